// Stand-in for the Android device that hosts the app: its activity stack, its one UI thread,
// its resource tables and the apps outside this one. Host-side only: the app never calls it;
// the start (example/) and the tests do, as Android's launcher and the user's fingers would.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Media;
using Android.Runtime;

namespace Android.App
{
    public static class Host
    {
        /// <summary>
        /// The UI thread: whatever touches the app runs holding this lock, one thing at a time.
        /// </summary>
        public static readonly object Lock = new object();

        /// <summary>
        /// The activity stack, the top last.
        /// </summary>
        public static readonly List<Activity> Activities = new List<Activity>();

        /// <summary>
        /// Every line printed for what happens outside the app's screens.
        /// </summary>
        public static readonly List<string> Printed = new List<string>();

        public static AudioManager Audio { get; private set; }

        static readonly Dictionary<int, string[]> entries = new Dictionary<int, string[]>();
        static Dictionary<string, string> strings;
        static string folder;

        public static Activity Top
        {
            get { lock (Lock) return Activities.Count > 0 ? Activities[Activities.Count - 1] : null; }
        }

        /// <summary>
        /// Starts the app afresh from the activity marked MainLauncher, as the launcher does, once
        /// the activities of any earlier start are finished.
        /// </summary>
        public static Activity Launch(Assembly app)
        {
            lock (Lock)
            {
                FinishAll();
                Printed.Clear();
                Audio = new AudioManager();
                ReadResources(app);
                Type launcher = app.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
                StartActivity(new Intent(null, launcher));
                return Top;
            }
        }

        public static void Run(Action action)
        {
            lock (Lock) action();
        }

        public static void Print(string line)
        {
            lock (Lock) Printed.Add(line);
            Console.WriteLine(line);
        }

        static void ReadResources(Assembly app)
        {
            var designer = app.GetCustomAttribute<ResourceDesignerAttribute>();
            entries.Clear();
            foreach (Type type in app.GetType(designer.FullName).GetNestedTypes())
                AddEntries(type, n => n);
            // Android's own resources are named in snake case, e.g. IcMediaPlay is ic_media_play.
            AddEntries(typeof(Android.Resource.Drawable), n => Regex.Replace(n, "(?<=.)([A-Z])", "_$1").ToLowerInvariant());
            folder = Path.Combine(Path.GetDirectoryName(app.Location), "Resources");
            strings = XDocument.Load(Path.Combine(folder, "values", "Strings.xml")).Root.Elements("string")
                .ToDictionary(e => (string)e.Attribute("name"), e => e.Value);
        }

        static void AddEntries(Type type, Func<string, string> name)
        {
            foreach (FieldInfo field in type.GetFields().Where(f => f.IsLiteral && f.FieldType == typeof(int)))
                entries[(int)field.GetValue(null)] = new[] { type.Name.ToLowerInvariant(), name(field.Name) };
        }

        static string[] Entry(int id, string type)
        {
            if (!entries.TryGetValue(id, out string[] entry) || (type != null && entry[0] != type))
                throw new Resources.NotFoundException("Resource ID #0x" + id.ToString("x"));
            return entry;
        }

        /// <summary>
        /// The name of a resource, e.g. buttonStart for an id or ic_media_play for a drawable.
        /// </summary>
        public static string ResourceName(int id)
        {
            return Entry(id, null)[1];
        }

        /// <summary>
        /// The id of a named resource of a type (id, string, drawable, ...), or 0 when there is none.
        /// </summary>
        public static int ResourceId(string type, string name)
        {
            return entries.FirstOrDefault(e => e.Value[0] == type && e.Value[1] == name).Key;
        }

        internal static string GetString(int id)
        {
            string name = Entry(id, "string")[1];
            if (!strings.TryGetValue(name, out string text))
                throw new Resources.NotFoundException("String resource " + name);
            return text;
        }

        /// <summary>
        /// The file of a layout, raw or drawable resource; an app drawable must have one, while
        /// Android's own drawables live on the device.
        /// </summary>
        internal static string ResourceFile(int id, string type)
        {
            string[] entry = Entry(id, type);
            if (id < 0x7f000000)
                return null;
            string file = Directory.Exists(Path.Combine(folder, type))
                ? Directory.GetFiles(Path.Combine(folder, type), entry[1] + ".*").FirstOrDefault() : null;
            if (file == null)
                throw new Resources.NotFoundException("File res/" + type + "/" + entry[1]);
            return file;
        }

        internal static void StartActivity(Intent intent)
        {
            lock (Lock)
            {
                if (intent.Flags.HasFlag(ActivityFlags.ClearTop | ActivityFlags.SingleTop)
                    && Activities.Any(a => a.GetType() == intent.Component))
                {
                    // Brings back the last activity of that class, finishing every one above it.
                    Top.OnPause();
                    while (Top.GetType() != intent.Component)
                    {
                        Activity finished = Top;
                        Activities.Remove(finished);
                        finished.OnDestroy();
                    }
                    Top.OnResume();
                }
                else if (intent.Component != null)
                {
                    var activity = (Activity)Activator.CreateInstance(intent.Component);
                    activity.Intent = intent;
                    activity.Title = intent.Component.GetCustomAttribute<ActivityAttribute>()?.Label;
                    Top?.OnPause();
                    Activities.Add(activity);
                    activity.OnCreate(null);
                    activity.OnResume();
                }
                else if (intent.Action == Intent.ActionChooser)
                {
                    Print("chooser \"" + intent.GetStringExtra(Intent.ExtraTitle) + "\": "
                        + intent.Target.GetStringExtra(Intent.ExtraText).Replace(Environment.NewLine, "\\n"));
                }
                else if (intent.Action == Intent.ActionView && intent.Data.ToString().StartsWith("http"))
                {
                    Print("browser opens " + intent.Data);
                }
                else
                {
                    // No app on this device handles any other intent, the market: scheme among them.
                    Print("no app for " + (intent.Data?.ToString() ?? intent.Action));
                    throw new ActivityNotFoundException("No Activity found to handle " + intent.Action + " " + intent.Data);
                }
            }
        }

        /// <summary>
        /// Finishes every activity, the top one first.
        /// </summary>
        internal static void FinishAll()
        {
            lock (Lock)
            {
                Top?.OnPause();
                for (int i = Activities.Count - 1; i >= 0; i--)
                    Activities[i].OnDestroy();
                Activities.Clear();
            }
        }
    }
}
