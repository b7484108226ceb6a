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
            await LoadStoredData();
            return result;
        }

        /// <summary>
        /// Builds the indoor routing graph from the stored dataset and loads the category icons
        /// (CreateIcons reuses their cached files): after a download, and when the app starts with
        /// offline content.
        /// </summary>
        public static async Task LoadStoredData()
        {
            var dataset = ValsaNor.Manager.GetRealm(GlobalSettings.Lang).All<Indoor.Datasets>().Where(d => d.Id == GlobalSettings.IndoorDatasetId).FirstOrDefault();
            if (dataset != null)
                Indoor.Services.NavigationService.SetDijkstra(dataset);

            await FileHelper.CreateIcons();
        }
    }
}
