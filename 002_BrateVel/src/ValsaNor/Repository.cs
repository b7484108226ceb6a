/*
 * A singleton built once by the static constructor holds three Database objects, for German,
 * English and beacons. GetRealm returns the German or English realm and rebuilds the whole
 * singleton once when that realm is null. Any language other than "de" falls through to English.
 * InitializeCore swaps the German realm for a synced Realm, either reusing the current logged-in
 * user or logging in with the stored credentials, and reports success as a bool. Login only
 * returns a logged-in user and opens nothing.
 */
using System;
using System.Threading.Tasks;
using Realms;
using Realms.Sync;
using System.Linq;

namespace ValsaNor
{
    public class Repository
    {
        // Instance of class Database
        public Database DBDE;
        public Database DBEN;
        public Database DBBeacon;

        #region Singleton 

        /// <summary>
        /// Replaced wholesale by GetRealm when a realm is missing, so earlier references to the old
        /// instance go stale.
        /// </summary>
        protected static Repository me;

        /// <summary>
        /// Set only by the login branch of InitializeCore; the User.Current branch leaves it as it
        /// was.
        /// </summary>
        public static User RealmUser;

        static Repository()
        {
            // only run once
            me = new Repository();
        }

        // A protected constructor ensures that an object can't be created from outside

        protected Repository()
        {
            // Each constructor call opens all three files again, even when only one realm is
            // needed.
            this.DBDE = new Database("de");
            this.DBEN = new Database("en");
            this.DBBeacon= new Database("beacon");
        }

        #endregion
        

        public static Realm GetRealm(string language)
        {
            if (language == "de")
            {

                // One retry: a fresh Repository reopens every database; if the open fails again,
                // null is returned rather than an exception.
                if (me.DBDE.realm == null)
                    me = new Repository();
                return me.DBDE.realm;

            }
            else
            {
                // Reached for "en" and for any other string, including null.
                if (me.DBEN.realm == null)
                    me = new Repository();
                return me.DBEN.realm;
            }
        }

        public static Realm GetBeaconRealm()
        {
            // Never retries, so a failed beacon open keeps returning null.
            return me.DBBeacon.realmBeacon;
        }


        /// <summary>
        /// login der aktuellen sync-user
        /// </summary>

        public static async Task<User> Login()
        {
            // DBDE.Details must be set before the call; if it is null, this throws before any
            // network request.
            var credentials = Credentials.UsernamePassword(me.DBDE.Details.Username,MTSettings.Password, false);
            var user = await User.LoginAsync(credentials, MTSettings.Server.AuthServerUri);
            return user;
        }

        /// <summary>
        /// instanzierung des core-realm
        /// </summary>
        public async static Task<bool> InitializeCore()
        {
            // user already logged in
            if (User.Current != null)

            {
                try
                {
                    var serverUri = User.Current.ServerUri;
                    // Sync host is taken from the user's server URI; a host h on port 9080 gives
                    // "h:9080".
                    MTSettings.Server.SyncHost = $"{serverUri.Host}:{serverUri.Port}";
                    // Built after SyncHost is set, since SyncServerUri is read from the same
                    // settings.
                    var config = new SyncConfiguration(User.Current, MTSettings.Server.SyncServerUri);
                    // The synced schema holds only these 25 types, and the same list is repeated
                    // in the login branch, so a new model type must go into both.
                    config.ObjectClasses = new[]
                    {
                        typeof(Pois),
                        typeof(Project),
                        typeof(Projects),
                        typeof(Track),
                        typeof(TrackId),
                        typeof(Route),
                        typeof(RouteId),
                        typeof(PoiId),
                        typeof(Category),
                        typeof(Image),
                        typeof(Coord),
                        typeof(ContentNodes),
                        typeof(ContentNode),
                        typeof(Child),
                        typeof(Component),
                        typeof(Attributes),
                        typeof(Icon),
                        typeof(Document),
                        typeof(AttrList),
                        typeof(Beacon),
                        typeof(Beacons),
                        typeof(ContentNodeUuid),
                        typeof(Audio),
                        typeof(MindTagItem),
                        typeof(MindTag)
                    };
                    // Overwrites the German local realm, so later GetRealm("de") calls return the
                    // synced one.
                    me.DBDE.realm = Realm.GetInstance(config);
                    return true;
                }
                catch (Exception e)
                {
                    System.Console.WriteLine(e.Message);
                    return false;
                }

               
               
               
            }

            else
            {
                // Login failures such as bad credentials or an unreachable server land in the
                // catch and return false.
                try
                {
                    // check authentication
                    var credentials = Credentials.UsernamePassword(me.DBDE.Details.Username, MTSettings.Password, false);
                    var user = await User.LoginAsync(credentials, MTSettings.Server.AuthServerUri);
                    // Kept so later code can reach the user without going through User.Current.
                    RealmUser = user;
                    var serverUri = RealmUser.ServerUri;
                    MTSettings.Server.SyncHost = $"{serverUri.Host}:{serverUri.Port}";
                    var config = new SyncConfiguration(RealmUser, MTSettings.Server.SyncServerUri);
                    config.ObjectClasses = new[]
                    {
                        typeof(Pois),
                        typeof(Project),
                        typeof(Projects),
                        typeof(Track),
                        typeof(TrackId),
                        typeof(Route),
                        typeof(RouteId),
                        typeof(PoiId),
                        typeof(Category),
                        typeof(Image),
                        typeof(Coord),
                        typeof(ContentNodes),
                        typeof(ContentNode),
                        typeof(Child),
                        typeof(Component),
                        typeof(Attributes),
                        typeof(Icon),
                        typeof(Document),
                        typeof(AttrList),
                        typeof(Beacon),
                        typeof(Beacons),
                        typeof(ContentNodeUuid),
                        typeof(Audio),
                        typeof(MindTagItem),
                        typeof(MindTag)
                    };
                    // Same replacement as the first branch, so both paths leave the German slot
                    // holding the synced realm.
                    me.DBDE.realm = Realm.GetInstance(config);
                    return true;
                }
                catch (Exception e)
                {
                    System.Console.WriteLine(e.Message);
                    return false;
                }

                
            }
           
        }
      
    }
}
