// Stand-in for Android.Content, Android.Content.PM, Android.Net and Android.Provider of
// Mono.Android: only what the app calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        static readonly ContentResolver resolver = new ContentResolver();

        public ContentResolver ContentResolver => resolver;
    }

    public sealed class ContentResolver
    {
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionSendMultiple = "android.intent.action.SEND_MULTIPLE";
        public const string ExtraEmail = "android.intent.extra.EMAIL";
        public const string ExtraStream = "android.intent.extra.STREAM";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";
        public const string ExtraText = "android.intent.extra.TEXT";

        internal readonly Dictionary<string, object> Extras = new Dictionary<string, object>();

        /// <summary>The activity class this intent names; null for an intent meant for another app.</summary>
        internal readonly Type Component;

        /// <summary>
        /// The context is ignored here, while Android takes the component's package name from it.
        /// </summary>
        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        public Intent(string action)
        {
            Action = action;
        }

        public string Action { get; }

        public string Type { get; private set; }

        public Android.Net.Uri Data { get; private set; }

        public string Package { get; private set; }

        public Intent SetType(string type)
        {
            Data = null; // as Android: setType clears the data
            Type = type;
            return this;
        }

        public Intent SetDataAndType(Android.Net.Uri data, string type)
        {
            Data = data;
            Type = type;
            return this;
        }

        public Intent SetPackage(string packageName)
        {
            Package = packageName;
            return this;
        }

        public Intent PutExtra(string name, string value) => Put(name, value);

        public Intent PutExtra(string name, string[] value) => Put(name, value);

        public Intent PutParcelableArrayListExtra(string name, IList<Android.OS.IParcelable> value) => Put(name, value);

        public string GetStringExtra(string name) => Extras.TryGetValue(name, out var v) ? v as string : null;

        Intent Put(string name, object value)
        {
            Extras[name] = value;
            return this;
        }

        /// <summary>The intent as the device shows it: action, type, data, package and extras.</summary>
        internal string Describe()
        {
            var s = new StringBuilder();
            s.Append("intent ").Append(Action ?? Component?.FullName);
            if (Type != null) s.Append(" type=").Append(Type);
            if (Data != null) s.Append(" data=").Append(Data);
            if (Package != null) s.Append(" package=").Append(Package);
            foreach (var e in Extras)
            {
                var value = e.Value is System.Collections.IEnumerable list && !(e.Value is string)
                    ? "[" + string.Join(", ", list.Cast<object>()) + "]"
                    : Convert.ToString(e.Value);
                s.Append("\n  extra ").Append(e.Key).Append(" = ").Append(value?.Replace("\n", "\n      "));
            }
            return s.ToString();
        }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Unspecified = -1,
        Portrait = 1,
    }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object, Android.OS.IParcelable
    {
        readonly string uri;

        Uri(string uri, string path)
        {
            this.uri = uri;
            Path = path;
        }

        public string Path { get; }

        public static Uri FromFile(Java.IO.File file)
        {
            var path = System.IO.Path.GetFullPath(file.Path);
            // ToString gives the path unescaped, so a space stays a space, while Android's
            // Uri.fromFile percent-encodes it; GetFullPath also resolves dot segments that
            // Android's absolute path keeps.
            return new Uri("file://" + path.Replace('\\', '/'), path);
        }

        public override string ToString() => uri;
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public static class Secure
        {
            public const string AndroidId = "android_id";

            /// <summary>
            /// The stand-in device's Android ID: 16 hex digits, fixed for this machine as a real
            /// device's is.
            /// </summary>
            public static string GetString(Android.Content.ContentResolver resolver, string name)
            {
                // Every setting other than android_id reads as null here, though Android returns
                // the stored value of any setting that exists.
                if (name != AndroidId) return null;
                using (var sha = System.Security.Cryptography.SHA256.Create())
                {
                    var hash = sha.ComputeHash(Encoding.UTF8.GetBytes("android_id:" + Environment.MachineName));
                    return string.Concat(hash.Take(8).Select(b => b.ToString("x2")));
                }
            }
        }
    }
}
