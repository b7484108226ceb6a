// Stand-in for Realm (Realms.TypeInfoHelper): the type information the woven classes hand out.
using System.Reflection;

namespace Realms
{
    public static class TypeInfoHelper
    {
        public static TypeInfo GetInfo<T>() where T : RealmObject => typeof(T).GetTypeInfo();
    }
}
