// Stand-in for Android (Mono.Android): android.os.Bundle, a map of named values, and Parcelable.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
    public sealed class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public ICollection<string> KeySet() => values.Keys;

        public string GetString(string key) => Get(key) as string;

        public string[] GetStringArray(string key) => Get(key) as string[];

        public IParcelable GetParcelable(string key) => Get(key) as IParcelable;

        public void PutInt(string key, int value) => Put(key, value);

        public int GetInt(string key, int defaultValue) => Get(key) is int value ? value : defaultValue;

        internal void Put(string key, object value) => values[key] = value;

        internal object Get(string key) => values.TryGetValue(key, out var value) ? value : null;
    }

    public interface IParcelable : IJavaObject
    {
    }
}
