using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Realms;

namespace Indoor
{
    /// <summary>
    /// GeoJSON geometry; Coordinates is only for JSON, RawCoordinates is what Realm keeps.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class Geometry : RealmObject
	{
		/// <summary>
		/// Optional. Please use rawcoordinates instead!
		/// </summary>
		/// <value>The coordinates.</value>		
		[Realms.Ignored]
		[JsonProperty("coordinates")]
		public IList<object> Coordinates { get; set; }

		/// <summary>
		/// Realm doesn't support nested lists! Therefore they are recreated in the custom deserialization!
		/// </summary>
		/// <value>The raw coordinates.</value>
		[Realms.Preserve]
		public IList<Coordinates> RawCoordinates { get; }
		
		/// <summary>
		/// The GeoJSON type string decides how the coordinate nesting is read.
		/// </summary>
		[JsonProperty("type")]
		[Realms.Preserve]
		public string Type { get; set; }
		
		[Realms.Preserve]
		public Geometry ()
		{
			
		}
	}
}
