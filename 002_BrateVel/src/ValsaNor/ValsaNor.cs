/*
 * Gathers small shared pieces: a great-circle distance in kilometres, three ways to strip
 * angle-bracket tags from text, a set of app settings, and a Realm object holding a single string.
 * The settings are mutable static fields, so any code can change them and every later read sees
 * the change. The Server URIs are rebuilt from SyncHost on each read. AttrList uses the same
 * pattern as Trips: a private field while unmanaged, then the realm by property name.
 */
using System;
using System.Linq;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text.RegularExpressions;
using System.Reflection;

namespace ValsaNor
{
	public static class GPSHelper
	{
		/// <summary>
		/// Takes degrees and returns kilometres along a sphere of radius 6371. For (0,0) to (0,1),
		/// dLon is 0.017453, a is about 7.615e-5, c is 0.017453, and the result is about 111.19 km.
		/// </summary>
		public static double HaversineDistance(double lat1, double lng1, double lat2, double lng2)
		{
			var R = 6371; // Radius of the earth in km
			var dLat = ToRadians(lat2 - lat1);  // ToRadians below
			var dLon = ToRadians(lng2 - lng1);
			var a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(ToRadians(lat1)) * Math.Cos(ToRadians(lat2)) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
			// Min caps the root at 1, so rounding just above 1 near opposite points cannot make
			// Asin return NaN.
			var c = 2 * Math.Asin(Math.Min(1, Math.Sqrt(a)));
			return R * c;

		}

		/// <summary>
		/// Declared as an extension, so it can also be called as x.ToRadians(); 180 gives Math.PI.
		/// </summary>
		public static double ToRadians(this double val)
		{
			return (Math.PI / 180) * val;
		}

	}

	public static class HTMLRemoval
	{

		/// <summary>
		/// Remove HTML from string with Regex.
		/// </summary>
		public static string StripTagsRegex(string source)
		{
			// Only the &nbsp; entity is removed, so others such as &amp; stay. A null source
			// throws NullReferenceException here.
			source = source.Replace("&nbsp;", string.Empty);
			// The lazy .*? stops at the first >, and since . does not match a newline, a tag split
			// across lines is kept; 'a<b>c' becomes 'ac'.
			return Regex.Replace(source, "<.*?>", string.Empty);
		}

		/// <summary>
		/// Compiled regular expression for performance.
		/// </summary>
		static Regex _htmlRegex = new Regex("<.*?>", RegexOptions.Compiled);

		/// <summary>
		/// Remove HTML from string with compiled Regex.
		/// </summary>
		public static string StripTagsRegexCompiled(string source)
		{
			// Uses the same pattern as StripTagsRegex, but it is compiled once and shared, and
			// &nbsp; is not removed.
			return _htmlRegex.Replace(source, string.Empty);
		}

		/// <summary>
		/// Remove HTML tags from string using char array.
		/// </summary>
		public static string StripTagsCharArray(string source)
		{
			// Characters are only ever dropped, so an array of source.Length is always large
			// enough.
			char[] array = new char[source.Length];
			int arrayIndex = 0;
			bool inside = false;

			for (int i = 0; i < source.Length; i++)
			{
				char let = source[i];
				// Brackets are never copied, and text between < and > is skipped, so 'a<b>c' gives
				// 'ac'. A > with no open tag is dropped and leaves inside false.
				if (let == '<')
				{
					inside = true;
					continue;
				}
				if (let == '>')
				{
					inside = false;
					continue;
				}
				if (!inside)
				{
					array[arrayIndex] = let;
					arrayIndex++;
				}
			}
			// Only the first arrayIndex slots were filled.
			return new string(array, 0, arrayIndex);
		}
	}

