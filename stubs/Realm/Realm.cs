// Stand-in for Realm (Realms.Realm, Realms.Transaction): one in-memory store per file, shared in
// the process, saved to the file (JSON) on each committed write and read back on first open.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Realms
{
    public sealed class Realm
    {
        static readonly Dictionary<string, Realm> open = new Dictionary<string, Realm>();
        internal readonly List<RealmObject> Objects = new List<RealmObject>();
        readonly List<Action> subscribers = new List<Action>();
        readonly string path;
        List<RealmObject> before;
        bool changed;

        internal bool InWrite => before != null;

        Realm(string path)
        {
            this.path = path;
        }

        public static Realm GetInstance(RealmConfigurationBase config)
        {
            lock (open)
            {
                if (!open.TryGetValue(config.DatabasePath, out var realm))
                {
                    realm = new Realm(config.DatabasePath);
                    if (File.Exists(realm.path))
                        realm.Load();
                    open[config.DatabasePath] = realm;
                }
                return realm;
            }
        }

        public IQueryable<T> All<T>() where T : RealmObject => new Results<T>(this);

        /// <summary>
        /// Puts obj and every object it links into the realm; with update an object whose primary
        /// key is stored already takes its place, without it that throws.
        /// </summary>
        public T Add<T>(T obj, bool update = false) where T : RealmObject
        {
            if (obj.IsManaged)
                return obj;
            RequireWrite();
            var key = Model.Key(obj.GetType());
            // With update the new instance takes the stored one's slot, and the old instance keeps
            // its Realm but is no longer listed; Realm instead copies the values into the existing
            // object. A key clash without update throws InvalidOperationException here, not
            // Realm's duplicate primary key exception.
            var at = key == null ? -1 : Objects.FindIndex(o => o.GetType() == obj.GetType() && Equals(key.GetValue(o), key.GetValue(obj)));
            if (at >= 0 && !update)
                throw new InvalidOperationException("An object of " + obj.GetType().Name + " with this primary key exists already.");
            obj.Realm = this;
            changed = true;
            if (at >= 0)
                Objects[at] = obj;
            else
                Objects.Add(obj);
            var woven = obj.GetType().GetCustomAttribute<WovenAttribute>();
            if (woven != null)
                ((Weaving.IRealmObjectHelper)Activator.CreateInstance(woven.HelperType, true)).CopyToRealm(obj, update, false);
            else
                foreach (var p in Model.Properties(obj.GetType()))
                    foreach (var link in Model.Links(p.GetValue(obj)))
                        Add(link, update);
            return obj;
        }

        public void Write(Action action)
        {
            using (var transaction = BeginWrite())
            {
                action();
                transaction.Commit();
            }
        }

        /// <summary>
        /// Starting a second write only overwrites the saved list, whereas Realm throws for a write
        /// transaction begun inside another.
        /// </summary>
        public Transaction BeginWrite()
        {
            before = new List<RealmObject>(Objects);
            return new Transaction(this);
        }

        public void RemoveAll()
        {
            RequireWrite();
            changed |= Objects.Count > 0;
            Objects.Clear();
        }

        internal void RequireWrite()
        {
            if (!InWrite)
                throw new InvalidOperationException("Cannot modify managed objects outside of a write transaction.");
        }

        internal void Changed() => changed = true;

        internal IDisposable Subscribe(Action callback)
        {
            subscribers.Add(callback);
            return new Subscription(() => subscribers.Remove(callback));
        }

        internal void End(bool commit)
        {
            // Rollback restores only which objects are listed; values set on managed objects
            // during the write stay changed, unlike Realm, which undoes them too.
            if (!commit)
            {
                Objects.Clear();
                Objects.AddRange(before);
            }
            before = null;
            if (!commit || !changed)
                return;
            changed = false;
            Save();
            // Callbacks run here, synchronously on the committing thread, whereas Realm delivers
            // notifications later and asynchronously.
            foreach (var callback in subscribers.ToList())
                callback();
        }

        void Save()
        {
            var index = new Dictionary<RealmObject, int>(ReferenceEqualityComparer.Instance);
            foreach (var o in Objects)
                index[o] = index.Count;
            var items = new JArray();
            foreach (var o in Objects)
            {
                var values = new JObject();
                foreach (var p in Model.Properties(o.GetType()))
                {
                    var value = p.GetValue(o);
                    if (value is RealmObject link)
                        values[p.Name] = index.TryGetValue(link, out var i) ? i : null;
                    else if (Model.IsLinkList(p.PropertyType))
                        values[p.Name] = new JArray(((IEnumerable)value).Cast<RealmObject>().Where(index.ContainsKey).Select(l => index[l]));
                    else
                        values[p.Name] = value == null ? JValue.CreateNull() : JToken.FromObject(value);
                }
                items.Add(new JObject { ["type"] = o.GetType().FullName + ", " + o.GetType().Assembly.GetName().Name, ["values"] = values });
            }
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, items.ToString(Formatting.None));
        }

        void Load()
        {
            var items = JsonConvert.DeserializeObject<JArray>(File.ReadAllText(path), new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
            var objects = items.Select(i => (RealmObject)Activator.CreateInstance(Type.GetType((string)i["type"], true), true)).ToList();
            for (var n = 0; n < objects.Count; n++)
            {
                var values = (JObject)items[n]["values"];
                foreach (var p in Model.Properties(objects[n].GetType()))
                {
                    var token = values[p.Name];
                    if (token == null)
                        continue;
                    if (typeof(RealmObject).IsAssignableFrom(p.PropertyType))
                        p.SetValue(objects[n], token.Type == JTokenType.Null ? null : objects[(int)token]);
                    else if (!p.CanWrite && p.GetValue(objects[n]) is IList list)
                        foreach (var t in token)
                            list.Add(Model.IsLinkList(p.PropertyType) ? objects[(int)t] : t.ToObject(p.PropertyType.GetGenericArguments()[0]));
                    else if (p.CanWrite)
                        p.SetValue(objects[n], token.ToObject(p.PropertyType));
                }
            }
            before = new List<RealmObject>();
            foreach (var o in objects)
                Add(o);
            before = null;
            changed = false;
        }

        class Subscription : IDisposable
        {
            readonly Action dispose;

            public Subscription(Action dispose) => this.dispose = dispose;

            public void Dispose() => dispose();
        }
    }

    /// <summary>
    /// A write transaction: Commit saves the realm; Dispose without Commit drops the objects added
    /// since BeginWrite.
    /// </summary>
    public class Transaction : IDisposable
    {
        Realm realm;

        internal Transaction(Realm realm) => this.realm = realm;

        public void Commit() => End(true);

        public void Dispose() => End(false);

        void End(bool commit)
        {
            realm?.End(commit);
            realm = null;
        }
    }
}
