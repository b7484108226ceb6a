// Stand-in for Realm (Realms.Schema.RealmSchema): the list of model classes of the default schema.
using System;
using System.Collections.Generic;

namespace Realms.Schema
{
    public static class RealmSchema
    {
        internal static readonly List<Type> DefaultTypes = new List<Type>();

        public static void AddDefaultTypes(IEnumerable<Type> types) => DefaultTypes.AddRange(types);
    }
}
