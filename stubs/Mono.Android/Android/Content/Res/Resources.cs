// Stand-in for Android (Mono.Android): android.content.res.Resources and Configuration. Ids are
// named through the app's generated Resource class; values come from Resources/values/*.xml and
// layouts from Resources/layout/*.axml in the app's output folder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Host;
using Android.Util;

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        internal static readonly Resources Shared = new Resources();

        // (kind, name) -> id and id -> (kind, name), read from the app's Resource class; (kind, name) -> value text.
        Dictionary<(string, string), int> ids;
        Dictionary<int, (string Kind, string Name)> names;
        Dictionary<(string, string), string> values;

        Resources()
        {
        }

        public Configuration Configuration => new Configuration();

        public DisplayMetrics DisplayMetrics => DisplayMetrics.Screen();

        public string GetString(int id) => Value(Name(id));

        internal int GetColor(int id) => Graphics.Color.ParseColor(Value(Name(id)));

        internal static string Folder => Path.Combine(AppContext.BaseDirectory, "Resources");

        /// <summary>
        /// Only the plain layout folder is searched; Android would also pick from qualified folders
        /// such as layout-land.
        /// </summary>
        internal string LayoutFile(int id)
        {
            var name = Name(id).Name;
            return Directory.EnumerateFiles(Path.Combine(Folder, "layout"))
                .FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase))
                ?? throw new FileNotFoundException("No layout file for " + name);
        }

        /// <summary>The id of an "@+id/name" reference, from the Resource class.</summary>
        internal int Id(string kind, string name)
        {
            Load();
            return ids[(kind, name)];
        }

        /// <summary>Resolves "@kind/name" to its value; other text is returned as it stands.</summary>
        internal string Resolve(string text)
        {
            if (text == null || !text.StartsWith("@") || !text.Contains("/"))
                return text;
            var parts = text.Substring(1).Split('/');
            return Value((parts[0], parts[1]));
        }

        internal void Reset() => ids = null;

        internal string EntryName(int id)
        {
            Load();
            return names.TryGetValue(id, out var name) ? name.Name : null;
        }

        (string Kind, string Name) Name(int id)
        {
            Load();
            // A missing id throws KeyNotFoundException here, where Android throws
            // Resources.NotFoundException.
            return names.TryGetValue(id, out var name) ? name : throw new KeyNotFoundException($"Resource ID #0x{id:x}");
        }

        string Value((string Kind, string Name) key)
        {
            Load();
            return values.TryGetValue(key, out var value) ? value : throw new KeyNotFoundException($"Resource {key.Kind}/{key.Name}");
        }

        void Load()
        {
            if (ids != null)
                return;
            ids = new Dictionary<(string, string), int>();
            names = new Dictionary<int, (string, string)>();
            values = new Dictionary<(string, string), string>();
            var resource = Device.AppAssembly?.GetTypes().FirstOrDefault(t => t.Name == "Resource" && !t.IsNested);
            foreach (var kind in resource?.GetNestedTypes() ?? Type.EmptyTypes)
            {
                var kindName = char.ToLowerInvariant(kind.Name[0]) + kind.Name.Substring(1);
                foreach (var field in kind.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                {
                    var id = (int)field.GetValue(null);
                    ids[(kindName, field.Name)] = id;
                    names.TryAdd(id, (kindName, field.Name));
                }
            }
            // Only the unqualified values folder is read and each element's text is kept raw.
            // Unlike Android, no locale folder such as values-fr is chosen and no escape such as
            // \' or \n is resolved.
            var folder = Path.Combine(Folder, "values");
            foreach (var file in Directory.Exists(folder) ? Directory.GetFiles(folder, "*.xml") : new string[0])
                foreach (var element in XDocument.Load(file).Root.Elements())
                    values[(element.Name.LocalName, (string)element.Attribute("name"))] = element.Value;
        }
    }

    public class Configuration : Java.Lang.Object
    {
        /// <summary>The device locale: the UI culture of the process.</summary>
        public Java.Util.Locale Locale => new Java.Util.Locale(CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);
    }
}
