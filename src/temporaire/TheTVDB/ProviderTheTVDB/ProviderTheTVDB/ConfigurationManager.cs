/*
 * Stores the add-in's language and trace level as XML in one file under the add-in configuration
 * folder. A static constructor fixes the file path once, Serialize writes the whole object to it,
 * and Deserialize reads it back, or returns null when no file exists yet, so callers must handle
 * null.
 */
using System.IO;
using System.Xml.Serialization;
using MetaVideoEditorEvolved.Helper;

namespace ProviderTheTVDB
{
    public class ConfigurationAddIn
    {
        public string Language { get; set; }
        public string TraceLevel { get; set; }
    }

    public static class ConfigurationManager
    {
        static string configurationPath;

        static ConfigurationManager()
        {
            // Computed once per process and shared by both methods.
            configurationPath = Path.Combine(ApplicationPath.AddInConfiguration, "TheTVDBProvider.config");
        }
        public static void Serialize(ConfigurationAddIn configurationAddIn)
        {
            // This StreamWriter constructor creates the file or overwrites an existing one.
            using (StreamWriter streamWriter = new StreamWriter(configurationPath))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ConfigurationAddIn));
                serializer.Serialize(streamWriter, configurationAddIn);
            }
        }

        public static ConfigurationAddIn Deserialize()
        {
            if (File.Exists(configurationPath))
            {
                using (StreamReader streamReader = new StreamReader(configurationPath))
                {
                    XmlSerializer deserializer = new XmlSerializer(typeof(ConfigurationAddIn));
                    return deserializer.Deserialize(streamReader) as ConfigurationAddIn;
                }
            }
            // A missing file yields null rather than default settings.
            return null;
        }
    }
}
