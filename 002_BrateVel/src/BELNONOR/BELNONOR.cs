/*
 * Defines Realm-persisted model classes for trip data that Newtonsoft.Json can fill from JSON,
 * with each property bound to a JSON key by its JsonProperty attribute. A Trip holds service days,
 * a leg list and a tariff result. A tariff result holds fare set items, and a Stops object holds a
 * list of Stop entries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Realms;

#pragma warning disable 1591

namespace BELNONOR {
  /// <summary>
  /// Dates and times stay as the raw JSON strings, since nothing here parses them, and position is
  /// kept as separate Lon and Lat doubles.
  /// </summary>
  public class Stop : global::Realms.RealmObject {
    [JsonProperty("Notes")]
    public Notes Notes { get; set; }

    [JsonProperty("name")]
    public string Name { get; set; }

    [JsonProperty("id")]
    public string Id { get; set; }

    [JsonProperty("extId")]
    public string ExtId { get; set; }

    [JsonProperty("routeIdx")]
    public int RouteIdx { get; set; }

    [JsonProperty("lon")]
    public double Lon { get; set; }

    [JsonProperty("lat")]
    public double Lat { get; set; }

    [JsonProperty("depTime")]
    public string DepTime { get; set; }

    [JsonProperty("depDate")]
    public string DepDate { get; set; }

    [JsonProperty("arrTime")]
    public string ArrTime { get; set; }

    [JsonProperty("arrDate")]
    public string ArrDate { get; set; }

    [JsonProperty("arrPrognosisType")]
    public string ArrPrognosisType { get; set; }
  }

  /// <summary>
  /// The list property has only a getter, as Realm requires for to-many relationships, so items are
  /// added to the existing list rather than assigned.
  /// </summary>
  public class Stops : global::Realms.RealmObject {
    [JsonProperty("Stop")]
    public global::System.Collections.Generic.IList<Stop> Stop { get; }
  }

  public class TariffResult : global::Realms.RealmObject {
    [JsonProperty("fareSetItem")]
    public global::System.Collections.Generic.IList<FareSetItem> FareSetItem { get; }
  }

  public class Ticket : global::Realms.RealmObject {
    [JsonProperty("name")]
    public string Name { get; set; }

    [JsonProperty("desc")]
    public string Desc { get; set; }

    /// <summary>
    /// Price carries no currency of its own and must be read together with Cur.
    /// </summary>
    [JsonProperty("price")]
    public int Price { get; set; }

    [JsonProperty("cur")]
    public string Cur { get; set; }
  }

  public class Trip : global::Realms.RealmObject {
    /// <summary>
    /// Like Stops.Stop, ServiceDays is getter-only and its list is managed by Realm.
    /// </summary>
    [JsonProperty("ServiceDays")]
    public global::System.Collections.Generic.IList<ServiceDay> ServiceDays { get; }

    [JsonProperty("LegList")]
    public LegList LegList { get; set; }

    [JsonProperty("TariffResult")]
    public TariffResult TariffResult { get; set; }

    [JsonProperty("idx")]
    public int Idx { get; set; }

    [JsonProperty("tripId")]
    public string TripId { get; set; }

    [JsonProperty("ctxRecon")]
    public string CtxRecon { get; set; }

    [JsonProperty("duration")]
    public string Duration { get; set; }
  }
}
