using System.Linq;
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

            // GetDatasets stores the indoor features with their coordinates; the graph is built
            // from that stored copy.
            await new Indoor.ApiController(GlobalSettings.IndoorDatasetId, GlobalSettings.MapboxKey).GetDatasets();
            var dataset = ValsaNor.Manager.GetRealm(GlobalSettings.Lang).All<Indoor.Datasets>().Where(d => d.Id == GlobalSettings.IndoorDatasetId).FirstOrDefault();
            if (dataset != null)
                Indoor.Services.NavigationService.SetDijkstra(dataset);

            await FileHelper.CreateIcons();
            return result;
        }
    }
}
