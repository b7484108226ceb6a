// Stand-in for Realm Sync (Realms.Sync.User, Credentials, SyncConfiguration): a plain sign-in that
// accepts the user and opens a local realm named after the server path.
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Realms.Sync
{
    public class Credentials
    {
        internal string Username;

        public static Credentials UsernamePassword(string username, string password, bool createUser) => new Credentials { Username = username };
    }

    public class User
    {
        public static User Current { get; private set; }

        public Uri ServerUri { get; private set; }

        internal string Identity;

        public static Task<User> LoginAsync(Credentials credentials, Uri serverUri)
        {
            Current = new User { ServerUri = serverUri, Identity = credentials.Username };
            return Task.FromResult(Current);
        }
    }

    public class SyncConfiguration : RealmConfigurationBase
    {
        public SyncConfiguration(User user, Uri serverUri) : base(user.Identity + "-" + serverUri.Segments.Last().Trim('/') + ".realm")
        {
        }
    }
}
