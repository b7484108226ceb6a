/*
 * Stores a JSON-read collection in Realm under the primary key Id, with its type string and a
 * get-only list of Feature objects that Realm manages.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Realms;

namespace Indoor
{
    [Preserve(AllMembers = true)]
    public class Datasets : RealmObject
	{		
		[Realms.Preserve]
		[PrimaryKey]
		public string Id {get;set;}
		
		[JsonProperty("type")]
		[Realms.Preserve]
		public string Type{ get; set; }
		
		[JsonProperty("features")]
		[Realms.Preserve]
		public IList<Feature> Features { get; }

		/// <summary>
		///  Constructor
		/// </summary>
		[Realms.Preserve]
		public Datasets ()
		{
			
		}
	}
}
