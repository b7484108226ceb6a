// Stand-in for Android (Mono.Android): java.util.ArrayList, made from a .NET collection.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Java.Util
{
    public class ArrayList : Java.Lang.Object, IEnumerable
    {
        readonly List<object> items;

        public ArrayList(ICollection c)
        {
            items = c.Cast<object>().ToList();
        }

        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }
}
