/*
 * Defines a record of five strings that Newtonsoft.Json maps from JSON keys and that Realm can
 * store: a planning period begin, a planning period end and three values named SDaysR, SDaysI and
 * SDaysB. Each property checks IsManaged. Before the record is added, the property uses its
 * backing field and raises PropertyChanged; after it is added, the property uses the Realm column
 * of the same name. When the record is added, the nested RealmHelper copies the fields into
 * storage through those setters.
 */
namespace BELNONOR
{
    using Realms;
    using Newtonsoft.Json;
    
    /// <summary>
    /// The Woven attribute names the nested RealmHelper that Realm uses for this type. The Preserve
    /// attribute keeps the type's members from being stripped by the linker.
    /// </summary>
    [Realms.WovenAttribute(typeof(ServiceDay.RealmHelper))]
    [Realms.PreserveAttribute(true, false)]
    public class ServiceDay : Realms.RealmObject, System.Reflection.IReflectableType
    {
        
        /// <summary>
        /// The backing fields hold values only until the record is added to a Realm. CopyToRealm
        /// reads them once at that point, and after that no property reads them again.
        /// </summary>
        private string _PlanningPeriodBegin;
        
        private string _PlanningPeriodEnd;
        
        private string _SDaysR;
        
        private string _SDaysI;
        
        private string _SDaysB;
        
        /// <summary>
        /// The begin and end of the planning period are plain strings; nothing here parses them or
        /// checks that the begin comes before the end.
        /// </summary>
        [JsonProperty("planningPeriodBegin")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string PlanningPeriodBegin
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("PlanningPeriodBegin");
                }
                else
                {
                    return this._PlanningPeriodBegin;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("PlanningPeriodBegin", value);
                }
                else
                {
                    this._PlanningPeriodBegin = value;
                    this.RaisePropertyChanged("PlanningPeriodBegin");
                }
            }
        }
        
        [JsonProperty("planningPeriodEnd")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string PlanningPeriodEnd
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("PlanningPeriodEnd");
                }
                else
                {
                    return this._PlanningPeriodEnd;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("PlanningPeriodEnd", value);
                }
                else
                {
                    this._PlanningPeriodEnd = value;
                    this.RaisePropertyChanged("PlanningPeriodEnd");
                }
            }
        }
        
        /// <summary>
        /// SDaysR, SDaysI and SDaysB are independent strings that are stored verbatim, with no
        /// format check or relation enforced between them.
        /// </summary>
        [JsonProperty("sDaysR")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string SDaysR
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("SDaysR");
                }
                else
                {
                    return this._SDaysR;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("SDaysR", value);
                }
                else
                {
                    this._SDaysR = value;
                    this.RaisePropertyChanged("SDaysR");
                }
            }
        }
        
        [JsonProperty("sDaysI")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string SDaysI
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("SDaysI");
                }
                else
                {
                    return this._SDaysI;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("SDaysI", value);
                }
                else
                {
                    this._SDaysI = value;
                    this.RaisePropertyChanged("SDaysI");
                }
            }
        }
        
        [JsonProperty("sDaysB")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string SDaysB
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("SDaysB");
                }
                else
                {
                    return this._SDaysB;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("SDaysB", value);
                }
                else
                {
                    this._SDaysB = value;
                    this.RaisePropertyChanged("SDaysB");
                }
            }
        }
        
        /// <summary>
        /// The public parameterless constructor lets CreateInstance, and a JSON deserializer, build
        /// an empty unmanaged instance.
        /// </summary>
        [Realms.PreserveAttribute()]
        public ServiceDay()
        {
        }
        
        /// <summary>
        /// Returns Realm's TypeInfoHelper view of ServiceDay for reflection through
        /// IReflectableType.
        /// </summary>
        public System.Reflection.TypeInfo GetTypeInfo()
        {
            return Realms.TypeInfoHelper.GetInfo<ServiceDay>();
        }
        
        [Realms.PreserveAttribute(AllMembers=true)]
        private class RealmHelper : Realms.Weaving.IRealmObjectHelper
        {
            
            /// <summary>
            /// Returns a blank unmanaged ServiceDay with every string null.
            /// </summary>
            public Realms.RealmObject CreateInstance()
            {
                return new ServiceDay();
            }
            
            [Realms.PreserveAttribute(Conditional=false)]
            public void CopyToRealm(Realms.RealmObject instance, bool update, bool skipDefaults)
            {
                // The cast assumes the instance is a ServiceDay; any other type throws
                // InvalidCastException.
                var typedInstance = ((ServiceDay)(instance));
                // With skipDefaults true, only non-null fields are written. Worked case: if only
                // _PlanningPeriodBegin is set, that one column is written and the other four keep
                // whatever the Realm already holds. With skipDefaults false, all five are written,
                // including nulls.
                if (((skipDefaults == false) 
                            || (typedInstance._PlanningPeriodBegin != null)))
                {
                    typedInstance.PlanningPeriodBegin = typedInstance._PlanningPeriodBegin;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._PlanningPeriodEnd != null)))
                {
                    typedInstance.PlanningPeriodEnd = typedInstance._PlanningPeriodEnd;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._SDaysR != null)))
                {
                    typedInstance.SDaysR = typedInstance._SDaysR;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._SDaysI != null)))
                {
                    typedInstance.SDaysI = typedInstance._SDaysI;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._SDaysB != null)))
                {
                    typedInstance.SDaysB = typedInstance._SDaysB;
                }
            }
            
            /// <summary>
            /// ServiceDay declares no primary key, so this sets value to null and always returns
            /// false.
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
