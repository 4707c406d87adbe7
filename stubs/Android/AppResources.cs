// Stand-in for how Android finds an app's resources: the ids come from the app assembly's
// Resource class (Resource.designer.cs), the files from Resources/ and Assets/ beside the app
// assembly. Not Mono.Android API.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Android.App
{
    internal sealed class AppResources
    {
        static readonly Dictionary<Assembly, AppResources> all = new Dictionary<Assembly, AppResources>();
        readonly Dictionary<string, int> ids;
        readonly Dictionary<int, string> idNames, layouts, drawables;
        internal readonly string Dir;

        AppResources(Assembly app)
        {
            Dir = Path.GetDirectoryName(app.Location);
            Type[] types;
            try
            {
                types = app.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types.Where(t => t != null).ToArray();
            }
            var resource = types.FirstOrDefault(t => t.Name == "Resource" && t.GetNestedType("Layout") != null);
            ids = Fields(resource, "Id").ToDictionary(f => f.Key, f => f.Value);
            idNames = Reverse(Fields(resource, "Id"));
            layouts = Reverse(Fields(resource, "Layout"));
            drawables = Reverse(Fields(resource, "Drawable"));
        }

        static IEnumerable<KeyValuePair<string, int>> Fields(Type resource, string kind) =>
            resource?.GetNestedType(kind)?.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int))
                .Select(f => new KeyValuePair<string, int>(f.Name, (int)f.GetValue(null))) ?? Enumerable.Empty<KeyValuePair<string, int>>();

        static Dictionary<int, string> Reverse(IEnumerable<KeyValuePair<string, int>> fields)
        {
            var map = new Dictionary<int, string>();
            foreach (var f in fields) map[f.Value] = f.Key;
            return map;
        }

        internal static AppResources Of(object appObject)
        {
            var app = appObject.GetType().Assembly;
            lock (all)
            {
                if (!all.TryGetValue(app, out var res)) all[app] = res = new AppResources(app);
                return res;
            }
        }

        internal int Id(string name) =>
            ids.TryGetValue(name, out var id) ? id : throw new InvalidOperationException("No Resource.Id." + name);

        internal string IdName(int id) => idNames.TryGetValue(id, out var name) ? name : null;

        internal string DrawableName(int id) => drawables.TryGetValue(id, out var name) ? name : null;

        internal string LayoutPath(int layout)
        {
            if (!layouts.TryGetValue(layout, out var name))
                throw new InvalidOperationException($"Resource ID #0x{layout:x} is no layout");
            return Path.Combine(Dir, "Resources", "layout", name + ".axml");
        }
    }
}
