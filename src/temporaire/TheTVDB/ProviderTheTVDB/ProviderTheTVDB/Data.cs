using System.Xml.Serialization;

// 
// Ce code a été généré par xsd, version=2.0.50727.3038.
// 


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public class Data {
    
    private DataSeries[] seriesField;
    
    private DataEpisode[] episodeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Series")]
    public DataSeries[] Series {
        get {
            return this.seriesField;
        }
        set {
            this.seriesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Episode")]
    public DataEpisode[] Episode {
        get {
            return this.episodeField;
        }
        set {
            this.episodeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DataSeries {
    
    private string idField;
    
    private string actorsField;
    
    private string airs_DayOfWeekField;

    private string airs_TimeField;

    private string contentRatingField;

    private string firstAiredField;

    private string genreField;

    private string iMDB_IDField;

    private string languageField;

    private string networkField;

    private string networkIDField;

    private string overviewField;

    private string ratingField;

    private string ratingCountField;

    private string runtimeField;

    private string seriesIDField;

    private string seriesidField;

    private string languageField1;

    private string seriesNameField;

    private string statusField;

    private string addedField;

    private string addedByField;

    private string bannerField;

    private string fanartField;

    private string lastupdatedField;

    private string posterField;

    private string zap2it_idField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }

    /// <remarks/>
    public string Actors {
        get {
            return this.actorsField;
        }
        set {
            this.actorsField = value;
        }
    }

    /// <remarks/>
    public string Airs_DayOfWeek {
        get {
            return this.airs_DayOfWeekField;
        }
        set {
            this.airs_DayOfWeekField = value;
        }
    }

    /// <remarks/>
    public string Airs_Time {
        get {
            return this.airs_TimeField;
        }
        set {
            this.airs_TimeField = value;
        }
    }

    /// <remarks/>
    public string ContentRating {
        get {
            return this.contentRatingField;
        }
        set {
            this.contentRatingField = value;
        }
    }

    /// <remarks/>
    public string FirstAired {
        get {
            return this.firstAiredField;
        }
        set {
            this.firstAiredField = value;
        }
    }

    /// <remarks/>
    public string Genre {
        get {
            return this.genreField;
        }
        set {
            this.genreField = value;
        }
    }

    /// <remarks/>
    public string IMDB_ID {
        get {
            return this.iMDB_IDField;
        }
        set {
            this.iMDB_IDField = value;
        }
    }

    /// <remarks/>
    public string Language {
        get {
            return this.languageField;
        }
        set {
            this.languageField = value;
        }
    }

    /// <remarks/>
    public string Network {
        get {
            return this.networkField;
        }
        set {
            this.networkField = value;
        }
    }

    /// <remarks/>
    public string NetworkID {
        get {
            return this.networkIDField;
        }
        set {
            this.networkIDField = value;
        }
    }

    /// <remarks/>
    public string Overview {
        get {
            return this.overviewField;
        }
        set {
            this.overviewField = value;
        }
    }

    /// <remarks/>
    public string Rating {
        get {
            return this.ratingField;
        }
        set {
            this.ratingField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string RatingCount {
        get {
            return this.ratingCountField;
        }
        set {
            this.ratingCountField = value;
        }
    }

    /// <remarks/>
    public string Runtime {
        get {
            return this.runtimeField;
        }
        set {
            this.runtimeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SeriesID {
        get {
            return this.seriesIDField;
        }
        set {
            this.seriesIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string seriesid {
        get {
            return this.seriesidField;
        }
        set {
            this.seriesidField = value;
        }
    }

    /// <remarks/>
    public string language {
        get {
            return this.languageField1;
        }
        set {
            this.languageField1 = value;
        }
    }

    /// <remarks/>
    public string SeriesName {
        get {
            return this.seriesNameField;
        }
        set {
            this.seriesNameField = value;
        }
    }

    /// <remarks/>
    public string Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }

    /// <remarks/>
    public string added {
        get {
            return this.addedField;
        }
        set {
            this.addedField = value;
        }
    }

    /// <remarks/>
    public string addedBy {
        get {
            return this.addedByField;
        }
        set {
            this.addedByField = value;
        }
    }

    /// <remarks/>
    public string banner {
        get {
            return this.bannerField;
        }
        set {
            this.bannerField = value;
        }
    }

    /// <remarks/>
    public string fanart {
        get {
            return this.fanartField;
        }
        set {
            this.fanartField = value;
        }
    }

    /// <remarks/>
    public string lastupdated {
        get {
            return this.lastupdatedField;
        }
        set {
            this.lastupdatedField = value;
        }
    }

    /// <remarks/>
    public string poster {
        get {
            return this.posterField;
        }
        set {
            this.posterField = value;
        }
    }

    /// <remarks/>
    public string zap2it_id {
        get {
            return this.zap2it_idField;
        }
        set {
            this.zap2it_idField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DataEpisode {
    
    private string idField;
    
    private string combined_episodenumberField;
    
    private string combined_seasonField;
    
    private string dVD_chapterField;
    
    private string dVD_discidField;
    
    private string dVD_episodenumberField;
    
    private string dVD_seasonField;
    
    private string directorField;
    
    private string epImgFlagField;
    
    private string episodeNameField;
    
    private string episodeNumberField;
    
    private string firstAiredField;
    
    private string guestStarsField;
    
    private string iMDB_IDField;
    
    private string languageField;
    
    private string overviewField;
    
    private string productionCodeField;
    
    private string ratingField;
    
    private string ratingCountField;
    
    private string seasonNumberField;
    
    private string writerField;
    
    private string absolute_numberField;

    private string airsafter_seasonField;

    private string airsbefore_episodeField;

    private string airsbefore_seasonField;

    private string filenameField;

    private string lastupdatedField;

    private string seasonidField;

    private string seriesidField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }

    /// <remarks/>
    public string Combined_episodenumber {
        get {
            return this.combined_episodenumberField;
        }
        set {
            this.combined_episodenumberField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Combined_season {
        get {
            return this.combined_seasonField;
        }
        set {
            this.combined_seasonField = value;
        }
    }

    /// <remarks/>
    public string DVD_chapter {
        get {
            return this.dVD_chapterField;
        }
        set {
            this.dVD_chapterField = value;
        }
    }

    /// <remarks/>
    public string DVD_discid {
        get {
            return this.dVD_discidField;
        }
        set {
            this.dVD_discidField = value;
        }
    }

    /// <remarks/>
    public string DVD_episodenumber {
        get {
            return this.dVD_episodenumberField;
        }
        set {
            this.dVD_episodenumberField = value;
        }
    }

    /// <remarks/>
    public string DVD_season {
        get {
            return this.dVD_seasonField;
        }
        set {
            this.dVD_seasonField = value;
        }
    }

    /// <remarks/>
    public string Director {
        get {
            return this.directorField;
        }
        set {
            this.directorField = value;
        }
    }

    /// <remarks/>
    public string EpImgFlag {
        get {
            return this.epImgFlagField;
        }
        set {
            this.epImgFlagField = value;
        }
    }

    /// <remarks/>
    public string EpisodeName {
        get {
            return this.episodeNameField;
        }
        set {
            this.episodeNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string EpisodeNumber {
        get {
            return this.episodeNumberField;
        }
        set {
            this.episodeNumberField = value;
        }
    }

    /// <remarks/>
    public string FirstAired {
        get {
            return this.firstAiredField;
        }
        set {
            this.firstAiredField = value;
        }
    }

    /// <remarks/>
    public string GuestStars {
        get {
            return this.guestStarsField;
        }
        set {
            this.guestStarsField = value;
        }
    }

    /// <remarks/>
    public string IMDB_ID {
        get {
            return this.iMDB_IDField;
        }
        set {
            this.iMDB_IDField = value;
        }
    }

    /// <remarks/>
    public string Language {
        get {
            return this.languageField;
        }
        set {
            this.languageField = value;
        }
    }

    /// <remarks/>
    public string Overview {
        get {
            return this.overviewField;
        }
        set {
            this.overviewField = value;
        }
    }

    /// <remarks/>
    public string ProductionCode {
        get {
            return this.productionCodeField;
        }
        set {
            this.productionCodeField = value;
        }
    }

    /// <remarks/>
    public string Rating {
        get {
            return this.ratingField;
        }
        set {
            this.ratingField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string RatingCount {
        get {
            return this.ratingCountField;
        }
        set {
            this.ratingCountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SeasonNumber {
        get {
            return this.seasonNumberField;
        }
        set {
            this.seasonNumberField = value;
        }
    }

    /// <remarks/>
    public string Writer {
        get {
            return this.writerField;
        }
        set {
            this.writerField = value;
        }
    }

    /// <remarks/>
    public string absolute_number {
        get {
            return this.absolute_numberField;
        }
        set {
            this.absolute_numberField = value;
        }
    }

    /// <remarks/>
    public string airsafter_season {
        get {
            return this.airsafter_seasonField;
        }
        set {
            this.airsafter_seasonField = value;
        }
    }

    /// <remarks/>
    public string airsbefore_episode {
        get {
            return this.airsbefore_episodeField;
        }
        set {
            this.airsbefore_episodeField = value;
        }
    }

    /// <remarks/>
    public string airsbefore_season {
        get {
            return this.airsbefore_seasonField;
        }
        set {
            this.airsbefore_seasonField = value;
        }
    }

    /// <remarks/>
    public string filename {
        get {
            return this.filenameField;
        }
        set {
            this.filenameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string lastupdated {
        get {
            return this.lastupdatedField;
        }
        set {
            this.lastupdatedField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string seasonid {
        get {
            return this.seasonidField;
        }
        set {
            this.seasonidField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string seriesid {
        get {
            return this.seriesidField;
        }
        set {
            this.seriesidField = value;
        }
    }
}
