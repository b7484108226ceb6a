/*
 * Holds app-wide state in two forms. Static fields and auto-properties live only in memory, such
 * as fragment and activity references, the current tag, beacon and node, screen size, icon
 * dictionaries and the API controller. The properties built on AppSettings persist through
 * Plugin.Settings instead. Each persisted getter calls GetValueOrDefault with its paired default,
 * so a key that has never been written yields that default, and each setter stores the value with
 * AddOrUpdateValue. BrateVelUrl and BrateVelToken are derived from UseProduction and pick
 * production or staging values from GlobalSettings. Other classes share objects through these
 * statics; MainApplication, for example, reads MainActivity to find the nearest beacon.
 */
using System.Collections.Generic;
using BrateVel.Droid.Fragments;
using Plugin.Settings;
using Plugin.Settings.Abstractions;

namespace BrateVel.Droid
{
    public static class Settings
    {
        public static string BannerUUID = "0";
        /// <summary>
        /// Kept in memory only, so it returns to true each time the process starts.
        /// </summary>
        public static bool OpenOnStart = true;
        /// <summary>
        /// Both dictionaries are null until assigned, so a lookup before that throws
        /// NullReferenceException.
        /// </summary>
        public static Dictionary<int, Com.Mapbox.Mapboxsdk.Annotations.Icon> Icons;
        public static Dictionary<int, Com.Mapbox.Mapboxsdk.Annotations.Icon> IconsBig;

        #region Constant Fields
        /// <summary>
        /// Each key string is the name under which its value is stored. Renaming a key orphans the
        /// value already saved on existing installs, and the getter falls back to the default.
        /// </summary>
        private const string OpenAppGuideKey = "OpenAppGuide";
        private static readonly bool OpenAppGuideDefault = true;
        private const string NFCIntentKey = "NFCIntent";
        private static readonly string NFCIntentDefault = string.Empty;
        private const string SettingsKey = "settings_key";
        private static readonly string SettingsDefault = string.Empty;
        private const string UseProductionKey = "UseProduction_key";
        private static readonly bool UseProductionDefault = true;
        private const string LanguageKey = "language_key";
        private static readonly string LanguageDefault = "de";
        private const string NotificationKey = "notification_key";
        private static readonly bool NotificationDefault = true;
        private const string BeaconRadiusKey = "BeaconRadius_key";
        private static readonly double BeaconRadiusDefault = 5.0;
        private const string ContentNodeUUIDKey = "ContentNodeUUID_key";
        private static readonly string ContentNodeUUIDDefault = string.Empty;
        private const string BlindKey = "Blind_key";
        private static readonly bool BlindDefault = false;
        private const string DeafKey = "Deaf_key";
        private static readonly bool DeafDefault = false;
        private const string SimpleKey = "Simple_key";
        private static readonly bool SimpleDefault = false;
        private const string ChildKey = "Child_key";
        private static readonly bool ChildDefault = false;
        private const string WheelchairKey = "Wheelchair_key";
        private static readonly bool WheelchairDefault = false;
        private const string AppOpenKey = "AppOpen_key";
        private static readonly bool AppOpenDefault = false;
        #endregion

        /// <summary>
        /// Expression-bodied, so every read or write asks CrossSettings.Current for the settings
        /// store.
        /// </summary>
        private static ISettings AppSettings => CrossSettings.Current;

        /// <summary>
        /// These references are not persisted. They are null, or zero for Width and Height, until
        /// assigned, and they are lost when the process restarts.
        /// </summary>
        public static RangeNotifier RangeNotifier { get; set; }
        public static MapFragment MapFragment { get; set; }
        public static MainActivity MainActivity { get; set; }
        public static DiscoverFragment DiscoverFragment { get; set; }
        public static SettingsFragment SettingsFragment { get; set; }
        public static ValsaNor.MindTag CurrentMindTag { get; set; }
        public static ValsaNor.Beacon LastScanBeacon { get; set; }
        public static ValsaNor.ContentNode Node { get; set; }
        public static int Width { get; set; }
        public static int Height { get; set; }
        public static ValsaNor.Pois ZoomToPoi { get; set; }

