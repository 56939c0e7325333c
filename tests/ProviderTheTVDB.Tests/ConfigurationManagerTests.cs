/*
 * Checks that the add-in configuration round-trips through its file in the AddInConfiguration
 * folder. A second save replaces the first, and with the file deleted, loading gives null.
 */
using System.IO;
using MetaVideoEditorEvolved.Helper;
using Xunit;

namespace ProviderTheTVDB.Tests
{
    public class ConfigurationManagerTests
    {
        [Fact]
        public void SavesAndLoadsBackTheLastConfiguration()
        {
            ConfigurationManager.Serialize(new ConfigurationAddIn { Language = "english", TraceLevel = "Verbose" });
            ConfigurationManager.Serialize(new ConfigurationAddIn { Language = "fr", TraceLevel = "Info" });

            ConfigurationAddIn loaded = ConfigurationManager.Deserialize();
            Assert.Equal("fr", loaded.Language);
            Assert.Equal("Info", loaded.TraceLevel);
        }

        [Fact]
        public void LoadingWithNothingSavedGivesNull()
        {
            // File.Delete does nothing when the file is already absent, so this test holds in
            // either test order.
            File.Delete(Path.Combine(ApplicationPath.AddInConfiguration, "TheTVDBProvider.config"));

            Assert.Null(ConfigurationManager.Deserialize());
        }
    }
}
