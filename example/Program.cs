/*
 * Loads and prints the saved add-in configuration, can save a new one from the command line, then
 * reads each remaining argument as a TheTVDB XML file and prints it. Main drives the flow. Read
 * picks the serializer type from the file's root element, and Print acts on the runtime type of
 * the object it returns.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

using ProviderTheTVDB;

namespace Example
{
    /// <summary>
    /// Does the host program's part: shows and saves the add-in's configuration, reads TheTVDB XML files.
    /// Usage: Example.exe [--save LANGUAGE TRACELEVEL] [FILE.xml ...]
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            ConfigurationAddIn configurationAddIn = ConfigurationManager.Deserialize();
            if (configurationAddIn == null)
            {
                Console.WriteLine("No configuration saved");
            }
            else
            {
                Console.WriteLine("Configuration: language {0}, trace level {1}", configurationAddIn.Language, configurationAddIn.TraceLevel);
            }

            // Index of the first file argument; it stays 0 unless the three save arguments are
            // used up.
            int first = 0;
            // Saving happens only when "--save" comes first and both values follow it. With fewer
            // arguments, every argument, "--save" included, is read as a file path. The
            // configuration printed above is the one loaded before this save.
            if (args.Length >= 3 && args[0] == "--save")
            {
                ConfigurationManager.Serialize(new ConfigurationAddIn { Language = args[1], TraceLevel = args[2] });
                Console.WriteLine("Saved: language {0}, trace level {1}", args[1], args[2]);
                first = 3;
            }

            for (int i = first; i < args.Length; i++)
            {
                Print(Read(args[i]));
            }
        }

        static object Read(string path)
        {
            using (XmlReader reader = XmlReader.Create(path))
            {
                // Skips the XML declaration, comments and whitespace, so LocalName is the root
                // element's name.
                reader.MoveToContent();
                // Any root other than Actors or Banners falls back to Data.
                Type type = reader.LocalName == "Actors" ? typeof(Actors) : reader.LocalName == "Banners" ? typeof(Banners) : typeof(Data);
                return new XmlSerializer(type).Deserialize(reader);
            }
        }

        static void Print(object document)
        {
            Data data = document as Data;
            if (data != null)
            {
                // Without this empty fallback, a null array would throw here; with it, the loop
                // prints nothing.
                foreach (DataSeries series in data.Series ?? new DataSeries[0])
                {
                    Console.WriteLine("Series {0}: {1}, first aired {2}", series.id, series.SeriesName, series.FirstAired);
                }
                foreach (DataEpisode episode in data.Episode ?? new DataEpisode[0])
                {
                    Console.WriteLine("Episode S{0}E{1}: {2}", episode.SeasonNumber, episode.EpisodeNumber, episode.EpisodeName);
                }
            }
            Actors actors = document as Actors;
            if (actors != null)
            {
                foreach (ActorsActor actor in actors.Actor ?? new ActorsActor[0])
                {
                    Console.WriteLine("Actor {0} as {1}", actor.Name, actor.Role);
                }
            }
            Banners banners = document as Banners;
            if (banners != null)
            {
                foreach (BannersBanner banner in banners.Banner ?? new BannersBanner[0])
                {
                    Console.WriteLine("Banner {0}: {1}", banner.BannerType, banner.BannerPath);
                }
            }
        }
    }
}
