/*
 * Wraps a single string, read from the JSON key "value", as a Realm object with no primary key.
 * While unmanaged, the property lives in a backing field and raises PropertyChanged on set. Once
 * IsManaged is true it lives in the realm under "Value". RealmHelper creates instances and copies
 * the field in.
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
    public class MTList : global::Realms.RealmObject, IReflectableType
    {
        /// <summary>
        /// The class holds one string; no collection property is declared.
        /// </summary>
        string _value;

        [Realms.WovenPropertyAttribute(), Newtonsoft.Json.JsonProperty("value"), Realms.PreserveAttribute]
        public string Value
        {
            get
            {
                if (IsManaged)
                {
                    return GetStringValue("Value");
                }
                else
                {
                    return _value;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetStringValue("Value", value);
                }
                else
                {
                    _value = value;
                    // Raised only on the unmanaged path; a managed set notifies nothing here.
                    RaisePropertyChanged("Value");
                }
            }
        }

        [Realms.PreserveAttribute]
        public MTList()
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
                var typedInstance = (MTList)instance;
                // A null _value is written only when skipDefaults is false; otherwise the stored
                // Value is left as it was.
                if (!skipDefaults || typedInstance._value != null)
                {
                    typedInstance.Value = typedInstance._value;
                }
            }

            public RealmObject CreateInstance()
            {
                return new MTList();
            }

            [Realms.PreserveAttribute]
            public bool TryGetPrimaryKeyValue(RealmObject instance, out object value)
            {
                // False with a null value reports that MTList has no primary key.
                value = null;
                return false;
            }
        }

        public TypeInfo GetTypeInfo()
        {
            // Delegates to TypeInfoHelper for the IReflectableType view.
            return TypeInfoHelper.GetInfo<MTList>();
        }

    }
}
