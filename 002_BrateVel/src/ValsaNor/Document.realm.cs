/*
 * Stores a URL and a name as a Realm object, filled from the JSON keys "url" and "name". While the
 * object is unmanaged, each property uses its backing field and raises PropertyChanged on set.
 * Once IsManaged is true, it reads and writes the realm by a property-name string instead. The
 * nested RealmHelper, named by the class attribute, creates instances, reports no primary key and
 * copies the backing fields into the realm through those same setters.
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
    /// <summary>
    /// WovenAttribute ties this class to the private RealmHelper below, which supplies creation,
    /// copying and primary-key lookup for Document.
    /// </summary>
    [Realms.WovenAttribute(typeof(RealmHelper))]
    [Realms.PreserveAttribute(true, false)]
    public class Document : global::Realms.RealmObject, IReflectableType
    {
        string _url;

        [Newtonsoft.Json.JsonProperty("url"), Realms.PreserveAttribute, Realms.WovenPropertyAttribute()]
        public string Url
        {
            get
            {
                if (IsManaged)
                {
                    // The string is the stored property's key and must match the property name, so
                    // renaming Url means changing this literal and the one in the setter too.
                    return GetStringValue("Url");
                }
                else
                {
                    return _url;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetStringValue("Url", value);
                }
                else
                {
                    _url = value;
                    // Only the unmanaged path raises the event; the managed branch calls no
                    // notifier of its own.
                    RaisePropertyChanged("Url");
                }
            }
        }

        string _name;

        [Realms.WovenPropertyAttribute(), Realms.PreserveAttribute, Newtonsoft.Json.JsonProperty("name")]
        public string Name
        {
            get
            {
                if (IsManaged)
                {
                    return GetStringValue("Name");
                }
                else
                {
                    return _name;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetStringValue("Name", value);
                }
                else
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                }
            }
        }

        [Realms.PreserveAttribute]
        public Document()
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
                var typedInstance = (Document)instance;
                // With skipDefaults true a null _url is not written, so whatever the realm already
                // holds for Url stays. With skipDefaults false, null is written as well.
                if (!skipDefaults || typedInstance._url != null)
                {
                    typedInstance.Url = typedInstance._url;
                }
                if (!skipDefaults || typedInstance._name != null)
                {
                    typedInstance.Name = typedInstance._name;
                }
            }

            public RealmObject CreateInstance()
            {
                return new Document();
            }

            [Realms.PreserveAttribute]
            public bool TryGetPrimaryKeyValue(RealmObject instance, out object value)
            {
                // A null value together with false reports that Document has no primary key.
                value = null;
                return false;
            }
        }

        public TypeInfo GetTypeInfo()
        {
            return TypeInfoHelper.GetInfo<Document>();
        }

    }
}
