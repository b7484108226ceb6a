// Stand-in for Android (Mono.Android): the update of library resource ids that the app's Resource
// designer calls. The app's ids are final here (no library brings resources), so nothing changes.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
