/*
 * Realm-stored room whose four strings come from JSON, with the "name" key filling DisplayName.
 */
using Newtonsoft.Json;
using Realms;

namespace Indoor
{
    [Preserve(AllMembers = true)]
	public class Room : RealmObject
	{
		[Preserve]
		[JsonProperty("id")]
		public string Id { get; set; }

		[JsonProperty("name")]
		[Preserve]
		public string DisplayName { get; set; }

		[JsonProperty("short_name")]
		[Preserve]
		public string ShortName { get; set; }

		[JsonProperty("nav_id")]
		[Preserve]
		public string NavigationId { get; set; }

		[Preserve]
		public Room()
		{
			Id = string.Empty;
			DisplayName = string.Empty;
			ShortName = string.Empty;
			NavigationId = string.Empty;
		}

		public Room Clone()
		{
			// Built through the empty-string constructor, then every field is overwritten from
			// this one; nothing here adds the copy to a realm.
			Room r = new Room();
			r.Id = Id;
			r.DisplayName = DisplayName;
			r.ShortName = ShortName;
			r.NavigationId = NavigationId;
			return r;
		}
	}
}
