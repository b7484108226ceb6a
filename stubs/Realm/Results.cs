// Stand-in for Realm (Realms query results and notifications): All<T>() is LINQ over the stored
// objects; subscribers are called after each committed write that changed the realm.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Realms
{
    public interface IRealmCollection<out T> : IEnumerable<T>
    {
    }

    public class ChangeSet
    {
    }

    public delegate void NotificationCallbackDelegate<T>(IRealmCollection<T> sender, ChangeSet changes, Exception error);

    public static class CollectionExtensions
    {
        /// <summary>
        /// Never calls back on subscribing, and afterwards always passes an empty ChangeSet; Realm
        /// first calls with null changes, then with the inserted, modified and deleted indices.
        /// </summary>
        public static IDisposable SubscribeForNotifications<T>(this IQueryable<T> results, NotificationCallbackDelegate<T> callback) where T : RealmObject
        {
            var r = (Results<T>)results;
            return r.Realm.Subscribe(() => callback(r, new ChangeSet(), null));
        }
    }

    class Results<T> : IQueryable<T>, IRealmCollection<T>
    {
        readonly IQueryable<T> query;

        public Results(Realm realm)
        {
            Realm = realm;
            query = realm.Objects.OfType<T>().AsQueryable();
        }

        public Realm Realm { get; }

        public Type ElementType => query.ElementType;

        public Expression Expression => query.Expression;

        public IQueryProvider Provider => query.Provider;

        public IEnumerator<T> GetEnumerator() => query.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
