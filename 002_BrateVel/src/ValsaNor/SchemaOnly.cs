/*
 * Declares ten empty Realm model classes, each marked with Preserve so the linker keeps it, so
 * that schema lists naming these types resolve to real classes that hold no persisted properties.
 */
using Realms;

namespace ValsaNor
{
    // Model classes that only the schema lists name (ProcessedByFody.cs, Repository and the beacon
    // realm's ObjectClasses); nothing reads or stores their members.

    [Realms.Preserve(AllMembers = true)]
    public class Child : RealmObject
    {
    }

    [Realms.Preserve(AllMembers = true)]
    public class Direction : RealmObject
    {
    }

    [Realms.Preserve(AllMembers = true)]
    public class MindTag : RealmObject
    {
    }

    [Realms.Preserve(AllMembers = true)]
    public class MindTagItem : RealmObject
    {
    }

    [Realms.Preserve(AllMembers = true)]
    public class MTBeacon : RealmObject
    {
    }

    [Realms.Preserve(AllMembers = true)]
    public class BeaconItem : RealmObject
    {
    }

    [Realms.Preserve(AllMembers = true)]
    public class BeaconObject : RealmObject
    {
    }

    [Realms.Preserve(AllMembers = true)]
    public class NegatedDisability : RealmObject
    {
    }

    [Realms.Preserve(AllMembers = true)]
    public class RegularDisability : RealmObject
    {
    }

    /// <summary>
    /// Unlike Project, ProjectDetail declares no primary key, so Realm can't find or update one of
    /// its objects by key.
    /// </summary>
    [Realms.Preserve(AllMembers = true)]
    public class ProjectDetail : RealmObject
    {
    }
}
