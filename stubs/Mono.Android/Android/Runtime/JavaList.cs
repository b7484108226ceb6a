// Stand-in for Android (Mono.Android): JavaList<T>, a java.util.List peer. The Java list is the
// managed list kept in the JNIEnv handle table.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
    /// <summary>
    /// Items are a managed list from the JNIEnv handle table: a stored List&lt;T&gt; is shared,
    /// while other enumerables are copied, so edits never reach the handle, unlike Mono.Android,
    /// which calls the Java list through JNI.
    /// </summary>
    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList<T> : Java.Lang.Object, IList<T>
    {
        readonly List<T> items;

        public JavaList(IntPtr handle, JniHandleOwnership transfer) : this(ItemsOf(handle), handle, transfer)
        {
        }

        JavaList(List<T> items, IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
            this.items = items;
        }

        static List<T> ItemsOf(IntPtr handle)
        {
            var value = JNIEnv.Deref(handle);
            return value as List<T> ?? (value as IEnumerable)?.Cast<T>().ToList() ?? new List<T>();
        }

        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => GetObject<JavaList<T>>(handle, transfer);

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            if (items == null)
                return IntPtr.Zero;
            return items is JavaList<T> list ? list.Handle : JNIEnv.NewRef(new List<T>(items));
        }

        public T this[int index] { get => items[index]; set => items[index] = value; }

        public int Count => items.Count;

        public bool IsReadOnly => false;

        public void Add(T item) => items.Add(item);

        public void Clear() => items.Clear();

        public bool Contains(T item) => items.Contains(item);

        public void CopyTo(T[] array, int arrayIndex) => items.CopyTo(array, arrayIndex);

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();

        public int IndexOf(T item) => items.IndexOf(item);

        public void Insert(int index, T item) => items.Insert(index, item);

        public bool Remove(T item) => items.Remove(item);

        public void RemoveAt(int index) => items.RemoveAt(index);
    }
}
