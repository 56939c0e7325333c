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
public class Banners {
    
    private BannersBanner[] bannerField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Banner")]
    public BannersBanner[] Banner {
        get {
            return this.bannerField;
        }
        set {
            this.bannerField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class BannersBanner {
    
    private string idField;
    
    private string bannerPathField;
    
    private string bannerTypeField;
    
    private string bannerType2Field;
    
    private string colorsField;
    
    private string languageField;
    
    private string ratingField;
    
    private string ratingCountField;

    private string seasonField;

    private string seriesNameField;

    private string thumbnailPathField;

    private string vignettePathField;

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
    public string BannerPath {
        get {
            return this.bannerPathField;
        }
        set {
            this.bannerPathField = value;
        }
    }

    /// <remarks/>
    public string BannerType {
        get {
            return this.bannerTypeField;
        }
        set {
            this.bannerTypeField = value;
        }
    }

    /// <remarks/>
    public string BannerType2 {
        get {
            return this.bannerType2Field;
        }
        set {
            this.bannerType2Field = value;
        }
    }

    /// <remarks/>
    public string Colors {
        get {
            return this.colorsField;
        }
        set {
            this.colorsField = value;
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
    public string Season {
        get {
            return this.seasonField;
        }
        set {
            this.seasonField = value;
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
    public string ThumbnailPath {
        get {
            return this.thumbnailPathField;
        }
        set {
            this.thumbnailPathField = value;
        }
    }

    /// <remarks/>
    public string VignettePath {
        get {
            return this.vignettePathField;
        }
        set {
            this.vignettePathField = value;
        }
    }
}
