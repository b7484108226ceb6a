/*
 * Holds four strings, Icon128, Icon40 and two descriptions, as a Realm object, deserialized from
 * the JSON keys "128", "40", "description" and "description_en". While IsManaged is false, each
 * property lives in a backing field and raises PropertyChanged on set. Once IsManaged is true, it
 * is read and written in the realm by its property name. The nested RealmHelper creates empty
 * instances, reports no primary key and copies all four fields into the realm.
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
    public class Icon : global::Realms.RealmObject, IReflectableType
    {
        string _icon128;

        /// <summary>
        /// The JSON key "128" starts with a digit, which a C# identifier cannot, so the attribute
        /// binds that key to Icon128.
        /// </summary>
        [Realms.WovenPropertyAttribute(), Newtonsoft.Json.JsonProperty("128"), Realms.PreserveAttribute]
        public string Icon128
        {
            get
            {
                if (IsManaged)
                {
                    // The key here is the realm name "Icon128", not the JSON key "128"; the two
                    // mappings are set independently.
                    return GetStringValue("Icon128");
                }
                else
                {
                    return _icon128;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetStringValue("Icon128", value);
                }
                else
                {
                    _icon128 = value;
                    RaisePropertyChanged("Icon128");
                }
            }
        }

        string _icon40;

        [Realms.PreserveAttribute, Realms.WovenPropertyAttribute(), Newtonsoft.Json.JsonProperty("40")]
        public string Icon40
        {
            get
            {
                if (IsManaged)
                {
                    return GetStringValue("Icon40");
                }
                else
                {
                    return _icon40;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetStringValue("Icon40", value);
                }
                else
                {
                    _icon40 = value;
                    RaisePropertyChanged("Icon40");
                }
            }
        }

        /// <summary>
        /// Description and DescriptionEn are separate stored strings, and nothing here falls back
        /// from one to the other when one is null.
        /// </summary>
        string _description;

        [Realms.WovenPropertyAttribute(), Realms.PreserveAttribute, Newtonsoft.Json.JsonProperty("description")]
        public string Description
        {
            get
            {
                if (IsManaged)
                {
                    return GetStringValue("Description");
                }
                else
                {
                    return _description;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetStringValue("Description", value);
                }
                else
                {
                    _description = value;
                    RaisePropertyChanged("Description");
                }
            }
        }

        string _descriptionEn;

        /// <summary>
        /// Maps the snake_case key "description_en" onto DescriptionEn.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("description_en"), Realms.WovenPropertyAttribute(), Realms.PreserveAttribute]
        public string DescriptionEn
        {
            get
            {
                if (IsManaged)
                {
                    return GetStringValue("DescriptionEn");
                }
                else
                {
                    return _descriptionEn;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetStringValue("DescriptionEn", value);
                }
                else
                {
                    _descriptionEn = value;
                    // An unmanaged assignment only updates the field and notifies listeners. The
                    // value reaches a realm only when CopyToRealm runs on a managed instance.
                    RaisePropertyChanged("DescriptionEn");
                }
            }
        }

        [Realms.PreserveAttribute]
        public Icon()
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
                var typedInstance = (Icon)instance;
                // Example: with skipDefaults true, _icon128 set and _icon40 null, Icon128 is
                // written but Icon40 is not, so the stored Icon40 is left as it was.
                if (!skipDefaults || typedInstance._icon128 != null)
                {
                    typedInstance.Icon128 = typedInstance._icon128;
                }
                if (!skipDefaults || typedInstance._icon40 != null)
                {
                    typedInstance.Icon40 = typedInstance._icon40;
                }
                if (!skipDefaults || typedInstance._description != null)
                {
                    typedInstance.Description = typedInstance._description;
                }
                if (!skipDefaults || typedInstance._descriptionEn != null)
                {
                    typedInstance.DescriptionEn = typedInstance._descriptionEn;
                }
            }

            public RealmObject CreateInstance()
            {
                // Returns a fresh unmanaged Icon whose four strings are all null.
                return new Icon();
            }

            [Realms.PreserveAttribute]
            public bool TryGetPrimaryKeyValue(RealmObject instance, out object value)
            {
                // Icon has no primary key, so the out value is null and the method returns false.
                value = null;
                return false;
            }
        }

        public TypeInfo GetTypeInfo()
        {
            return TypeInfoHelper.GetInfo<Icon>();
        }

    }
}
