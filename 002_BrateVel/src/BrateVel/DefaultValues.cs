namespace BrateVel
{
    /// <summary>
    /// Values bundled with the app.
    /// </summary>
    public static class DefaultValues
    {
        /// <summary>
        /// Sample trips in the transit service's JSON, shown when the trip request fails.
        /// </summary>
        public static string defaultValues = @"{""Trip"":[{""LegList"":{""Leg"":[{""Origin"":{""name"":""Rathaus"",""type"":""ST"",""id"":""A=1@O=Rathaus@"",""extId"":""900100001"",""lon"":13.4087,""lat"":52.5185,""time"":""10:00:00"",""date"":""2018-06-01""},""Destination"":{""name"":""Museum"",""type"":""ST"",""id"":""A=1@O=Museum@"",""extId"":""900100002"",""lon"":13.4008,""lat"":52.5168,""time"":""10:06:00"",""date"":""2018-06-01""},""idx"":0,""name"":""Bus 100"",""type"":""JNY""}]},""idx"":0,""tripId"":""C-0"",""ctxRecon"":""sample"",""duration"":""PT6M""}],""serverVersion"":""1.0"",""dialectVersion"":""1.0""}";
    }
}
