// Stand-in for Android (Mono.Android): android.view.LayoutInflater. Reads the app's layout XML,
// creates each view by its element name with the view's (Context) constructor, and gives it its
// id, text, visibility and checked state.
using System;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Host;
using Android.Widget;

namespace Android.Views
{
    public class LayoutInflater : Java.Lang.Object
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        readonly Context context;

        LayoutInflater(Context context)
        {
            this.context = context;
        }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var view = Create(XDocument.Load(Resources.Shared.LayoutFile(resource)).Root);
            if (!attachToRoot || root == null)
                return view;
            root.AddView(view);
            return root;
        }

        View Create(XElement element)
        {
            if (element.Name.LocalName == "include")
                return Inflate(Resources.Shared.Id("layout", ((string)element.Attribute("layout")).Split('/')[1]), null);
            var view = (View)Activator.CreateInstance(ViewType(element.Name.LocalName), context);
            var id = (string)element.Attribute(android + "id");
            if (id != null)
                view.Id = Resources.Shared.Id("id", id.Split('/')[1]);
            var visibility = (string)element.Attribute(android + "visibility");
            if (visibility != null)
                view.Visibility = Enum.Parse<ViewStates>(visibility, true);
            if (view is TextView text && element.Attribute(android + "text") != null)
                text.Text = Resources.Shared.Resolve((string)element.Attribute(android + "text"));
            if (view is CompoundButton button)
                button.Checked = (bool?)element.Attribute(android + "checked") ?? false;
            foreach (var child in element.Elements())
                ((ViewGroup)view).AddView(Create(child));
            return view;
        }

        /// <summary>
        /// A plain name is a class of android.widget, android.view or android.webkit; a dotted name
        /// is a Java class name (android.support.v7.widget.Toolbar) or a .NET one.
        /// </summary>
        static Type ViewType(string name)
        {
            var candidates = name.Contains('.')
                ? new[] { string.Join(".", name.Split('.').Select(p => char.ToUpperInvariant(p[0]) + p.Substring(1))), name }
                : new[] { "Android.Widget." + name, "Android.Views." + name, "Android.Webkit." + name };
            var assemblies = AppDomain.CurrentDomain.GetAssemblies()
                .Concat(Device.AppAssembly?.GetReferencedAssemblies().Select(Assembly.Load) ?? Enumerable.Empty<Assembly>());
            return candidates.SelectMany(c => assemblies.Select(a => a.GetType(c))).FirstOrDefault(t => t != null)
                ?? throw new InvalidOperationException("Error inflating class " + name);
        }
    }
}
