// Stand-in for Realm (Realms.RealmObject, Realms.RealmInteger): the base of the stored model
// classes; the accessors of the hand-woven classes keep the values of managed objects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Realms
{
    public class RealmObject
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>
        /// Get-only list properties start as empty lists, as the weaver makes them.
        /// </summary>
        protected RealmObject()
        {
            foreach (var f in Model.ListFields(GetType()))
                if (f.GetValue(this) == null)
                    f.SetValue(this, Activator.CreateInstance(typeof(List<>).MakeGenericType(f.FieldType.GetGenericArguments())));
        }

        public bool IsManaged => Realm != null;

        public Realm Realm { get; internal set; }

        /// <summary>
        /// Does nothing, so this stub raises no PropertyChanged, whereas Realm's RealmObject raises
        /// it when a property changes.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
        }

        object Get(string name) => values.TryGetValue(name, out var value) ? value : null;

        void Set(string name, object value)
        {
            Realm.RequireWrite();
            values[name] = value;
            Realm.Changed();
        }

        protected string GetStringValue(string name) => (string)Get(name);

        protected void SetStringValue(string name, string value) => Set(name, value);

        protected double GetDoubleValue(string name) => (double)(Get(name) ?? 0.0);

        protected void SetDoubleValue(string name, double value) => Set(name, value);

        protected DateTimeOffset GetDateTimeOffsetValue(string name) => (DateTimeOffset)(Get(name) ?? default(DateTimeOffset));

        protected void SetDateTimeOffsetValue(string name, DateTimeOffset value) => Set(name, value);

        protected bool? GetNullableBooleanValue(string name) => (bool?)Get(name);

        protected void SetNullableBooleanValue(string name, bool? value) => Set(name, value);

        protected RealmInteger<T> GetRealmIntegerValue<T>(string name) where T : struct, IComparable<T>, IFormattable => (RealmInteger<T>)(Get(name) ?? default(RealmInteger<T>));

        protected void SetRealmIntegerValue<T>(string name, RealmInteger<T> value) where T : struct, IComparable<T>, IFormattable => Set(name, value);

        protected RealmInteger<T>? GetNullableRealmIntegerValue<T>(string name) where T : struct, IComparable<T>, IFormattable => (RealmInteger<T>?)Get(name);

        protected void SetNullableRealmIntegerValue<T>(string name, RealmInteger<T>? value) where T : struct, IComparable<T>, IFormattable => Set(name, value);

        protected IList<T> GetListValue<T>(string name)
        {
            if (!(Get(name) is IList<T> list))
                values[name] = list = new List<T>();
            return list;
        }

        protected T GetObjectValue<T>(string name) where T : RealmObject => (T)Get(name);

        protected void SetObjectValue<T>(string name, T value) where T : RealmObject
        {
            if (value != null)
                Realm.Add(value);
            Set(name, value);
        }
    }

    /// <summary>
    /// Only converts to and from T; Realm's RealmInteger also has Increment and arithmetic
    /// operators.
    /// </summary>
    public struct RealmInteger<T> where T : struct, IComparable<T>, IFormattable
    {
        readonly T value;

        RealmInteger(T value) => this.value = value;

        public static implicit operator T(RealmInteger<T> integer) => integer.value;

        public static implicit operator RealmInteger<T>(T value) => new RealmInteger<T>(value);
    }

    /// <summary>
    /// The stored properties of the model classes, found by reflection.
    /// </summary>
    static class Model
    {
        static readonly Dictionary<Type, PropertyInfo[]> properties = new Dictionary<Type, PropertyInfo[]>();
        static readonly Dictionary<Type, FieldInfo[]> listFields = new Dictionary<Type, FieldInfo[]>();

        static bool IsList(Type type) => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IList<>);

        internal static bool IsLinkList(Type type) => IsList(type) && typeof(RealmObject).IsAssignableFrom(type.GetGenericArguments()[0]);

        /// <summary>
        /// Public properties with a setter and get-only lists, without [Ignored].
        /// </summary>
        internal static PropertyInfo[] Properties(Type type) => Cached(properties, type, t => t.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.DeclaringType != typeof(RealmObject) && p.CanRead && p.GetIndexParameters().Length == 0
                && (p.CanWrite || IsList(p.PropertyType)) && p.GetCustomAttribute<IgnoredAttribute>() == null).ToArray());

        internal static PropertyInfo Key(Type type) => Properties(type).FirstOrDefault(p => p.GetCustomAttribute<PrimaryKeyAttribute>() != null);

        internal static IEnumerable<RealmObject> Links(object value) =>
            value is RealmObject link ? new[] { link } : value is IEnumerable<RealmObject> list ? list : Enumerable.Empty<RealmObject>();

        /// <summary>
        /// Backing fields of get-only auto-properties of a list type, in the class and its bases.
        /// </summary>
        internal static FieldInfo[] ListFields(Type type) => Cached(listFields, type, t => t == typeof(RealmObject) ? new FieldInfo[0] :
            t.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(p => !p.CanWrite && IsList(p.PropertyType))
                .Select(p => t.GetField("<" + p.Name + ">k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance))
                .Where(f => f != null).Concat(ListFields(t.BaseType)).ToArray());

        static T[] Cached<T>(Dictionary<Type, T[]> cache, Type type, Func<Type, T[]> find)
        {
            lock (cache)
            {
                if (!cache.TryGetValue(type, out var found))
                    cache[type] = found = find(type);
                return found;
            }
        }
    }
}
