using Xunit;

namespace BrateVel.Tests
{
    /// <summary>
    /// Tests that share the program's global state (settings, the app data folder, the realms) run
    /// one after the other.
    /// </summary>
    [CollectionDefinition("App", DisableParallelization = true)]
    public class AppCollection
    {
    }
}
