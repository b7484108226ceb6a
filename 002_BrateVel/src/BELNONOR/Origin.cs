/*
 * Defines a record that Newtonsoft.Json fills from JSON keys and that Realm can store. It holds a
 * linked Notes object, four strings (Name, Type, Id, ExtId), a longitude and a latitude as
 * doubles, and a prognosis type, time and date as raw strings. Each property checks IsManaged on
 * every access. Before the object is added to a Realm, the property uses its private backing field
 * and raises PropertyChanged; afterwards it reads and writes the Realm column of the same name.
 * When the object is added, the nested RealmHelper copies the backing fields into storage through
 * those same setters, adding the Notes object first so the link can be written.
 */
namespace BELNONOR
{
    using System;
    using Realms;
    using Newtonsoft.Json;
    
    /// <summary>
    /// The Woven attribute names the nested RealmHelper as the code Realm uses to create and
    /// populate Origin instances. Preserve(true, false) keeps the type's members from being
    /// stripped by the linker.
    /// </summary>
    [Realms.WovenAttribute(typeof(Origin.RealmHelper))]
    [Realms.PreserveAttribute(true, false)]
    public class Origin : Realms.RealmObject, System.Reflection.IReflectableType
    {
        
        /// <summary>
        /// Each backing field serves only the unmanaged state: the getter returns it and the setter
        /// writes it while IsManaged is false, and CopyToRealm reads it when the object is added.
        /// After that the field keeps its old value, but no property reads it again.
        /// </summary>
        private Notes _Notes;
        
        private string _Name;
        
        private string _Type;
        
        private string _Id;
        
        private string _ExtId;
        
        private double _Lon;
        
        private double _Lat;
        
        private string _PrognosisType;
        
        private string _Time;
        
        private string _Date;
        
        [JsonProperty("Notes")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public Notes Notes
        {
            get
            {
                // Once managed, the link is read from the Realm column "Notes", so a Notes object
                // assigned before adding is visible here only after CopyToRealm has written the
                // link.
                if (this.IsManaged)
                {
                    return this.GetObjectValue<Notes>("Notes");
                }
                else
                {
                    return this._Notes;
                }
            }
            set
            {
                // Only the unmanaged branch calls RaisePropertyChanged itself; the managed branch
                // hands the value to the Realm and raises nothing in this code.
                if (this.IsManaged)
                {
                    this.SetObjectValue<Notes>("Notes", value);
                }
                else
                {
                    this._Notes = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        /// <summary>
        /// The JSON key "name" maps to this property, while the string passed to GetStringValue and
        /// SetStringValue is the property name, so the JSON key and the column name can differ
        /// without affecting each other.
        /// </summary>
        [JsonProperty("name")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string Name
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("Name");
                }
                else
                {
                    return this._Name;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("Name", value);
                }
                else
                {
                    this._Name = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [JsonProperty("type")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string Type
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("Type");
                }
                else
                {
                    return this._Type;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("Type", value);
                }
                else
                {
                    this._Type = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [JsonProperty("id")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string Id
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("Id");
                }
                else
                {
                    return this._Id;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("Id", value);
                }
                else
                {
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [JsonProperty("extId")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string ExtId
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("ExtId");
                }
                else
                {
                    return this._ExtId;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("ExtId", value);
                }
                else
                {
                    this._ExtId = value;
                    this.RaisePropertyChanged("ExtId");
                }
            }
        }
        
        /// <summary>
        /// Coordinates use GetDoubleValue and SetDoubleValue instead of the string accessors, and
        /// the column name is a literal string, so renaming the property alone would leave the
        /// accessors pointing at the column "Lon".
        /// </summary>
        [JsonProperty("lon")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public double Lon
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetDoubleValue("Lon");
                }
                else
                {
                    return this._Lon;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetDoubleValue("Lon", value);
                }
                else
                {
                    this._Lon = value;
                    this.RaisePropertyChanged("Lon");
                }
            }
        }
        
        [JsonProperty("lat")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public double Lat
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetDoubleValue("Lat");
                }
                else
                {
                    return this._Lat;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetDoubleValue("Lat", value);
                }
                else
                {
                    this._Lat = value;
                    this.RaisePropertyChanged("Lat");
                }
            }
        }
        
        [JsonProperty("prognosisType")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string PrognosisType
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("PrognosisType");
                }
                else
                {
                    return this._PrognosisType;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("PrognosisType", value);
                }
                else
                {
                    this._PrognosisType = value;
                    this.RaisePropertyChanged("PrognosisType");
                }
            }
        }
        
