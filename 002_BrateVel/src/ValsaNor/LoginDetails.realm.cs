/*
 * Keeps a server URL and a username as a Realm object with no primary key and no JSON mapping
 * attributes. While unmanaged, each property holds its value in a field and raises PropertyChanged
 * on set. Once IsManaged is true, it reads and writes the realm by property name. The nested
 * RealmHelper copies both strings into the realm through the setters, leaving a null one unwritten
 * when skipDefaults is true.
 */
using System.Linq.Expressions;
using System.Reflection;
using Realms;
using Realms.Weaving;
using Newtonsoft.Json;

#pragma warning disable 0067 // The event 'PropertyChanged' is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value default(bool)

namespace ValsaNor
{
    [Realms.WovenAttribute(typeof(RealmHelper))]
    [Realms.PreserveAttribute(true, false)]
    public class LoginDetails : global::Realms.RealmObject, IReflectableType
    {
        /// <summary>
        /// Only the server URL and the username are persisted by this class; no other login value
        /// is declared.
        /// </summary>
        string _serverUrl;

        [Realms.WovenPropertyAttribute(), Realms.PreserveAttribute]
        public string ServerUrl
        {
            get
            {
                if (IsManaged)
                {
                    return GetStringValue("ServerUrl");
                }
                else
                {
                    return _serverUrl;
                }
            }
            set
            {
                if (IsManaged)
                {
                    // This path writes straight to the realm and leaves _serverUrl untouched, so
                    // the field keeps its last unmanaged value.
                    SetStringValue("ServerUrl", value);
                }
                else
                {
                    _serverUrl = value;
                    RaisePropertyChanged("ServerUrl");
                }
            }
        }

        string _username;

        [Realms.WovenPropertyAttribute(), Realms.PreserveAttribute]
        public string Username
        {
            get
            {
                if (IsManaged)
                {
                    return GetStringValue("Username");
                }
                else
                {
                    return _username;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetStringValue("Username", value);
                }
                else
                {
                    _username = value;
                    RaisePropertyChanged("Username");
                }
            }
        }

        [Realms.PreserveAttribute]
        public LoginDetails()
        {
        }

        private class RealmHelper : IRealmObjectHelper
        {
            [Realms.PreserveAttribute]
            public RealmHelper()
            {
            }

            [Realms.PreserveAttribute]
            public void CopyToRealm(RealmObject instance, bool update, bool skipDefaults)
            {
                var typedInstance = (LoginDetails)instance;
                // Example: with skipDefaults true, _serverUrl set and _username null, only
                // ServerUrl is written and the stored Username stays as it was.
                if (!skipDefaults || typedInstance._serverUrl != null)
                {
                    typedInstance.ServerUrl = typedInstance._serverUrl;
                }
                if (!skipDefaults || typedInstance._username != null)
                {
                    typedInstance.Username = typedInstance._username;
                }
            }

            public RealmObject CreateInstance()
            {
                return new LoginDetails();
            }

            [Realms.PreserveAttribute]
            public bool TryGetPrimaryKeyValue(RealmObject instance, out object value)
            {
                // With no primary key, LoginDetails objects are not matched by key, so adding a
                // second one keeps both in the realm.
                value = null;
                return false;
            }
        }

        public TypeInfo GetTypeInfo()
        {
            // Delegates to TypeInfoHelper for the IReflectableType view.
            return TypeInfoHelper.GetInfo<LoginDetails>();
        }

    }
}
