/*
 * Holds one record of loosely grouped content fields that can live either as a plain in-memory
 * object, such as one filled from JSON, or as a Realm-stored object. Every property checks
 * IsManaged. While it is false, the property reads and writes its private field and raises a
 * change notice. Once it is true, the property goes to the Realm store under a string key equal to
 * the property name. The nested RealmHelper links the two states: when the object is added to a
 * Realm, CopyToRealm pushes each private field back through its property so the values land in the
 * store, and swaps the cached list fields for store-backed lists.
 */
using Newtonsoft.Json;
using Realms;
using System.Collections.Generic;


using System.Reflection;
using Realms.Weaving;
using System.Dynamic;

namespace ValsaNor
{
    /// <summary>
    /// Preserve keeps the members from being stripped by the linker, and Woven names RealmHelper as
    /// the type Realm uses to create instances and copy field values into a store.
    /// </summary>
    [Preserve(AllMembers = true)]
	[Woven(typeof(Attributes.RealmHelper))]
    public class Attributes : RealmObject, IReflectableType
    {
        /// <summary>
        /// Each JsonProperty name maps a snake_case JSON key to a property; for example a JSON key
        /// first_name fills FirstName. Every scalar property below follows the same two-branch
        /// shape as Text.
        /// </summary>
        [JsonProperty ("text")]
		[WovenProperty]
		[Preserve]
		public string Text {
			// The string passed to GetStringValue is the store key and must match the property
			// name exactly; renaming the property without changing the string would make it read a
			// different or missing column.
			get { return IsManaged ? GetStringValue ("Text") : _text; }
			// Only the unmanaged branch raises PropertyChanged here. For a managed object the
			// setter writes straight to the store, so the private field goes stale once the object
			// has been added.
			set { if (!IsManaged) { _text = value; RaisePropertyChanged ("Text"); } else { SetStringValue ("Text", value); } }
		}
		string _text;
		[JsonProperty ("images")]
		[WovenProperty]
		[Preserve]
		public IList<Image> Images {
			// The list is created once and cached in _images. An unmanaged instance gets a plain
			// List, which Json.NET can fill through this getter since there is no setter; a
			// managed instance gets the Realm list. Because the cache outlives a change of state,
			// CopyToRealm must null the field so that the next read fetches the store list.
			get { return _images ?? (_images = IsManaged ? GetListValue<Image> ("Images") : new List<Image> ()); }
		}
		IList<Image> _images;
		[JsonProperty ("documents")]
		[WovenProperty]
		[Preserve]
		public IList<Document> Documents {
			get { return _documents ?? (_documents = IsManaged ? GetListValue<Document> ("Documents") : new List<Document> ()); }
		}
		IList<Document> _documents;
		[JsonProperty ("show")]
		[WovenProperty]
		[Preserve]
		public bool? Show {
			get { return IsManaged ? GetNullableBooleanValue ("Show") : _show; }
			set { if (!IsManaged) { _show = value; RaisePropertyChanged ("Show"); } else { SetNullableBooleanValue ("Show", value); } }
		}
		bool? _show;
		[JsonProperty ("front")]
		[WovenProperty]
		[Preserve]
		public string Front {
			get { return IsManaged ? GetStringValue ("Front") : _front; }
			set { if (!IsManaged) { _front = value; RaisePropertyChanged ("Front"); } else { SetStringValue ("Front", value); } }
		}
		string _front;
		[JsonProperty ("back")]
		[WovenProperty]
		[Preserve]
		public string Back {
			get { return IsManaged ? GetStringValue ("Back") : _back; }
			set { if (!IsManaged) { _back = value; RaisePropertyChanged ("Back"); } else { SetStringValue ("Back", value); } }
		}
		string _back;
		[JsonProperty ("left")]
		[WovenProperty]
		[Preserve]
		public string Left {
			get { return IsManaged ? GetStringValue ("Left") : _left; }
			set { if (!IsManaged) { _left = value; RaisePropertyChanged ("Left"); } else { SetStringValue ("Left", value); } }
		}
		string _left;
		[JsonProperty ("right")]
		[WovenProperty]
		[Preserve]
		public string Right {
			get { return IsManaged ? GetStringValue ("Right") : _right; }
			set { if (!IsManaged) { _right = value; RaisePropertyChanged ("Right"); } else { SetStringValue ("Right", value); } }
		}
		string _right;
		[JsonProperty ("degrees")]
		[WovenProperty]
		[Preserve]
		public int? Degrees {
			// The store holds the number as RealmInteger<int>; the cast back to int? keeps null as
			// null, so an unset Degrees reads as null, not 0.
			get { return IsManaged ? (int?)GetNullableRealmIntegerValue<int> ("Degrees") : _degrees; }
			// The int? is cast to RealmInteger<int>? before storing; for example a value of 90 is
			// stored as 90, and null clears the stored number.
			set { if (!IsManaged) { _degrees = value; RaisePropertyChanged ("Degrees"); } else { SetNullableRealmIntegerValue<int> ("Degrees", (RealmInteger<int>?)value);} }
		}
		int? _degrees;
		[JsonProperty ("title")]
		[WovenProperty]
		[Preserve]
		public string Title {
			get { return IsManaged ? GetStringValue ("Title") : _title; }
			set { if (!IsManaged) { _title = value; RaisePropertyChanged ("Title"); } else { SetStringValue ("Title", value); } }
		}
		string _title;
		[JsonProperty ("title2")]
		[WovenProperty]
		[Preserve]
		public string Title2 {
			get { return IsManaged ? GetStringValue ("Title2") : _title2; }
			set { if (!IsManaged) { _title2 = value; RaisePropertyChanged ("Title2"); } else { SetStringValue ("Title2", value); } }
		}
		string _title2;
		[JsonProperty ("first_name")]
		[WovenProperty]
		[Preserve]
		public string FirstName {
			get { return IsManaged ? GetStringValue ("FirstName") : _firstName; }
			set { if (!IsManaged) { _firstName = value; RaisePropertyChanged ("FirstName"); } else { SetStringValue ("FirstName", value); } }
		}
		string _firstName;
		[JsonProperty ("last_name")]
		[WovenProperty]
		[Preserve]
		public string LastName {
			get { return IsManaged ? GetStringValue ("LastName") : _lastName; }
			set { if (!IsManaged) { _lastName = value; RaisePropertyChanged ("LastName"); } else { SetStringValue ("LastName", value); } }
		}
		string _lastName;
		[JsonProperty ("activity")]
		[WovenProperty]
		[Preserve]
		public string Activity {
			get { return IsManaged ? GetStringValue ("Activity") : _activity; }
			set { if (!IsManaged) { _activity = value; RaisePropertyChanged ("Activity"); } else { SetStringValue ("Activity", value); } }
		}
		string _activity;
		[JsonProperty ("image")]
		[WovenProperty]
		[Preserve]
		public Image Image {
			// Image is a single linked object, not a list: a managed read returns the linked Image
			// or null, and an unmanaged read returns whatever was last assigned to the field.
			get { return IsManaged ? GetObjectValue<Image> ("Image") : _image; }
			set { if (!IsManaged) { _image = value; RaisePropertyChanged ("Image"); } else { SetObjectValue ("Image", value); } }
		}
		Image _image;
		[JsonProperty ("description")]
		[WovenProperty]
		[Preserve]
		public string Description {
			get { return IsManaged ? GetStringValue ("Description") : _description; }
			set { if (!IsManaged) { _description = value; RaisePropertyChanged ("Description"); } else { SetStringValue ("Description", value); } }
		}
		string _description;
		[JsonProperty ("email")]
		[WovenProperty]
		[Preserve]
		public string Email {
			get { return IsManaged ? GetStringValue ("Email") : _email; }
			set { if (!IsManaged) { _email = value; RaisePropertyChanged ("Email"); } else { SetStringValue ("Email", value); } }
		}
		string _email;
		[JsonProperty ("phone")]
		[WovenProperty]
		[Preserve]
		public string Phone {
			get { return IsManaged ? GetStringValue ("Phone") : _phone; }
			set { if (!IsManaged) { _phone = value; RaisePropertyChanged ("Phone"); } else { SetStringValue ("Phone", value); } }
		}
		string _phone;
		[JsonProperty ("headline")]
		[WovenProperty]
		[Preserve]
		public string Headline {
			get { return IsManaged ? GetStringValue ("Headline") : _headline; }
			set { if (!IsManaged) { _headline = value; RaisePropertyChanged ("Headline"); } else { SetStringValue ("Headline", value); } }
		}
		string _headline;
		[JsonProperty ("content_node_uuids")]
		[WovenProperty]
		[Preserve]
		public IList<ContentNodeUuid> ContentNodeUuids
		{
			// This list of ContentNodeUuid objects and the string property ContentNodeUuid further
			// down are separate members, with separate store keys and separate JSON keys.
			get { return _contentNodeUuids ?? (_contentNodeUuids = IsManaged ? GetListValue<ContentNodeUuid> ("ContentNodeUuids") : new List<ContentNodeUuid> ()); }
		}
		IList<ContentNodeUuid> _contentNodeUuids;
		[JsonProperty ("audios")]
		[WovenProperty]
		[Preserve]
		public IList<Audio> Audios
		{
			get { return _audios ?? (_audios = IsManaged ? GetListValue<Audio> ("Audios") : new List<Audio> ()); }
		}
		IList<Audio> _audios;
		[JsonProperty ("autoplay")]
		[WovenProperty]
		[Preserve]
		public bool? Autoplay {
			get { return IsManaged ? GetNullableBooleanValue ("Autoplay") : _autoplay; }
			set { if (!IsManaged) { _autoplay = value; RaisePropertyChanged ("Autoplay"); } else { SetNullableBooleanValue ("Autoplay", value); } }
		}
		bool? _autoplay;
		[JsonProperty ("soundcloud")]
		[WovenProperty]
		[Preserve]
		public string Soundcloud {
			get { return IsManaged ? GetStringValue ("Soundcloud") : _soundcloud; }
			set { if (!IsManaged) { _soundcloud = value; RaisePropertyChanged ("Soundcloud"); } else { SetStringValue ("Soundcloud", value); } }
		}
		string _soundcloud;
		[JsonProperty ("video")]
		[WovenProperty]
		[Preserve]
		public string Video {
			get { return IsManaged ? GetStringValue ("Video") : _video; }
			set { if (!IsManaged) { _video = value; RaisePropertyChanged ("Video"); } else { SetStringValue ("Video", value); } }
		}
		string _video;
		[JsonProperty ("link_text")]
		[WovenProperty]
		[Preserve]
		public string LinkText {
			get { return IsManaged ? GetStringValue ("LinkText") : _linkText; }
			set { if (!IsManaged) { _linkText = value; RaisePropertyChanged ("LinkText"); } else { SetStringValue ("LinkText", value); } }
		}
		string _linkText;
		[JsonProperty ("content_node_uuid")]
		[WovenProperty]
		[Preserve]
		public string ContentNodeUuid {
			get { return IsManaged ? GetStringValue ("ContentNodeUuid") : _contentNodeUuid; }
			set { if (!IsManaged) { _contentNodeUuid = value; RaisePropertyChanged ("ContentNodeUuid"); } else { SetStringValue ("ContentNodeUuid", value); } }
		}
		string _contentNodeUuid;
		[JsonProperty ("direction")]
		[WovenProperty]
		[Preserve]
		public IList<Direction> Direction {
			// The generic argument here names the Direction element type, while Direction written
			// alone in this class's code refers to this property.
			get { return _direction ?? (_direction = IsManaged ? GetListValue<Direction> ("Direction") : new List<Direction> ()); }
		}
		IList<Direction> _direction;
		[JsonProperty ("address")]
		[WovenProperty]
		[Preserve]
		public string Address {
			get { return IsManaged ? GetStringValue ("Address") : _address; }
			set { if (!IsManaged) { _address = value; RaisePropertyChanged ("Address"); } else { SetStringValue ("Address", value); } }
		}
		string _address;
		[JsonProperty ("zipcode")]
		[WovenProperty]
		[Preserve]
		public string Zipcode {
			get { return IsManaged ? GetStringValue ("Zipcode") : _zipcode; }
			set { if (!IsManaged) { _zipcode = value; RaisePropertyChanged ("Zipcode"); } else { SetStringValue ("Zipcode", value); } }
		}
		string _zipcode;
		[JsonProperty ("city")]
		[WovenProperty]
		[Preserve]
		public string City {
			get { return IsManaged ? GetStringValue ("City") : _city; }
			set { if (!IsManaged) { _city = value; RaisePropertyChanged ("City"); } else { SetStringValue ("City", value); } }
		}
		string _city;
		[JsonProperty ("website")]
		[WovenProperty]
		[Preserve]
		public string Website {
			get { return IsManaged ? GetStringValue ("Website") : _website; }
			set { if (!IsManaged) { _website = value; RaisePropertyChanged ("Website"); } else { SetStringValue ("Website", value); } }
		}
		string _website;
		[JsonProperty ("opening_hours")]
		[WovenProperty]
		[Preserve]
		public string OpeningHours {
			get { return IsManaged ? GetStringValue ("OpeningHours") : _openingHours; }
			set { if (!IsManaged) { _openingHours = value; RaisePropertyChanged ("OpeningHours"); } else { SetStringValue ("OpeningHours", value); } }
		}
		string _openingHours;
		[JsonProperty ("icons")]
		[WovenProperty]
		[Preserve]
		public IList<Icon> Icons {
			get { return _icons ?? (_icons = IsManaged ? GetListValue<Icon> ("Icons") : new List<Icon> ()); }
		}
		IList<Icon> _icons;
		[JsonProperty ("list")]
		[WovenProperty]
		[Preserve]
		public IList<AttrList> List {
			get { return _list ?? (_list = IsManaged ? GetListValue<AttrList> ("List") : new List<AttrList> ()); }
		}
		IList<AttrList> _list;
		[JsonProperty ("size")]
		[WovenProperty]
		[Preserve]
		public string Size {
			get { return IsManaged ? GetStringValue ("Size") : _size; }
			set { if (!IsManaged) { _size = value; RaisePropertyChanged ("Size"); } else { SetStringValue ("Size", value); } }
		}
		string _size;
		[JsonProperty ("layout")]
		[WovenProperty]
		[Preserve]
		public string Layout {
			get { return IsManaged ? GetStringValue ("Layout") : _layout; }
			set { if (!IsManaged) { _layout = value; RaisePropertyChanged ("Layout"); } else { SetStringValue ("Layout", value); } }
		}
		string _layout;
		[JsonProperty ("text1")]
		[WovenProperty]
		[Preserve]
		public string Text1 {
			get { return IsManaged ? GetStringValue ("Text1") : _text1; }
			set { if (!IsManaged) { _text1 = value; RaisePropertyChanged ("Text1"); } else { SetStringValue ("Text1", value); } }
		}
		string _text1;
		[JsonProperty ("text2")]
		[WovenProperty]
		[Preserve]
		public string Text2 {
			get { return IsManaged ? GetStringValue ("Text2") : _text2; }
			set { if (!IsManaged) { _text2 = value; RaisePropertyChanged ("Text2"); } else { SetStringValue ("Text2", value); } }
		}
		string _text2;
		[JsonProperty ("poi_id")]
		[WovenProperty]
		[Preserve]
		public string PoiId {
			get { return IsManaged ? GetStringValue ("PoiId") : _poiId; }
			set { if (!IsManaged) { _poiId = value; RaisePropertyChanged ("PoiId"); } else { SetStringValue ("PoiId", value); } }
		}
		string _poiId;
		[JsonProperty ("zoom")]
		[WovenProperty]
		[Preserve]
		public string Zoom {
			get { return IsManaged ? GetStringValue ("Zoom") : _zoom; }
			set { if (!IsManaged) { _zoom = value; RaisePropertyChanged ("Zoom"); } else { SetStringValue ("Zoom", value); } }
		}
		string _zoom;
		[JsonProperty ("url")]
		[WovenProperty]
		[Preserve]
		public string Url {
			get { return IsManaged ? GetStringValue ("Url") : _url; }
			set { if (!IsManaged) { _url = value; RaisePropertyChanged ("Url"); } else { SetStringValue ("Url", value); } }
		}
		string _url;
		[JsonProperty ("alt_text")]
		[WovenProperty]
		[Preserve]
		public string AltText {
			get { return IsManaged ? GetStringValue ("AltText") : _altText; }
			set { if (!IsManaged) { _altText = value; RaisePropertyChanged ("AltText"); } else { SetStringValue ("AltText", value); } }
		}
		string _altText;
		
