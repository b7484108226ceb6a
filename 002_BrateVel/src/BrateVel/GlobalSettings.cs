namespace BrateVel
{
    using System;

    using ValsaNor;

    /// <summary>
    /// The app's settings. A member that <see cref="MTSettings"/> also holds reads and writes it
    /// there, so both names share one value.
    /// </summary>
    public static class GlobalSettings
    {
        public static string Lang { get => MTSettings.Lang; set => MTSettings.Lang = value; }

        /// <summary>
        /// Picks the staging address and token instead of the production ones.
        /// </summary>
        public static bool UseStaging = false;

        public static string BrateVelUrl { get => MTSettings.BrateVelUrl; set => MTSettings.BrateVelUrl = value; }

        public static string BrateVelStagingUrl { get => MTSettings.BrateVelStagingUrl; set => MTSettings.BrateVelStagingUrl = value; }

        public static string BrateVelToken { get => MTSettings.BrateVelToken; set => MTSettings.BrateVelToken = value; }

        public static string BrateVelStagingToken { get => MTSettings.BrateVelStagingToken; set => MTSettings.BrateVelStagingToken = value; }

        public static string BelnonorProtocol { get => MTSettings.BelnonorProtocol; set => MTSettings.BelnonorProtocol = value; }

        public static string BelnonorUrl { get => MTSettings.BelnonorUrl; set => MTSettings.BelnonorUrl = value; }

        public static string BelnonorAccessID { get => MTSettings.BelnonorAccessID; set => MTSettings.BelnonorAccessID = value; }

        public static string Format { get => MTSettings.Format; set => MTSettings.Format = value; }

        /// <summary>
        /// The base address of the Mapbox web API (directions, styles, datasets).
        /// </summary>
        public static string MapboxApiUrl = "https://api.mapbox.com/";

        public static string MapboxKey { get => MTSettings.MapboxKey; set => MTSettings.MapboxKey = value; }

        public static string IBeaconID { get => MTSettings.IBeaconID; set => MTSettings.IBeaconID = value; }

        public static float FontSizeSmaller = 11f;

        public static float FontSizeSmall { get => MTSettings.FontSizeSmall; set => MTSettings.FontSizeSmall = value; }

        public static float FontSizeNormal { get => MTSettings.FontSizeNormal; set => MTSettings.FontSizeNormal = value; }

        public static float FontSizeBig { get => MTSettings.FontSizeBig; set => MTSettings.FontSizeBig = value; }

        public static float FontSizeBigger { get => MTSettings.FontSizeBigger; set => MTSettings.FontSizeBigger = value; }

        public static string ColorGrayMedium = "#8C8C8C";

        public static TimeSpan ImageTimeSpan { get => MTSettings.ImageTimeSpan; set => MTSettings.ImageTimeSpan = value; }

        public static int IconFactor { get => MTSettings.IconFactor; set => MTSettings.IconFactor = value; }

        /// <summary>
        /// The app's name at the content service; the offline load fetches its projects.
        /// </summary>
        public static string MobileAppName = "bratevel";

        /// <summary>
        /// The Mapbox dataset that holds the indoor paths and targets.
        /// </summary>
        public static string IndoorDatasetId = "cj3bqw8kq00012sntindoor01";
    }
}
