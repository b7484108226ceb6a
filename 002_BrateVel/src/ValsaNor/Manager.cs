/*
 * Static pass-through that hands out the Repository singleton's language and beacon Realms.
 */
using Realms;

namespace ValsaNor
{
    public static class Manager
    {

        public static Realm GetRealm(string language)
        {
            return Repository.GetRealm(language);
        }

        public static Realm GetBeaconRealm()
        {
            return Repository.GetBeaconRealm();
        }
    }
}
