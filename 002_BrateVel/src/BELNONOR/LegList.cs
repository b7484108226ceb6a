/*
 * Realm objects that Json.NET fills from the transit service's trip answer. A LegList holds the
 * legs of a trip. Each Leg carries its two ends, its notes, references for later detail and
 * geometry requests, its product, its stops and its line. FareSetItem and FareItem hold the fare
 * offers with their tickets. Each JsonProperty names the JSON key its property is read from, so a
 * property can be renamed freely, but a changed key leaves the property at its default.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Realms;

namespace BELNONOR {
  /// <summary>
  /// The legs of a trip, as the transit service's trip answer sends them.
  /// </summary>
  public class LegList : global::Realms.RealmObject {
    /// <summary>
    /// Get-only because Realm manages list properties itself; Json.NET adds the parsed legs to the
    /// list the getter returns.
    /// </summary>
    [JsonProperty("Leg")]
    public IList<Leg> Leg { get; }
  }

  public class Leg : global::Realms.RealmObject {
    [JsonProperty("Origin")]
    public Origin Origin { get; set; }

    [JsonProperty("Destination")]
    public Destination Destination { get; set; }

    [JsonProperty("Notes")]
    public Notes Notes { get; set; }

    [JsonProperty("JourneyDetailRef")]
    public JourneyDetailRef JourneyDetailRef { get; set; }

    [JsonProperty("GisRef")]
    public GisRef GisRef { get; set; }

    [JsonProperty("Product")]
    public Product Product { get; set; }

    [JsonProperty("Stops")]
    public Stops Stops { get; set; }

    /// <summary>
    /// Read from the "Polyline" key; see MapBoxPolyline for how the points are laid out.
    /// </summary>
    [JsonProperty("Polyline")]
    public MapBoxPolyline Polyline { get; set; }

    [JsonProperty("idx")]
    public int Idx { get; set; }

    [JsonProperty("name")]
    public string Name { get; set; }

    [JsonProperty("type")]
    public string Type { get; set; }

    [JsonProperty("direction")]
    public string Direction { get; set; }

    /// <summary>
    /// Kept as the service's text; nothing here parses it into a time span.
    /// </summary>
    [JsonProperty("duration")]
    public string Duration { get; set; }

    [JsonProperty("dist")]
    public int Dist { get; set; }
  }

  /// <summary>
  /// Same fields as Origin, for the end of a leg.
  /// </summary>
  public class Destination : global::Realms.RealmObject {
    [JsonProperty("Notes")]
    public Notes Notes { get; set; }

    [JsonProperty("name")]
    public string Name { get; set; }

    [JsonProperty("type")]
    public string Type { get; set; }

    [JsonProperty("id")]
    public string Id { get; set; }

    [JsonProperty("extId")]
    public string ExtId { get; set; }

    [JsonProperty("lon")]
    public double Lon { get; set; }

    [JsonProperty("lat")]
    public double Lat { get; set; }

    [JsonProperty("prognosisType")]
    public string PrognosisType { get; set; }

    /// <summary>
    /// Time and date stay as the service's strings, each in its own property.
    /// </summary>
    [JsonProperty("time")]
    public string Time { get; set; }

    [JsonProperty("date")]
    public string Date { get; set; }
  }

  /// <summary>
  /// The "Notes" object wraps the list under a "Note" key, so both levels are needed to match the
  /// JSON.
  /// </summary>
  public class Notes : global::Realms.RealmObject {
    [JsonProperty("Note")]
    public IList<Note> Note { get; }
  }

  public class Note : global::Realms.RealmObject {
    [JsonProperty("value")]
    public string Value { get; set; }

    [JsonProperty("key")]
    public string Key { get; set; }

    [JsonProperty("type")]
    public string Type { get; set; }
  }

  /// <summary>
  /// Reference with which the service gives the details of a journey.
  /// </summary>
  public class JourneyDetailRef : global::Realms.RealmObject {
    [JsonProperty("ref")]
    public string Ref { get; set; }
  }

  /// <summary>
  /// Reference with which the service gives the geometry of a leg.
  /// </summary>
  public class GisRef : global::Realms.RealmObject {
    [JsonProperty("ref")]
    public string Ref { get; set; }
  }

  /// <summary>
  /// A leg's line as the flat list of coordinates "crd" with "dim" numbers per point.
  /// </summary>
  public class MapBoxPolyline : global::Realms.RealmObject {
    /// <summary>
    /// Flat numbers, Dim per point: with Dim 2, a list of 6 numbers is 3 points, and point k sits
    /// at Crd[2k] and Crd[2k+1].
    /// </summary>
    [JsonProperty("crd")]
    public IList<double> Crd { get; }

    [JsonProperty("dim")]
    public int Dim { get; set; }
  }

  public class FareSetItem : global::Realms.RealmObject {
    [JsonProperty("fareItem")]
    public IList<FareItem> FareItem { get; }

    [JsonProperty("name")]
    public string Name { get; set; }

    [JsonProperty("desc")]
    public string Desc { get; set; }
  }

  public class FareItem : global::Realms.RealmObject {
    [JsonProperty("ticket")]
    public IList<Ticket> Ticket { get; }

    [JsonProperty("name")]
    public string Name { get; set; }

    [JsonProperty("desc")]
    public string Desc { get; set; }

    /// <summary>
    /// A whole number; Cur names the currency it is in.
    /// </summary>
    [JsonProperty("price")]
    public int Price { get; set; }

    [JsonProperty("cur")]
    public string Cur { get; set; }
  }
}
