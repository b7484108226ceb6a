/*
 * Defines a record of eleven string properties that Newtonsoft.Json maps from camel-case JSON keys
 * and that Realm can store. Each property checks IsManaged on every access. Before the record is
 * added to a Realm, the property reads and writes its private backing field and raises
 * PropertyChanged; afterwards it reads and writes the Realm string column named after the
 * property. When the record is added, the nested RealmHelper copies each backing field into
 * storage through the same setters. The record has no links to other objects and no primary key.
 */
namespace BELNONOR
{
    using Realms;
    using Newtonsoft.Json;
    
    /// <summary>
    /// The Woven attribute names the nested RealmHelper that Realm uses to create and fill Product
    /// instances. The Preserve attribute keeps the type's members from being stripped by the
    /// linker.
    /// </summary>
    [Realms.WovenAttribute(typeof(Product.RealmHelper))]
    [Realms.PreserveAttribute(true, false)]
    public class Product : Realms.RealmObject, System.Reflection.IReflectableType
    {
        
        /// <summary>
        /// The backing fields are used only while the product is unmanaged. The getters return them
        /// and the setters write them until the product is added, and CopyToRealm reads them once
        /// at that point. After that, no property reads them again.
        /// </summary>
        private string _Name;
        
        private string _Num;
        
        private string _Line;
        
        private string _CatOut;
        
        private string _CatIn;
        
        private string _CatCode;
        
        private string _CatOutS;
        
        private string _CatOutL;
        
        private string _OperatorCode;
        
        private string _Operator;
        
        private string _Admin;
        
        /// <summary>
        /// The JSON key "name" and the column string "Name" are separate literals, so renaming the
        /// property requires changing the column strings in both accessors as well.
        /// </summary>
        [JsonProperty("name")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string Name
        {
            get
            {
                // The IsManaged check runs on every get, so the same instance switches from the
                // field to Realm storage as soon as it is added, with no extra step by the caller.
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
                    // Managed writes go straight to the Realm and do not touch _Name, so the field
                    // keeps its pre-add value. Realm requires writes to a managed object to happen
                    // inside a write transaction, and this setter does not open one itself.
                    this.SetStringValue("Name", value);
                }
                else
                {
                    this._Name = value;
                    // Raising PropertyChanged in the unmanaged branch lets bindings follow edits
                    // made before the product is stored.
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [JsonProperty("num")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string Num
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("Num");
                }
                else
                {
                    return this._Num;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("Num", value);
                }
                else
                {
                    this._Num = value;
                    this.RaisePropertyChanged("Num");
                }
            }
        }
        
        [JsonProperty("line")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string Line
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("Line");
                }
                else
                {
                    return this._Line;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("Line", value);
                }
                else
                {
                    this._Line = value;
                    this.RaisePropertyChanged("Line");
                }
            }
        }
        
