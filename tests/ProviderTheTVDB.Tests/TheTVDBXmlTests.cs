/*
 * Deserializes small inline TheTVDB documents with XmlSerializer and checks how series, episodes,
 * actors and banners map onto their classes.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace ProviderTheTVDB.Tests
{
    public class TheTVDBXmlTests
    {
        /// <summary>
        /// This is the same serializer path Program.Read uses, but it reads from a string and the
        /// caller fixes the root type.
        /// </summary>
        static T Read<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        [Fact]
        public void ReadsSeriesEpisodesActorsAndBanners()
        {
            // This Series has both a Language and a language element. XML names are
            // case-sensitive, so each one fills its own member. Empty elements come back as empty
            // strings, not null, whether they are written as an open-close pair or as
            // self-closing.
            Data data = Read<Data>("<Data><Series><id>80379</id><Language>en</Language><RatingCount></RatingCount><SeriesName>The Big Bang Theory</SeriesName><language>fr</language></Series>"
                + "<Episode><id>332484</id><EpisodeName>Pilot</EpisodeName><EpisodeNumber>1</EpisodeNumber><SeasonNumber>1</SeasonNumber><airsafter_season/></Episode></Data>");
            Assert.Equal("80379", data.Series[0].id);
            Assert.Equal("The Big Bang Theory", data.Series[0].SeriesName);
            Assert.Equal("en", data.Series[0].Language);
            Assert.Equal("fr", data.Series[0].language);
            Assert.Equal("", data.Series[0].RatingCount);
            Assert.Equal("Pilot", data.Episode[0].EpisodeName);
            Assert.Equal("1", data.Episode[0].SeasonNumber);
            Assert.Equal("", data.Episode[0].airsafter_season);

            // The second actor has no Role element, yet both actors are read, so a missing child
            // element is not an error.
            Actors actors = Read<Actors>("<Actors><Actor><Name>Jim Parsons</Name><Role>Sheldon Cooper</Role></Actor><Actor><Name>Kaley Cuoco</Name></Actor></Actors>");
            Assert.Equal(2, actors.Actor.Length);
            Assert.Equal("Sheldon Cooper", actors.Actor[0].Role);

            Banners banners = Read<Banners>("<Banners><Banner><BannerPath>fanart/original/80379-1.jpg</BannerPath><BannerType>fanart</BannerType><Season></Season></Banner></Banners>");
            Assert.Equal("fanart", banners.Banner[0].BannerType);
            Assert.Equal("fanart/original/80379-1.jpg", banners.Banner[0].BannerPath);
            Assert.Equal("", banners.Banner[0].Season);
        }
    }
}
