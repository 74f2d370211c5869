// Stand-in for the small Mono.Android types that the app uses: Java.Lang.Object, Bundle, Uri,
// the resource designer hooks of Android.Runtime and Android's own drawable ids.
using System;

namespace Java.Lang
{
    public class Object : IDisposable
    {
        public void Dispose() { }
    }
}

namespace Android.OS
{
    public sealed class Bundle : Java.Lang.Object { }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object
    {
        readonly string text;

        Uri(string text)
        {
            this.text = text;
        }

        public static Uri Parse(string uriString)
        {
            return new Uri(uriString);
        }

        public override string ToString()
        {
            return text;
        }
    }
}

namespace Android.Runtime
{
    /// <summary>
    /// Names the app's Resource class, which the host reads the resource ids from.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; }

        public bool IsApplication { get; set; }
    }

    public static class ResourceIdManager
    {
        /// <summary>
        /// The ids are already final in the app's Resource class, so there is nothing to update.
        /// </summary>
        public static void UpdateIdValues() { }
    }
}

namespace Android
{
    public sealed class Resource
    {
        public sealed class Drawable
        {
            public const int IcMediaPause = 17301539;
            public const int IcMediaPlay = 17301540;
        }
    }
}

namespace Android.Util
{
    public class AndroidRuntimeException : Exception
    {
        public AndroidRuntimeException(string message) : base(message) { }
    }
}

namespace Android.Views.Animations
{
    // The app imports this namespace and uses nothing from it.
    static class NamespaceMarker { }
}
