/*
 * Realm-stored point of two doubles, Latitute and Longitute, with no JSON property names mapped.
 */
using Newtonsoft.Json;
using Realms;

namespace Indoor
{
    [Preserve(AllMembers = true)]
    public class GPSPoint : RealmObject
    {
        [Realms.Preserve]
        public double Latitute { get; set; }

        [Realms.Preserve]
        public double Longitute { get; set; }
		
		[Realms.Preserve]
		public GPSPoint ()
		{
			
		}
	}
}
