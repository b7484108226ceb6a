using System.Threading.Tasks;

namespace BrateVel.Droid
{
    /// <summary>
    /// Loads the offline content of Settings.Language from the backend chosen now.
    /// </summary>
    public static class OfflineManager
    {
        /// <summary>
        /// Loads the app's projects and beacons, the indoor dataset with its routing graph and the
        /// category icons. Returns the result of the project load.
        /// </summary>
        public static async Task<bool> LoadOfflineData()
        {
            Settings.Api = new ApiController();
            bool result = await Settings.Api.GetAllProjectDataByName(GlobalSettings.MobileAppName);

            var datasets = await new Indoor.ApiController(GlobalSettings.IndoorDatasetId, GlobalSettings.MapboxKey).GetDatasets();
            // TODO graph

            await FileHelper.CreateIcons();
            return result;
        }
    }
}
