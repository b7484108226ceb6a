using System.Runtime.CompilerServices;
using BrateVel.Droid;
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
        /// <summary>
        /// The tests start the app as a later start of the process does, without the tutorial;
        /// the tutorial test asks for a first start itself.
        /// </summary>
        [ModuleInitializer]
        internal static void LaterStart() => Settings.OpenOnStart = false;
    }
}
