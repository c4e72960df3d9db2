// Part of the stand-in device: the app's resources, found through the Resource class that the
// app's ResourceDesignerAttribute names and read from the Resources folder beside the app.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Runtime;
using NotFoundException = Android.Content.Res.Resources.NotFoundException;

namespace AndroidStandIn
{
    public class AppResources
    {
        private readonly Dictionary<string, Dictionary<string, int>> ids = new Dictionary<string, Dictionary<string, int>>();
        private readonly Dictionary<string, string> strings;
        private readonly string folder;

        public AppResources(Assembly app)
        {
            var designer = app.GetType(app.GetCustomAttribute<ResourceDesignerAttribute>().FullName, true);
            foreach (var kind in designer.GetNestedTypes())
            {
                ids[kind.Name] = kind.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Where(f => f.FieldType == typeof(int))
                    .ToDictionary(f => f.Name, f => (int)f.GetValue(null));
            }
            folder = Path.Combine(Path.GetDirectoryName(app.Location), "Resources");
            strings = XDocument.Load(Path.Combine(folder, "values", "strings.xml")).Root.Elements("string")
                .ToDictionary(s => (string)s.Attribute("name"), s => s.Value);
        }

        /// <summary>The name under which Resource.KIND holds the id, e.g. Name("Id", id).</summary>
        public string Name(string kind, int id)
        {
            var name = ids.TryGetValue(kind, out var names) ? names.FirstOrDefault(n => n.Value == id).Key : null;
            return name ?? throw new NotFoundException($"Resource ID #0x{id:x} is not a {kind}");
        }

        public int Id(string kind, string name)
        {
            return ids.TryGetValue(kind, out var names) && names.TryGetValue(name, out var id)
                ? id
                : throw new NotFoundException($"No {kind} resource named {name}");
        }

        public string GetString(int id)
        {
            var name = Name("String", id);
            return strings.TryGetValue(name, out var value) ? value : throw new NotFoundException("String resource " + name + " is not in values/strings.xml");
        }

        /// <summary>"@string/name" gives that string; any other text is literal.</summary>
        public string Resolve(string text)
        {
            // Only the @string/ prefix is resolved here; any other reference, such as one to
            // another package's strings, comes back as literal text, where Android would resolve
            // it.
            return text != null && text.StartsWith("@string/") ? GetString(Id("String", text.Substring(8))) : text;
        }

        public XElement Layout(int id) => Load("layout", Name("Layout", id));

        public XElement Menu(int id) => Load("menu", Name("Menu", id));

        private XElement Load(string type, string name)
        {
            return XDocument.Load(Path.Combine(folder, type, name + ".xml"), LoadOptions.SetLineInfo).Root;
        }
    }
}
