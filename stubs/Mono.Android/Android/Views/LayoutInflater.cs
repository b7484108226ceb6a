// Stand-in for Android (Mono.Android): android.view.LayoutInflater. Reads the app's layout XML,
// creates each view by its element name with the view's (Context) constructor, and gives it its
// id and visibility.
using System;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Host;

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

        /// <summary>No caller attaches the view to the root, so the root is not touched.</summary>
        public View Inflate(int resource, ViewGroup root) => Create(XDocument.Load(Resources.Shared.LayoutFile(resource)).Root);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot) => Inflate(resource, root);

        View Create(XElement element)
        {
            var view = (View)Activator.CreateInstance(ViewType(element.Name.LocalName), context);
            var id = (string)element.Attribute(android + "id");
            if (id != null)
                view.Id = Resources.Shared.Id("id", id.Split('/')[1]);
            var visibility = (string)element.Attribute(android + "visibility");
            if (visibility != null)
                view.Visibility = Enum.Parse<ViewStates>(visibility, true);
            foreach (var child in element.Elements())
                ((ViewGroup)view).AddView(Create(child));
            return view;
        }

        /// <summary>
        /// A plain name is a class of android.widget; a dotted name is a Java class name
        /// (android.support.v7.widget.Toolbar) or a .NET one, each part capitalized.
        /// </summary>
        static Type ViewType(string name)
        {
            var fullName = name.Contains('.') ? string.Join(".", name.Split('.').Select(p => char.ToUpperInvariant(p[0]) + p.Substring(1))) : "Android.Widget." + name;
            var assemblies = AppDomain.CurrentDomain.GetAssemblies()
                .Concat(Device.AppAssembly?.GetReferencedAssemblies().Select(Assembly.Load) ?? Enumerable.Empty<Assembly>());
            return assemblies.Select(a => a.GetType(fullName)).FirstOrDefault(t => t != null)
                ?? throw new InvalidOperationException("Error inflating class " + name);
        }
    }
}
