/*
 * Wraps a list of Departure records and the version strings that came with them, all filled from
 * JSON and stored in Realm.
 */
using Newtonsoft.Json;
using Realms;
using System.Collections.Generic;

namespace BELNONOR
{
	[Preserve(AllMembers = true)]
	public class Depatures : RealmObject
	{
		[JsonProperty("Departure")]
		public IList<Departure> Departure { get; }
		[JsonProperty("serverVersion")]
		public string ServerVersion { get; set; }
		[JsonProperty("dialectVersion")] 
		public string DialectVersion { get; set; }

		[Preserve]
		public Depatures()
		{ 
		}
	}
}
