// Stand-in for Realm (Realms.Schema.RealmSchema): the default schema, which the stand-in does not
// need, as it finds the stored properties by reflection.
using System;
using System.Collections.Generic;

namespace Realms.Schema
{
    public static class RealmSchema
    {
        public static void AddDefaultTypes(IEnumerable<Type> types)
        {
        }
    }
}