        /// <summary>
        /// Time and Date are plain strings; nothing here parses or checks their format, so the text
        /// arriving from JSON is stored as given.
        /// </summary>
        [JsonProperty("time")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string Time
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("Time");
                }
                else
                {
                    return this._Time;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("Time", value);
                }
                else
                {
                    this._Time = value;
                    this.RaisePropertyChanged("Time");
                }
            }
        }
        
        [JsonProperty("date")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string Date
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("Date");
                }
                else
                {
                    return this._Date;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("Date", value);
                }
                else
                {
                    this._Date = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        /// <summary>
        /// The public parameterless constructor lets RealmHelper.CreateInstance, and a JSON
        /// deserializer, build a blank unmanaged instance before any property is set.
        /// </summary>
        [Realms.PreserveAttribute()]
        public Origin()
        {
        }
        
        /// <summary>
        /// Returns type information from Realm's TypeInfoHelper instead of the default reflection
        /// data, so consumers that ask this IReflectableType for its members get Realm's view of
        /// the class.
        /// </summary>
        public System.Reflection.TypeInfo GetTypeInfo()
        {
            return Realms.TypeInfoHelper.GetInfo<Origin>();
        }
        
        /// <summary>
        /// Realm reaches this helper through the Woven attribute on the class, both to create
        /// instances and to copy unmanaged values in when an Origin is added.
        /// </summary>
        [Realms.PreserveAttribute(AllMembers=true)]
        private class RealmHelper : Realms.Weaving.IRealmObjectHelper
        {
            
            /// <summary>
            /// Returns an empty unmanaged Origin; every value comes from later property sets or
            /// from the Realm, not from this call.
            /// </summary>
            public Realms.RealmObject CreateInstance()
            {
                return new Origin();
            }
            
            [Realms.PreserveAttribute(Conditional=false)]
            public void CopyToRealm(Realms.RealmObject instance, bool update, bool skipDefaults)
            {
                // The cast assumes the instance passed in is an Origin; any other RealmObject here
                // throws InvalidCastException.
                var typedInstance = ((Origin)(instance));
                // The nested Notes object is added to the same Realm first, with the same update
                // flag, so it is managed before the link is written below. When _Notes is null,
                // nothing is added.
                if ((typedInstance._Notes != null))
                {
                    typedInstance.Realm.Add<Notes>(typedInstance._Notes, update);
                }
                // This assignment runs on every call regardless of skipDefaults, so a null _Notes
                // writes a null link. It copies into storage only because the instance is already
                // managed at this point; on an unmanaged object the setter would just store the
                // field back into itself.
                typedInstance.Notes = typedInstance._Notes;
                // With skipDefaults false, every field is written. With skipDefaults true, a field
                // is written only when it differs from its type default, so a null _Name is
                // skipped and the column keeps whatever it already holds.
                if (((skipDefaults == false) 
                            || (typedInstance._Name != null)))
                {
                    typedInstance.Name = typedInstance._Name;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._Type != null)))
                {
                    typedInstance.Type = typedInstance._Type;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._Id != null)))
                {
                    typedInstance.Id = typedInstance._Id;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._ExtId != null)))
                {
                    typedInstance.ExtId = typedInstance._ExtId;
                }
                // Worked case: with skipDefaults true and _Lon equal to 0.0, the test 0.0 != 0.0
                // is false, so nothing is written. A value of -0.0 is skipped too, because -0.0 !=
                // 0.0 is also false in C#, while a value such as 4.35 is written. A real
                // coordinate of 0.0 therefore cannot be told apart from an unset one.
                if (((skipDefaults == false) 
                            || (typedInstance._Lon != 0.0)))
                {
                    typedInstance.Lon = typedInstance._Lon;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._Lat != 0.0)))
                {
                    typedInstance.Lat = typedInstance._Lat;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._PrognosisType != null)))
                {
                    typedInstance.PrognosisType = typedInstance._PrognosisType;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._Time != null)))
                {
                    typedInstance.Time = typedInstance._Time;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._Date != null)))
                {
                    typedInstance.Date = typedInstance._Date;
                }
            }
            
            /// <summary>
            /// Origin declares no primary key, so this sets value to null and returns false for
            /// every instance.
            /// </summary>
            [Realms.PreserveAttribute(Conditional=false)]
            public bool TryGetPrimaryKeyValue(Realms.RealmObject instance, out object value)
            {
                value = null;
                return false;
            }
        }
    }
}