	/// <summary>
	/// Every member except the two constants is a writable static field, so a change made anywhere
	/// applies to all later readers.
	/// </summary>
	public static class MTSettings
	{
		public const string DefaultListName = "My Tasks";
		public const string DefaultListId = "80EB1620-165B-4600-A1B1-D97032FDD9A0";
		public static bool BluetoothOn = false;
		public static string MapboxUrl = "https://api.mapbox.com/directions/v5/mapbox/";
		public static string BrateVelUrl = "https://www.app-server.example";
		public static string BrateVelStagingUrl = "https://staging.app-server.example";
		public static string BelnonorProtocol = "http://";
		public static string BelnonorUrl = "demo.hafas.de/openapi/belnonor-proxy/";
		public static string BelnonorAccessID = "YOUR_TRANSIT_API_ACCESS_ID";
		public static string Lang = "de";
		public static string Format = "json";
		public static string BrateVelToken = "YOUR_API_TOKEN";
		public static string BrateVelStagingToken = "YOUR_STAGING_API_TOKEN";
		public static string WikitudeKey = "YOUR_WIKITUDE_LICENSE_KEY";
		public static string ListenConnectionString = "Endpoint=sb://notifications.example/;SharedAccessKeyName=DefaultListenSharedAccessSignature;SharedAccessKey=YOUR_SHARED_ACCESS_KEY";
		public static string NotificationHubName = "BrateVelBeta";
		public static string IBeaconID = "E5075A5C-AF20-4496-9501-7F449091A4EC";
		public static string OBeaconID = "E5075A5C-AF20-4496-9501-7F449091A4ED";
		public static string MapboxKey = "YOUR_MAPBOX_ACCESS_TOKEN";
		public static string MapboxStyleUrl = "mapbox://styles/mapuser/YOUR_STYLE_ID";
		public static double MapboxNELat = 52.54522705078125;
		public static double MapboxNELon = 13.430601119995117;
		public static double MapboxSWLat = 52.49382019042969;
		public static double MapboxSWLon = 13.309460639953613;
		public static int IconSize = 25; // this should be the same as in individial platforms
		public static int IconFactor = 18; // this allows not to make the icons on an iPhone smaller
		public static int TabBarHeight = 55;
		public static string FontName = "OpenSans";
		public static string FontNameBold = "OpenSans-Bold";
		public static float FontSizeSmall = 13f;
		public static float FontSizeNormal = 15f;
		public static float FontSizeBig = 17f;
		public static float FontSizeBigger = 19f;
		public static string vb_red = "#B90F28";
		public static string vb_blue = "#1DB0AF";
		public static string vb_purple = "#5b236b";
		public static string vb_dark_red = "#9d1a24";
		public static string vb_orange = "#ed8b19";
		public static string vb_yellow = "#FED315";
		public static string vb_grey_1 = "#333333";
		public static string vb_grey_2 = "#5A5A5A";
		public static string vb_grey_3 = "#D9D9D9";
		public static string vb_grey_4 = "#F1F1F1";
        public static string Username = "admin@app-server.example";
		public static string Password = "YOUR_PASSWORD";
		public static int BeaconCount = 4;
		/// <summary>
		/// Constructor order is days, hours, minutes, seconds, so this is 600 days.
		/// </summary>
		public static TimeSpan ImageTimeSpan = new TimeSpan (600, 0, 0, 0);

		public static class Server
		{
			/// <summary>
			/// Changing SyncHost changes both URIs below on their next read, since neither is
			/// cached.
			/// </summary>
			public static string SyncHost { get; set; } = "sync.example:9080";

			public static Uri SyncServerUri
			{
				get
				{
					return new Uri(String.Format("realm://{0}/~/mtbeta17", SyncHost));
				}
			}

			public static Uri AuthServerUri
			{
				get
				{
					return new Uri(String.Format("http://{0}", SyncHost));
				}
			}
		}
	}

	[Realms.PreserveAttribute (AllMembers = true, Conditional = false)]
	[Realms.WovenAttribute (typeof(AttrList.RealmHelper))]
	public class AttrList : Realms.RealmObject, IReflectableType
	{
		// Backing Field for each string property
		private string mn;

		[JsonProperty(PropertyName = "value")]
		[Realms.WovenPropertyAttribute()]
		[Realms.PreserveAttribute]
		public string Value
		{
			get
			{
				if (this.IsManaged)
					return GetStringValue ("Value");
				else
					return this.mn;
			}
			set
			{
				if (this.IsManaged) {
					// Managed writes go to the realm under the name Value and do not update mn.
					SetStringValue ("Value", value);
				} else {
					this.mn = value;
					RaisePropertyChanged ("Value");
				}
			}
		}

		[Realms.PreserveAttribute]
		public AttrList()
		{
		}

		public TypeInfo GetTypeInfo()
		{
			return Realms.TypeInfoHelper.GetInfo<AttrList>();
		}

		class RealmHelper : global::Realms.Weaving.IRealmObjectHelper
		{
			global::Realms.RealmObject global::Realms.Weaving.IRealmObjectHelper.CreateInstance()
			{
				return new AttrList();
			}

			[Realms.PreserveAttribute]
			void global::Realms.Weaving.IRealmObjectHelper.CopyToRealm(global::Realms.RealmObject instance, bool update, bool skipDefaults)
			{
				var target = (global::ValsaNor.AttrList)instance;

				// With skipDefaults true a null Value is not copied; otherwise mn is written even
				// when null.
				if (!skipDefaults || target.mn != null)
				{
					target.Value = target.mn;
				}
			}

			[Realms.PreserveAttribute]
			bool global::Realms.Weaving.IRealmObjectHelper.TryGetPrimaryKeyValue(global::Realms.RealmObject instance, out object value)
			{
				// No primary key, so value is null and false is returned.
				value = null;
				return false;
			}

			[Realms.PreserveAttribute]
			public RealmHelper()
			{
			}
		}
	}
}