        /// <summary>
        /// CatOut, CatIn, CatCode, CatOutS and CatOutL are independent string columns in this
        /// class; setting one never changes or checks another.
        /// </summary>
        [JsonProperty("catOut")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string CatOut
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("CatOut");
                }
                else
                {
                    return this._CatOut;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("CatOut", value);
                }
                else
                {
                    this._CatOut = value;
                    this.RaisePropertyChanged("CatOut");
                }
            }
        }
        
        [JsonProperty("catIn")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string CatIn
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("CatIn");
                }
                else
                {
                    return this._CatIn;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("CatIn", value);
                }
                else
                {
                    this._CatIn = value;
                    this.RaisePropertyChanged("CatIn");
                }
            }
        }
        
        [JsonProperty("catCode")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string CatCode
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("CatCode");
                }
                else
                {
                    return this._CatCode;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("CatCode", value);
                }
                else
                {
                    this._CatCode = value;
                    this.RaisePropertyChanged("CatCode");
                }
            }
        }
        
        [JsonProperty("catOutS")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string CatOutS
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("CatOutS");
                }
                else
                {
                    return this._CatOutS;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("CatOutS", value);
                }
                else
                {
                    this._CatOutS = value;
                    this.RaisePropertyChanged("CatOutS");
                }
            }
        }
        
        [JsonProperty("catOutL")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string CatOutL
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("CatOutL");
                }
                else
                {
                    return this._CatOutL;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("CatOutL", value);
                }
                else
                {
                    this._CatOutL = value;
                    this.RaisePropertyChanged("CatOutL");
                }
            }
        }
        
        /// <summary>
        /// OperatorCode and Operator are likewise separate strings, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        [JsonProperty("operatorCode")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string OperatorCode
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("OperatorCode");
                }
                else
                {
                    return this._OperatorCode;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("OperatorCode", value);
                }
                else
                {
                    this._OperatorCode = value;
                    this.RaisePropertyChanged("OperatorCode");
                }
            }
        }
        
        [JsonProperty("operator")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string Operator
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("Operator");
                }
                else
                {
                    return this._Operator;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("Operator", value);
                }
                else
                {
                    this._Operator = value;
                    this.RaisePropertyChanged("Operator");
                }
            }
        }
        
        [JsonProperty("admin")]
        [Realms.WovenPropertyAttribute()]
        [Realms.PreserveAttribute()]
        public string Admin
        {
            get
            {
                if (this.IsManaged)
                {
                    return this.GetStringValue("Admin");
                }
                else
                {
                    return this._Admin;
                }
            }
            set
            {
                if (this.IsManaged)
                {
                    this.SetStringValue("Admin", value);
                }
                else
                {
                    this._Admin = value;
                    this.RaisePropertyChanged("Admin");
                }
            }
        }
        
        /// <summary>
        /// The public parameterless constructor lets CreateInstance, and a JSON deserializer,
        /// produce an empty unmanaged product whose properties are filled afterwards.
        /// </summary>
        [Realms.PreserveAttribute()]
        public Product()
        {
        }
        
        /// <summary>
        /// Returns Realm's TypeInfoHelper view of Product, so reflection through IReflectableType
        /// sees the class as Realm describes it.
        /// </summary>
        public System.Reflection.TypeInfo GetTypeInfo()
        {
            return Realms.TypeInfoHelper.GetInfo<Product>();
        }
        
        /// <summary>
        /// Realm reaches this helper through the Woven attribute on Product, both to create
        /// instances and to copy unmanaged values in when a product is added.
        /// </summary>
        [Realms.PreserveAttribute(AllMembers=true)]
        private class RealmHelper : Realms.Weaving.IRealmObjectHelper
        {
            
            /// <summary>
            /// Returns a blank unmanaged Product with every string null.
            /// </summary>
            public Realms.RealmObject CreateInstance()
            {
                return new Product();
            }
            
            [Realms.PreserveAttribute(Conditional=false)]
            public void CopyToRealm(Realms.RealmObject instance, bool update, bool skipDefaults)
            {
                // The cast assumes the instance is a Product; any other RealmObject throws
                // InvalidCastException here.
                var typedInstance = ((Product)(instance));
                // Each block writes the field when skipDefaults is false, or when the field is not
                // null. Worked case: with skipDefaults true, a null _Name is skipped, but an _Name
                // of "" passes the test, since "" != null, and is written. The assignments reach
                // storage only because the instance is already managed when this runs.
                if (((skipDefaults == false) 
                            || (typedInstance._Name != null)))
                {
                    typedInstance.Name = typedInstance._Name;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._Num != null)))
                {
                    typedInstance.Num = typedInstance._Num;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._Line != null)))
                {
                    typedInstance.Line = typedInstance._Line;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._CatOut != null)))
                {
                    typedInstance.CatOut = typedInstance._CatOut;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._CatIn != null)))
                {
                    typedInstance.CatIn = typedInstance._CatIn;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._CatCode != null)))
                {
                    typedInstance.CatCode = typedInstance._CatCode;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._CatOutS != null)))
                {
                    typedInstance.CatOutS = typedInstance._CatOutS;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._CatOutL != null)))
                {
                    typedInstance.CatOutL = typedInstance._CatOutL;
                }
                // Every column here is a string handled by the same null test, and no write
                // depends on another, so the order of these blocks does not change the stored
                // result.
                if (((skipDefaults == false) 
                            || (typedInstance._OperatorCode != null)))
                {
                    typedInstance.OperatorCode = typedInstance._OperatorCode;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._Operator != null)))
                {
                    typedInstance.Operator = typedInstance._Operator;
                }
                if (((skipDefaults == false) 
                            || (typedInstance._Admin != null)))
                {
                    typedInstance.Admin = typedInstance._Admin;
                }
            }
            
            /// <summary>
            /// Product declares no primary key, so this sets value to null and returns false for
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
