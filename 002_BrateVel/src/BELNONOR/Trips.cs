/*
 * Stores a list of trips and four strings as a Realm object, and can also be filled from JSON
 * through the JsonProperty names. While the object is unmanaged, each property keeps its value in
 * a private field. Once it is managed, the value is read and written in the realm under the C#
 * property name. When the object is copied into a realm, the nested helper's CopyToRealm moves
 * those field values across, adding each listed trip to the same realm first.
 */
using System.Collections.Generic;

using Realms;
using Newtonsoft.Json;
using System.Reflection;

namespace BELNONOR
{
	[Realms.WovenAttribute(typeof(Trips.RealmHelper))]
	[Realms.PreserveAttribute(AllMembers = true, Conditional = false)]
	public class Trips:RealmObject, IReflectableType
	{
		// Backing Field for Observable Relationship Trip
		private IList<Trip> mi;

		// Backing Field for each property of type string
		private string mj;

		private string mk;

		private string ml;

		private string mm;

		[Realms.WovenPropertyAttribute()]
		[Preserve]
		[JsonProperty(PropertyName = "Trip")]
			public IList<Trip> Trip
				{
				get {
						// The list is fetched or created once and cached in mi. An unmanaged
						// object gets a plain List, so trips added before saving live only there
						// until CopyToRealm moves them.
						if (this.mi == null) {
							Trips getter = this;

							if (this.IsManaged)
								getter.mi = this.GetListValue<Trip> ("Trip");
							else
								getter.mi = new System.Collections.Generic.List<Trip> ();
						}
						return this.mi;
					}
			}

		[JsonProperty(PropertyName = "serverVersion")]
		[Preserve]
		[Realms.WovenPropertyAttribute()]
public string ServerVersion
			{
			get {
					if (this.IsManaged)
						return GetStringValue ("ServerVersion");
					else
						return this.mj;
				}
			set {
					if (this.IsManaged) {
						// Managed writes use the property name ServerVersion, not the JSON name
						// serverVersion, and leave mj untouched.
						SetStringValue ("ServerVersion", value);
					} else {
						this.mj = value;
						// Only the unmanaged branch raises PropertyChanged in this class.
						RaisePropertyChanged ("ServerVersion");
					}
				}
			}

		[JsonProperty(PropertyName = "dialectVersion")]
		[Preserve]
		[Realms.WovenPropertyAttribute()]
public string DialectVersion
			{
			get {
					if (this.IsManaged)
						return GetStringValue ("DialectVersion");
					else
						return this.mk;
				}
			set {
					if (this.IsManaged) {
						SetStringValue ("DialectVersion", value);
					} else {
						this.mk = value;
						RaisePropertyChanged ("DialectVersion");
					}
				}
			}

		[JsonProperty(PropertyName = "scrB")]
		[Preserve]
		[Realms.WovenPropertyAttribute()]
public string ScrB
			{
			get {
					if (this.IsManaged)
						return GetStringValue ("ScrB");
					else
						return this.ml;
				}
			set {
					if (this.IsManaged) {
						SetStringValue ("ScrB", value);
					} else {
						this.ml = value;
						RaisePropertyChanged ("ScrB");
					}
				}
			}

		[JsonProperty(PropertyName = "scrF")]
		[Preserve]
		[Realms.WovenPropertyAttribute()]
public string ScrF
			{
			get {
					if (this.IsManaged)
						return GetStringValue ("ScrF");
					else
						return this.mm;
				}
			set {
					if (this.IsManaged) {
						SetStringValue ("ScrF", value);
					} else {
						this.mm = value;
						RaisePropertyChanged ("ScrF");
					}
				}
			}

		[Preserve]
		public Trips()
		{
		}

		public TypeInfo GetTypeInfo()
		{
			return Realms.TypeInfoHelper.GetInfo<Trips>();
		}

	class RealmHelper : global::Realms.Weaving.IRealmObjectHelper
		{
			global::Realms.RealmObject global::Realms.Weaving.IRealmObjectHelper.CreateInstance()
			{
				return new Trips();
			}

			[Preserve]
			void global::Realms.Weaving.IRealmObjectHelper.CopyToRealm(global::Realms.RealmObject instance, bool update, bool skipDefaults)
			{
				// The fields still hold the values set while unmanaged, and they are written back
				// through the properties, which take the managed branch once the object is
				// managed.
				var target = (global::BELNONOR.Trips)instance;

				if (!skipDefaults || target.mi != null)
				{
					var origin = target.mi;
					// Clearing mi makes the next Trip read fetch the realm list. Without it, Trip
					// would return the old plain list and the adds below would never reach the
					// realm.
					target.mi = null;

					// With skipDefaults false the realm list is emptied first. With it true, a
					// null list was already skipped by the check above.
					if (!skipDefaults)
					{
						target.Trip.Clear();
					}

					if (origin != null)
					{
						for (var i = 0; i < origin.Count; i++)
						{
							var listObj = origin[i];

							// Each trip is added to the realm with the same update flag before it
							// is linked, so a list of 3 trips gives 3 Add calls, then 3 appends.
							target.Realm.Add(listObj, update);
							target.Trip.Add(listObj);
						}
					}
				}

				// With skipDefaults true a null string is left unwritten, and with it false a null
				// is written too. The three checks below follow the same rule.
				if (!skipDefaults || target.mj != null)
				{
					target.ServerVersion = target.mj;
				}

				if (!skipDefaults || target.mk != null)
				{
					target.DialectVersion = target.mk;
				}

				if (!skipDefaults || target.ml != null)
				{
					target.ScrB = target.ml;
				}

				if (!skipDefaults || target.mm != null)
				{
					target.ScrF = target.mm;
				}
			}

			[Preserve]
			bool global::Realms.Weaving.IRealmObjectHelper.TryGetPrimaryKeyValue(global::Realms.RealmObject instance, out object value)
			{
				// The type has no primary key, so value stays null and false is returned.
				value = null;
				return false;
			}

			[Preserve]
			public RealmHelper()
			{
			}
		}
	}
}