        /// <summary>
        /// A public parameterless constructor is required because RealmHelper.CreateInstance builds
        /// instances with new Attributes(), and Preserve keeps the linker from removing it.
        /// </summary>
        [Preserve]
        public Attributes()
        {
        }

        /// <summary>
        /// Implements IReflectableType by returning what TypeInfoHelper.GetInfo gives for
        /// Attributes, so reflection done through this interface sees that result rather than
        /// asking the runtime type directly.
        /// </summary>
        public TypeInfo GetTypeInfo()
        {
            return TypeInfoHelper.GetInfo<Attributes>();
        }

		/// <summary>
		/// RealmHelper is the per-class bridge named in the Woven attribute. Realm calls
		/// CreateInstance for new empty objects, CopyToRealm when an unmanaged object is being
		/// added, and TryGetPrimaryKeyValue to look up a key.
		/// </summary>
		class RealmHelper : IRealmObjectHelper
		{
			public RealmObject CreateInstance()
			{
				return new Attributes();
			}

			/// <summary>
			/// CopyToRealm runs once the instance is bound to a Realm, so each property setter
			/// below takes its managed branch and writes to the store while the private fields
			/// still hold the earlier values. When skipDefaults is true, null strings and null
			/// lists are skipped and the store keeps what it had. When it is false, every field is
			/// written, nulls included, and every list is cleared first.
			/// </summary>
			[Preserve]
			public void CopyToRealm(RealmObject instance, bool update, bool skipDefaults)
			{
				var typedInstance = (Attributes)instance;
				// Example: with skipDefaults true and _text null, Text is not written at all; with
				// skipDefaults false the same null is written to the store.
				if (!skipDefaults || typedInstance._text != null)
				{
					typedInstance.Text = typedInstance._text;
				}
				if (!skipDefaults || typedInstance._images != null)
				{
					// The plain list is saved in a local before the field is cleared, because
					// otherwise the Images getter would keep returning this cached plain list
					// instead of the store list.
					var __unmanagedImages = typedInstance._images;
					// Nulling the cache makes the next Images read call GetListValue, so the Clear
					// and Add calls below act on the store list.
					typedInstance._images = null;
					if (!skipDefaults)
					{
						// The clear happens only when skipDefaults is false, which replaces the
						// stored list. With skipDefaults true, any items already in the store list
						// are kept and the new ones are appended after them.
						typedInstance.Images.Clear();
					}
					if (__unmanagedImages != null)
					{
						for (int __i = 0; __i < __unmanagedImages.Count; __i++)
						{
							// Each element is added to the same Realm, with update passed through,
							// before it is linked. For example, a plain list of three images adds
							// three Image objects and then three links, in the same order.
							typedInstance.Realm.Add(__unmanagedImages[__i], update);
							typedInstance.Images.Add(__unmanagedImages[__i]);
						}
					}
				}
				if (!skipDefaults || typedInstance._documents != null)
				{
					var __unmanagedDocuments = typedInstance._documents;
					typedInstance._documents = null;
					if (!skipDefaults)
					{
						typedInstance.Documents.Clear();
					}
					if (__unmanagedDocuments != null)
					{
						for (int __i = 0; __i < __unmanagedDocuments.Count; __i++)
						{
							typedInstance.Realm.Add(__unmanagedDocuments[__i], update);
							typedInstance.Documents.Add(__unmanagedDocuments[__i]);
						}
					}
				}
				// Show is written whatever skipDefaults says, because the null checks cover only
				// the string and list fields, so a null Show still clears the stored flag.
				typedInstance.Show = typedInstance._show;
				if (!skipDefaults || typedInstance._front != null)
				{
					typedInstance.Front = typedInstance._front;
				}
				if (!skipDefaults || typedInstance._back != null)
				{
					typedInstance.Back = typedInstance._back;
				}
				if (!skipDefaults || typedInstance._left != null)
				{
					typedInstance.Left = typedInstance._left;
				}
				if (!skipDefaults || typedInstance._right != null)
				{
					typedInstance.Right = typedInstance._right;
				}
				// Degrees, like Show and Autoplay, has no skipDefaults test, so an unset Degrees
				// stores null every time the object is copied in.
				typedInstance.Degrees = typedInstance._degrees;
				if (!skipDefaults || typedInstance._title != null)
				{
					typedInstance.Title = typedInstance._title;
				}
				if (!skipDefaults || typedInstance._title2 != null)
				{
					typedInstance.Title2 = typedInstance._title2;
				}
				if (!skipDefaults || typedInstance._firstName != null)
				{
					typedInstance.FirstName = typedInstance._firstName;
				}
				if (!skipDefaults || typedInstance._lastName != null)
				{
					typedInstance.LastName = typedInstance._lastName;
				}
				if (!skipDefaults || typedInstance._activity != null)
				{
					typedInstance.Activity = typedInstance._activity;
				}
				// A non-null Image is added to the Realm first, so the link set on the next line
				// points at a stored object.
				if (typedInstance._image != null)
				{
					typedInstance.Realm.Add(typedInstance._image, update);
				}
				// The link is set even when _image is null and skipDefaults is true, so a null
				// Image clears any stored link.
				typedInstance.Image = typedInstance._image;
				if (!skipDefaults || typedInstance._description != null)
				{
					typedInstance.Description = typedInstance._description;
				}
				if (!skipDefaults || typedInstance._email != null)
				{
					typedInstance.Email = typedInstance._email;
				}
				if (!skipDefaults || typedInstance._phone != null)
				{
					typedInstance.Phone = typedInstance._phone;
				}
				if (!skipDefaults || typedInstance._headline != null)
				{
					typedInstance.Headline = typedInstance._headline;
				}
				// ContentNodeUuids, Audios, Direction, Icons and List repeat the Images steps:
				// save the plain list, null the cache, clear unless defaults are skipped, then add
				// each element to the Realm and link it.
				if (!skipDefaults || typedInstance._contentNodeUuids != null)
				{
					var __unmanagedContentNodeUuids = typedInstance._contentNodeUuids;
					typedInstance._contentNodeUuids = null;
					if (!skipDefaults)
					{
						typedInstance.ContentNodeUuids.Clear();
					}
					if (__unmanagedContentNodeUuids != null)
					{
						for (int __i = 0; __i < __unmanagedContentNodeUuids.Count; __i++)
						{
							typedInstance.Realm.Add(__unmanagedContentNodeUuids[__i], update);
							typedInstance.ContentNodeUuids.Add(__unmanagedContentNodeUuids[__i]);
						}
					}
				}
				if (!skipDefaults || typedInstance._audios != null)
				{
					var __unmanagedAudios = typedInstance._audios;
					typedInstance._audios = null;
					if (!skipDefaults)
					{
						typedInstance.Audios.Clear();
					}
					if (__unmanagedAudios != null)
					{
						for (int __i = 0; __i < __unmanagedAudios.Count; __i++)
						{
							typedInstance.Realm.Add(__unmanagedAudios[__i], update);
							typedInstance.Audios.Add(__unmanagedAudios[__i]);
						}
					}
				}
				// Autoplay is copied with no skipDefaults test, the same as Show.
				typedInstance.Autoplay = typedInstance._autoplay;
				if (!skipDefaults || typedInstance._soundcloud != null)
				{
					typedInstance.Soundcloud = typedInstance._soundcloud;
				}
				if (!skipDefaults || typedInstance._video != null)
				{
					typedInstance.Video = typedInstance._video;
				}
				if (!skipDefaults || typedInstance._linkText != null)
				{
					typedInstance.LinkText = typedInstance._linkText;
				}
				if (!skipDefaults || typedInstance._contentNodeUuid != null)
				{
					typedInstance.ContentNodeUuid = typedInstance._contentNodeUuid;
				}
				if (!skipDefaults || typedInstance._direction != null)
				{
					var __unmanagedDirection = typedInstance._direction;
					typedInstance._direction = null;
					if (!skipDefaults)
					{
						typedInstance.Direction.Clear();
					}
					if (__unmanagedDirection != null)
					{
						for (int __i = 0; __i < __unmanagedDirection.Count; __i++)
						{
							typedInstance.Realm.Add(__unmanagedDirection[__i], update);
							typedInstance.Direction.Add(__unmanagedDirection[__i]);
						}
					}
				}
				if (!skipDefaults || typedInstance._address != null)
				{
					typedInstance.Address = typedInstance._address;
				}
				if (!skipDefaults || typedInstance._zipcode != null)
				{
					typedInstance.Zipcode = typedInstance._zipcode;
				}
				if (!skipDefaults || typedInstance._city != null)
				{
					typedInstance.City = typedInstance._city;
				}
				if (!skipDefaults || typedInstance._website != null)
				{
					typedInstance.Website = typedInstance._website;
				}
				if (!skipDefaults || typedInstance._openingHours != null)
				{
					typedInstance.OpeningHours = typedInstance._openingHours;
				}
				if (!skipDefaults || typedInstance._icons != null)
				{
					var __unmanagedIcons = typedInstance._icons;
					typedInstance._icons = null;
					if (!skipDefaults)
					{
						typedInstance.Icons.Clear();
					}
					if (__unmanagedIcons != null)
					{
						for (int __i = 0; __i < __unmanagedIcons.Count; __i++)
						{
							typedInstance.Realm.Add(__unmanagedIcons[__i], update);
							typedInstance.Icons.Add(__unmanagedIcons[__i]);
						}
					}
				}
				if (!skipDefaults || typedInstance._list != null)
				{
					var __unmanagedList = typedInstance._list;
					typedInstance._list = null;
					if (!skipDefaults)
					{
						typedInstance.List.Clear();
					}
					if (__unmanagedList != null)
					{
						for (int __i = 0; __i < __unmanagedList.Count; __i++)
						{
							typedInstance.Realm.Add(__unmanagedList[__i], update);
							typedInstance.List.Add(__unmanagedList[__i]);
						}
					}
				}
				if (!skipDefaults || typedInstance._size != null)
				{
					typedInstance.Size = typedInstance._size;
				}
				if (!skipDefaults || typedInstance._layout != null)
				{
					typedInstance.Layout = typedInstance._layout;
				}
				if (!skipDefaults || typedInstance._text1 != null)
				{
					typedInstance.Text1 = typedInstance._text1;
				}
				if (!skipDefaults || typedInstance._text2 != null)
				{
					typedInstance.Text2 = typedInstance._text2;
				}
				if (!skipDefaults || typedInstance._poiId != null)
				{
					typedInstance.PoiId = typedInstance._poiId;
				}
				if (!skipDefaults || typedInstance._zoom != null)
				{
					typedInstance.Zoom = typedInstance._zoom;
				}
				if (!skipDefaults || typedInstance._url != null)
				{
					typedInstance.Url = typedInstance._url;
				}
				// AltText is the last field copied. Any new stored property needs its own step in
				// this method, or a value set before the object is added would never reach the
				// store.
				if (!skipDefaults || typedInstance._altText != null)
				{
					typedInstance.AltText = typedInstance._altText;
				}
			}

			/// <summary>
			/// Reports that Attributes has no primary key, so Realm is never given a key value to
			/// look up an existing Attributes with.
			/// </summary>
			[Preserve]
			public bool TryGetPrimaryKeyValue(RealmObject instance, out object value)
			{
				// The out value is set to null before returning false, because the out parameter
				// must be assigned on every path.
				value = null;
				return false;
			}

			/// <summary>
			/// Empty constructor marked Preserve so the linker keeps it for the Realm code that
			/// builds the helper.
			/// </summary>
			[Preserve]
			public RealmHelper()
			{
			}
		}
    }
}
