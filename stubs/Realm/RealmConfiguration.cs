// Stand-in for Realm (Realms.RealmConfigurationBase, Realms.RealmConfiguration): names the file of
// a realm; a relative path lies in the app data folder, the Personal folder (on Linux
// $HOME/Documents, made on the first save).
using System;
using System.IO;

namespace Realms
{
    public abstract class RealmConfigurationBase
    {
        protected RealmConfigurationBase(string path)
        {
            DatabasePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.DoNotVerify), path);
        }

        public string DatabasePath { get; }

        public Type[] ObjectClasses { get; set; }
    }

    public class RealmConfiguration : RealmConfigurationBase
    {
        public RealmConfiguration(string optionalPath) : base(optionalPath)
        {
        }

        public ulong SchemaVersion { get; set; }
    }
}