        /// <summary>
        /// Read together with BrateVelToken; both follow UseProduction, so the URL and token point
        /// at the same server, and a change applies at the next read.
        /// </summary>
        public static string BrateVelUrl
        {
            get
            {
                if(UseProduction)
                    return GlobalSettings.BrateVelUrl;
                return GlobalSettings.BrateVelStagingUrl;
            }
        }
        /// <summary>
        /// Reads as an empty string until a value has been stored.
        /// </summary>
        public static string NFCIntentSettings
        {
            get
            {
                return AppSettings.GetValueOrDefault(NFCIntentKey, NFCIntentDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(NFCIntentKey, value);
            }
        }

        public static string BrateVelToken
        {
            get
            {
                if (UseProduction)
                    return GlobalSettings.BrateVelToken;
                return GlobalSettings.BrateVelStagingToken;
            }
        }
        /// <summary>
        /// An in-memory reference that stays null until something assigns it; unlike the properties
        /// below, it is not saved.
        /// </summary>
        public static ApiController Api { get; set; }
        
         /// <summary>
         /// Reads true until false is explicitly stored.
         /// </summary>
         public static bool OpenAppGuide
         {
             get
             {
                 return AppSettings.GetValueOrDefault(OpenAppGuideKey, OpenAppGuideDefault);
             }
             set
             {
                 AppSettings.AddOrUpdateValue(OpenAppGuideKey, value);
             }
         }
         /// <summary>
         /// Stored as one string value, empty when never written.
         /// </summary>
         public static string GeneralSettings
         {
             get
             {
                 return AppSettings.GetValueOrDefault(SettingsKey, SettingsDefault);
             } 
             set
             {
                 AppSettings.AddOrUpdateValue(SettingsKey, value);
             } 
         }

         /// <summary>
         /// Falls back to "de" when unset. MainApplication passes it to Repository.GetRealm when
         /// handling a region entry.
         /// </summary>
         public static string Language
         {
             get
             {
                 return AppSettings.GetValueOrDefault(LanguageKey, LanguageDefault);
             } 
             set
             {
                 AppSettings.AddOrUpdateValue(LanguageKey, value);
             } 
         }    

         /// <summary>
         /// Defaults to true, so reading it before any write yields true.
         /// </summary>
         public static bool Notification
         {
             get
             {
                 return AppSettings.GetValueOrDefault(NotificationKey, NotificationDefault);
             }
             set
             {
                 AppSettings.AddOrUpdateValue(NotificationKey, value);
             }
         }    

         /// <summary>
         /// Defaults to true. Changing it switches both BrateVelUrl and BrateVelToken to staging or
         /// production on their next read.
         /// </summary>
         public static bool UseProduction
         {
             get
             {
                 return AppSettings.GetValueOrDefault(UseProductionKey, UseProductionDefault);
             }
             set
             {
                 AppSettings.AddOrUpdateValue(UseProductionKey, value);
             }
         }    

         /// <summary>
         /// This and the Deaf, Simple, Child and Wheelchair flags all default to false and are
         /// stored independently under their own keys.
         /// </summary>
         public static bool Blind
         {
             get
             {
                 return AppSettings.GetValueOrDefault(BlindKey, BlindDefault);
             }
             set
             {
                 AppSettings.AddOrUpdateValue(BlindKey, value);
             }
         }    

         /// <summary>
         /// Stored as a double under its own key; reads 5.0 until a value is written.
         /// </summary>
         public static double BeaconRadius
         {
             get
             {
                 return AppSettings.GetValueOrDefault(BeaconRadiusKey, BeaconRadiusDefault);
             }
             set
             {
                 AppSettings.AddOrUpdateValue(BeaconRadiusKey, value);
             }
         }    

         /// <summary>
         /// Empty string when no content node has been stored.
         /// </summary>
         public static string ContentNodeUUID
         {
             get
             {
                 return AppSettings.GetValueOrDefault(ContentNodeUUIDKey, ContentNodeUUIDDefault);
             }
             set
             {
                 AppSettings.AddOrUpdateValue(ContentNodeUUIDKey, value);
             }
         }    

         /// <summary>
         /// Defaults to false and, being persisted, keeps its last stored value across restarts,
         /// unlike the in-memory OpenOnStart.
         /// </summary>
         public static bool AppOpen
         {
             get
             {
                 return AppSettings.GetValueOrDefault(AppOpenKey, AppOpenDefault);
             }
             set
             {
                 AppSettings.AddOrUpdateValue(AppOpenKey, value);
             }
         }    

         public static bool Deaf
         {
             get
             {
                 return AppSettings.GetValueOrDefault(DeafKey, DeafDefault);
             }
             set
             {
                 AppSettings.AddOrUpdateValue(DeafKey, value);
             }
         }    

         public static bool Simple
         {
             get
             {
                 return AppSettings.GetValueOrDefault(SimpleKey, SimpleDefault);
             }
             set
             {
                 AppSettings.AddOrUpdateValue(SimpleKey, value);
             }
         }    

         public static bool Child
         {
             get
             {
                 return AppSettings.GetValueOrDefault(ChildKey, ChildDefault);
             }
             set
             {
                 AppSettings.AddOrUpdateValue(ChildKey, value);
             }
         }    

         public static bool Wheelchair
         {
             get
             {
                 return AppSettings.GetValueOrDefault(WheelchairKey, WheelchairDefault);
             }
             set
             {
                 AppSettings.AddOrUpdateValue(WheelchairKey, value);
             }
         }    
    }
}
