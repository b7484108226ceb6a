// Stand-in for Plugin.CurrentActivity: the current activity, which the app sets from its activity
// lifecycle callbacks.
namespace Plugin.CurrentActivity
{
    public interface ICurrentActivity
    {
        Android.App.Activity Activity { get; set; }
    }

    public static class CrossCurrentActivity
    {
        public static ICurrentActivity Current { get; } = new CurrentActivityImplementation();
    }

    public class CurrentActivityImplementation : ICurrentActivity
    {
        public Android.App.Activity Activity { get; set; }
    }
}
