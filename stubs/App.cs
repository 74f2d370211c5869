// Stand-in for Mono.Android's Android.App (Activity, ActivityAttribute) and the Android.Content
// types that the app uses; the Host class beside it plays the system.
using System;
using System.Collections.Generic;
using Android.Content.PM;
using Android.OS;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public string Icon { get; set; }
        public bool MainLauncher { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }

    public class Activity : Android.Content.Context
    {
        View content;

        public Android.Content.Intent Intent { get; set; }

        public string Title { get; set; }

        public LayoutInflater LayoutInflater
        {
            get { return new LayoutInflater(); }
        }

        /// <summary>
        /// Host-side: the view tree that SetContentView set.
        /// </summary>
        public View ContentView
        {
            get { return content; }
        }

        protected internal virtual void OnCreate(Bundle savedInstanceState) { }

        protected internal virtual void OnResume() { }

        protected internal virtual void OnPause() { }

        protected internal virtual void OnDestroy() { }

        /// <summary>
        /// Does nothing in this stub, unlike Android, whose default finishes the activity. Back
        /// only has an effect where the app overrides this.
        /// </summary>
        public virtual void OnBackPressed() { }

        public void SetContentView(int layoutResID)
        {
            content = LayoutInflater.Inflate(layoutResID, null);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return content == null ? null : content.FindViewById<T>(id);
        }

        public void RunOnUiThread(Action action)
        {
            // Runs the action at once on the calling thread while holding Host.Lock. On Android, a
            // call from another thread posts the action to the UI thread's queue and returns
            // without waiting.
            lock (Host.Lock) action();
        }

        public void FinishAffinity()
        {
            Host.FinishAll();
        }
    }
}

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string AudioService = "audio";

        public string GetString(int resId)
        {
            return Android.App.Host.GetString(resId);
        }

        public Java.Lang.Object GetSystemService(string name)
        {
            // Any name but "audio" gives null in this stub, unlike Android, which returns a
            // service for each of its known names.
            return name == AudioService ? Android.App.Host.Audio : null;
        }

        public void StartActivity(Intent intent)
        {
            Android.App.Host.StartActivity(intent);
        }
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        ClearTop = 0x4000000,
        NewTask = 0x10000000,
        SingleTop = 0x20000000,
    }

    public class ActivityNotFoundException : Android.Util.AndroidRuntimeException
    {
        public ActivityNotFoundException(string message) : base(message) { }
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string ExtraTitle = "android.intent.extra.TITLE";

        readonly Dictionary<string, string> extras = new Dictionary<string, string>();

        public Intent() { }

        public Intent(Context packageContext, System.Type type)
        {
            Component = type;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public string Action { get; private set; }
        public Android.Net.Uri Data { get; private set; }
        public System.Type Component { get; private set; }
        public string Type { get; private set; }
        public ActivityFlags Flags { get; private set; }

        /// <summary>
        /// The intent that a chooser offers to the apps.
        /// </summary>
        public Intent Target { get; private set; }

        public Intent SetAction(string action)
        {
            Action = action;
            return this;
        }

        public Intent SetType(string type)
        {
            Type = type;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public string GetStringExtra(string name)
        {
            return extras.TryGetValue(name, out string value) ? value : null;
        }

        public static Intent CreateChooser(Intent target, string title)
        {
            var chooser = new Intent().SetAction(ActionChooser).PutExtra(ExtraTitle, title);
            chooser.Target = target;
            return chooser;
        }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Portrait = 1,
    }
}

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        public class NotFoundException : Android.Util.AndroidRuntimeException
        {
            public NotFoundException(string message) : base(message) { }
        }
    }
}
