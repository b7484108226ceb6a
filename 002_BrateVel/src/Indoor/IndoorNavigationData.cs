/*
 * A Realm-persisted holder for a single Chamber. The default constructor starts with a new
 * Chamber, while the copy constructor and Clone take Chamber.Clone() of the source's Chamber.
 */
using Realms;
using Newtonsoft.Json;

namespace Indoor
{
    [Realms.Preserve(AllMembers = true)]
    public class IndoorNavigationData : RealmObject
    {
        public IndoorNavigationData()
        {
            this.Chamber = new Chamber();
        }

        public IndoorNavigationData(IndoorNavigationData data)
        {
            this.Chamber = data.Chamber.Clone();
        }

        public Chamber Chamber { get; set; }

        public IndoorNavigationData Clone()
        {
            return new IndoorNavigationData(this);
        }
    }
}
