/*
 * Stores a titled point with a latitude, longitude and radius as a Realm object with no primary
 * key. While unmanaged, each property keeps its value in a backing field and raises
 * PropertyChanged on set; once IsManaged is true it reads and writes the realm by property-name
 * string. No JsonProperty names are given, so Newtonsoft serialization uses the property names as
 * they stand. The nested RealmHelper creates instances and copies the four backing fields into the
 * realm through the setters.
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
    /// Names the private RealmHelper as this class's helper. PreserveAttribute keeps the class and
    /// its members from being stripped as unused.
    /// </summary>
    [Realms.WovenAttribute(typeof(RealmHelper))]
    [Realms.PreserveAttribute(true, false)]
    public class GeofencesPoint : global::Realms.RealmObject, IReflectableType
    {
        string _title;

        [Realms.WovenPropertyAttribute(), Realms.PreserveAttribute]
        public string Title
        {
            get
            {
                if (IsManaged)
                {
                    return GetStringValue("Title");
                }
                else
                {
                    return _title;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetStringValue("Title", value);
                }
                else
                {
                    _title = value;
                    RaisePropertyChanged("Title");
                }
            }
        }

        /// <summary>
        /// An unassigned double reads as 0, and CopyToRealm treats 0 as a default it may skip.
        /// </summary>
        double _latitude;

        [Realms.WovenPropertyAttribute(), Realms.PreserveAttribute]
        public double Latitude
        {
            get
            {
                if (IsManaged)
                {
                    // The literal "Latitude" is the realm key, so it has to stay equal to the
                    // property name.
                    return GetDoubleValue("Latitude");
                }
                else
                {
                    return _latitude;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetDoubleValue("Latitude", value);
                }
                else
                {
                    _latitude = value;
                    // The event fires on every assignment, even when the new value equals the old
                    // one, because no comparison is made.
                    RaisePropertyChanged("Latitude");
                }
            }
        }

        double _longitude;

        [Realms.WovenPropertyAttribute(), Realms.PreserveAttribute]
        public double Longitude
        {
            get
            {
                if (IsManaged)
                {
                    return GetDoubleValue("Longitude");
                }
                else
                {
                    return _longitude;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetDoubleValue("Longitude", value);
                }
                else
                {
                    _longitude = value;
                    RaisePropertyChanged("Longitude");
                }
            }
        }

        double _radius;

        [Realms.WovenPropertyAttribute(), Realms.PreserveAttribute]
        public double Radius
        {
            get
            {
                if (IsManaged)
                {
                    return GetDoubleValue("Radius");
                }
                else
                {
                    return _radius;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetDoubleValue("Radius", value);
                }
                else
                {
                    _radius = value;
                    RaisePropertyChanged("Radius");
                }
            }
        }

        [Realms.PreserveAttribute]
        public GeofencesPoint()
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
                var typedInstance = (GeofencesPoint)instance;
                if (!skipDefaults || typedInstance._title != null)
                {
                    typedInstance.Title = typedInstance._title;
                }
                // Worked case: with skipDefaults true, a point whose latitude is 0.0 is not
                // written here, so an existing stored latitude stays. A latitude of 59.9 is
                // written. The test is exact equality, so -0.0 also counts as default and is
                // skipped.
                if (!skipDefaults || typedInstance._latitude != default(double))
                {
                    typedInstance.Latitude = typedInstance._latitude;
                }
                if (!skipDefaults || typedInstance._longitude != default(double))
                {
                    typedInstance.Longitude = typedInstance._longitude;
                }
                // Radius follows the same rule, so a zero radius is stored only when skipDefaults
                // is false.
                if (!skipDefaults || typedInstance._radius != default(double))
                {
                    typedInstance.Radius = typedInstance._radius;
                }
            }

            public RealmObject CreateInstance()
            {
                return new GeofencesPoint();
            }

            [Realms.PreserveAttribute]
            public bool TryGetPrimaryKeyValue(RealmObject instance, out object value)
            {
                // A null value with false reports that GeofencesPoint has no primary key.
                value = null;
                return false;
            }
        }

        /// <summary>
        /// Delegates to TypeInfoHelper for the IReflectableType view of this class.
        /// </summary>
        public TypeInfo GetTypeInfo()
        {
            return TypeInfoHelper.GetInfo<GeofencesPoint>();
        }

    }
}
