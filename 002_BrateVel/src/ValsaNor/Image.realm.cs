using System;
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
    public class Image : global::Realms.RealmObject, IReflectableType
    {
        /// <summary>
        /// Id is an ordinary stored field, not a primary key: TryGetPrimaryKeyValue below reports
        /// none, so the realm does not make Id unique across Image objects.
        /// </summary>
        int _id;

        [Realms.WovenPropertyAttribute(), Newtonsoft.Json.JsonProperty("id"), Realms.PreserveAttribute]
        public int Id
        {
            get
            {
                if (IsManaged)
                {
                    // Int properties go through the generic integer accessor with int as its type
                    // argument, unlike the string and date properties.
                    return GetRealmIntegerValue<int>("Id");
                }
                else
                {
                    return _id;
                }
            }
            set
            {
                // A managed set writes straight to the realm and skips _id, so from then on the
                // field no longer tracks the stored value.
                if (IsManaged)
                {
                    SetRealmIntegerValue<int>("Id", value);
                }
                else
                {
                    _id = value;
                    // As in every unmanaged setter, the event is raised after the field changes,
                    // so handlers that read Id see the new value.
                    RaisePropertyChanged("Id");
                }
            }
        }

        string _tags;

        /// <summary>
        /// Tags is a single string, not a list, and nothing here splits it.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tags"), Realms.PreserveAttribute, Realms.WovenPropertyAttribute()]
        public string Tags
        {
            get
            {
                if (IsManaged)
                {
                    return GetStringValue("Tags");
                }
                else
                {
                    return _tags;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetStringValue("Tags", value);
                }
                else
                {
                    _tags = value;
                    RaisePropertyChanged("Tags");
                }
            }
        }

        string _caption;

        [Realms.WovenPropertyAttribute(), Newtonsoft.Json.JsonProperty("caption"), Realms.PreserveAttribute]
        public string Caption
        {
            get
            {
                if (IsManaged)
                {
                    return GetStringValue("Caption");
                }
                else
                {
                    return _caption;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetStringValue("Caption", value);
                }
                else
                {
                    _caption = value;
                    RaisePropertyChanged("Caption");
                }
            }
        }

        string _url;

        [Realms.PreserveAttribute, Realms.WovenPropertyAttribute(), Newtonsoft.Json.JsonProperty("url")]
        public string Url
        {
            get
            {
                if (IsManaged)
                {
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
                    RaisePropertyChanged("Url");
                }
            }
        }

        string _alt;

        /// <summary>
        /// Alt and Caption are separate strings, and neither is filled from the other when null.
        /// </summary>
        [Realms.WovenPropertyAttribute(), Realms.PreserveAttribute, Newtonsoft.Json.JsonProperty("alt")]
        public string Alt
        {
            get
            {
                if (IsManaged)
                {
                    return GetStringValue("Alt");
                }
                else
                {
                    return _alt;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetStringValue("Alt", value);
                }
                else
                {
                    _alt = value;
                    RaisePropertyChanged("Alt");
                }
            }
        }

        /// <summary>
        /// A DateTimeOffset field starts at DateTimeOffset.MinValue rather than null, and that
        /// value is copied into the realm like any other.
        /// </summary>
        DateTimeOffset _createdAt;

        [Realms.WovenPropertyAttribute(), Realms.PreserveAttribute, Newtonsoft.Json.JsonProperty("created_at")]
        public DateTimeOffset CreatedAt
        {
            get
            {
                if (IsManaged)
                {
                    return GetDateTimeOffsetValue("CreatedAt");
                }
                else
                {
                    return _createdAt;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetDateTimeOffsetValue("CreatedAt", value);
                }
                else
                {
                    _createdAt = value;
                    RaisePropertyChanged("CreatedAt");
                }
            }
        }

        DateTimeOffset _updatedAt;

        /// <summary>
        /// UpdatedAt comes from the JSON key "updated_at". Nothing here refreshes it when other
        /// properties change, so it holds whatever the JSON or a caller assigned.
        /// </summary>
        [Realms.WovenPropertyAttribute(), Newtonsoft.Json.JsonProperty("updated_at"), Realms.PreserveAttribute]
        public DateTimeOffset UpdatedAt
        {
            get
            {
                if (IsManaged)
                {
                    return GetDateTimeOffsetValue("UpdatedAt");
                }
                else
                {
                    return _updatedAt;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetDateTimeOffsetValue("UpdatedAt", value);
                }
                else
                {
                    _updatedAt = value;
                    RaisePropertyChanged("UpdatedAt");
                }
            }
        }

        string _imageUid;

        [Realms.WovenPropertyAttribute(), Realms.PreserveAttribute, Newtonsoft.Json.JsonProperty("image_uid")]
        public string ImageUid
        {
            get
            {
                if (IsManaged)
                {
                    return GetStringValue("ImageUid");
                }
                else
                {
                    return _imageUid;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetStringValue("ImageUid", value);
                }
                else
                {
                    _imageUid = value;
                    RaisePropertyChanged("ImageUid");
                }
            }
        }

        string _imageName;

        /// <summary>
        /// ImageName is stored separately from Url, and neither is derived from the other here.
        /// </summary>
        [Realms.WovenPropertyAttribute(), Realms.PreserveAttribute, Newtonsoft.Json.JsonProperty("image_name")]
        public string ImageName
        {
            get
            {
                if (IsManaged)
                {
                    return GetStringValue("ImageName");
                }
                else
                {
                    return _imageName;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetStringValue("ImageName", value);
                }
                else
                {
                    _imageName = value;
                    RaisePropertyChanged("ImageName");
                }
            }
        }

        /// <summary>
        /// Width and height stay 0 when the JSON omits them, and CopyToRealm treats 0 as a default
        /// it may skip.
        /// </summary>
        int _imageWidth;

        [Realms.WovenPropertyAttribute(), Realms.PreserveAttribute, Newtonsoft.Json.JsonProperty("image_width")]
        public int ImageWidth
        {
            get
            {
                if (IsManaged)
                {
                    return GetRealmIntegerValue<int>("ImageWidth");
                }
                else
                {
                    return _imageWidth;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetRealmIntegerValue<int>("ImageWidth", value);
                }
                else
                {
                    _imageWidth = value;
                    RaisePropertyChanged("ImageWidth");
                }
            }
        }

        int _imageHeight;

        /// <summary>
        /// Nothing here checks that ImageHeight or ImageWidth is positive, or relates one to the
        /// other.
        /// </summary>
        [Realms.WovenPropertyAttribute(), Newtonsoft.Json.JsonProperty("image_height"), Realms.PreserveAttribute]
        public int ImageHeight
        {
            get
            {
                if (IsManaged)
                {
                    return GetRealmIntegerValue<int>("ImageHeight");
                }
                else
                {
                    return _imageHeight;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetRealmIntegerValue<int>("ImageHeight", value);
                }
                else
                {
                    _imageHeight = value;
                    RaisePropertyChanged("ImageHeight");
                }
            }
        }

        string _copyright;

        [Realms.WovenPropertyAttribute(), Newtonsoft.Json.JsonProperty("copyright"), Realms.PreserveAttribute]
        public string Copyright
        {
            get
            {
                if (IsManaged)
                {
                    return GetStringValue("Copyright");
                }
                else
                {
                    return _copyright;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetStringValue("Copyright", value);
                }
                else
                {
                    _copyright = value;
                    RaisePropertyChanged("Copyright");
                }
            }
        }

        /// <summary>
        /// ProjectId is a bare integer, not a link to another Realm object, so no check is made
        /// that a matching project exists.
        /// </summary>
        int _projectId;

        [Realms.WovenPropertyAttribute(), Newtonsoft.Json.JsonProperty("project_id"), Realms.PreserveAttribute]
        public int ProjectId
        {
            get
            {
                if (IsManaged)
                {
                    return GetRealmIntegerValue<int>("ProjectId");
                }
                else
                {
                    return _projectId;
                }
            }
            set
            {
                if (IsManaged)
                {
                    SetRealmIntegerValue<int>("ProjectId", value);
                }
                else
                {
                    _projectId = value;
                    RaisePropertyChanged("ProjectId");
                }
            }
        }

        /// <summary>
        /// This parameterless constructor is what CreateInstance below calls to build an empty
        /// Image.
        /// </summary>
        [Realms.PreserveAttribute]
        public Image()
        {
        }

        private class RealmHelper : IRealmObjectHelper
        {
            [Realms.PreserveAttribute]
            public RealmHelper()
            {
            }

            /// <summary>
            /// Copies the thirteen backing fields through the public setters in declaration order.
            /// The writes reach the realm only if IsManaged is already true; otherwise each setter
            /// writes the field back to itself and raises PropertyChanged.
            /// </summary>
            [Realms.PreserveAttribute]
            public void CopyToRealm(RealmObject instance, bool update, bool skipDefaults)
            {
                var typedInstance = (Image)instance;
                // With skipDefaults true, an Id of 0 is skipped, so it cannot replace a stored
                // nonzero Id, while an Id of 42 is written.
                if (!skipDefaults || typedInstance._id != default(int))
                {
                    typedInstance.Id = typedInstance._id;
                }
                if (!skipDefaults || typedInstance._tags != null)
                {
                    typedInstance.Tags = typedInstance._tags;
                }
                if (!skipDefaults || typedInstance._caption != null)
                {
                    typedInstance.Caption = typedInstance._caption;
                }
                if (!skipDefaults || typedInstance._url != null)
                {
                    typedInstance.Url = typedInstance._url;
                }
                if (!skipDefaults || typedInstance._alt != null)
                {
                    typedInstance.Alt = typedInstance._alt;
                }
                // The two timestamps have no skipDefaults check, so they are written in every
                // call, and an unassigned one is written as DateTimeOffset.MinValue.
                typedInstance.CreatedAt = typedInstance._createdAt;
                typedInstance.UpdatedAt = typedInstance._updatedAt;
                if (!skipDefaults || typedInstance._imageUid != null)
                {
                    typedInstance.ImageUid = typedInstance._imageUid;
                }
                if (!skipDefaults || typedInstance._imageName != null)
                {
                    typedInstance.ImageName = typedInstance._imageName;
                }
                // Example: an Image parsed from JSON without image_width keeps _imageWidth at 0.
                // With skipDefaults true that 0 is not written; with skipDefaults false it is.
                if (!skipDefaults || typedInstance._imageWidth != default(int))
                {
                    typedInstance.ImageWidth = typedInstance._imageWidth;
                }
                if (!skipDefaults || typedInstance._imageHeight != default(int))
                {
                    typedInstance.ImageHeight = typedInstance._imageHeight;
                }
                if (!skipDefaults || typedInstance._copyright != null)
                {
                    typedInstance.Copyright = typedInstance._copyright;
                }
                // ProjectId follows the same zero-skipping rule, so a project id of 0 is stored
                // only when skipDefaults is false.
                if (!skipDefaults || typedInstance._projectId != default(int))
                {
                    typedInstance.ProjectId = typedInstance._projectId;
                }
            }

            public RealmObject CreateInstance()
            {
                // Returns an unmanaged Image whose strings are null, integers 0 and dates
                // DateTimeOffset.MinValue.
                return new Image();
            }

            [Realms.PreserveAttribute]
            public bool TryGetPrimaryKeyValue(RealmObject instance, out object value)
            {
                // Image declares no primary key, so the out value is null and the result is false.
                value = null;
                return false;
            }
        }

        public TypeInfo GetTypeInfo()
        {
            // Supplies the IReflectableType view of Image through TypeInfoHelper.
            return TypeInfoHelper.GetInfo<Image>();
        }

    }
}
