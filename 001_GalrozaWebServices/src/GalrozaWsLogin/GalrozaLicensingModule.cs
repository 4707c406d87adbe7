namespace GalrozaWebServices.GalrozaWsLogin {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum GalrozaLicensingModule {
        
        /// <remarks/>
        BASE_NOMINALE = 0,
        
        /// <remarks/>
        MOBILEOFFICESIGN = 1,
        
        /// <remarks/>
        SIGNBIOMETRIC = 2,
        
        /// <remarks/>
        ARXDRIVE = 3,
        
        /// <remarks/>
        BASE = 4,
        
        /// <remarks/>
        SIGN = 5,
        
        /// <remarks/>
        MPX = 6,
        
        /// <remarks/>
        LANG_AR = 7,
        
        /// <remarks/>
        LANG_BG = 8,
        
        /// <remarks/>
        LANG_DE = 9,
        
        /// <remarks/>
        LANG_FR = 10,
        
        /// <remarks/>
        LANG_GR = 11,
        
        /// <remarks/>
        LANG_PL = 12,
        
        /// <remarks/>
        LANG_RO = 13,
        
        /// <remarks/>
        LANG_SA = 14,
        
        /// <remarks/>
        LANG_ESP = 15,
        
        /// <remarks/>
        LANG_CN = 16,
        
        /// <remarks/>
        REPORT = 17,
        
        /// <remarks/>
        CREDEMTEL = 18,
        
        /// <remarks/>
        UNIMATICA = 19,
        
        /// <remarks/>
        LANG_CUSTOM = 20,
        
        /// <remarks/>
        MOBILELIBROFIRMA = 21,
        
        /// <remarks/>
        ENI = 22,
        
        /// <remarks/>
        AGENT_MOBILE = 23,
        
        /// <remarks/>
        AGENT_DESKTOP = 24,
        
        /// <remarks/>
        H2H = 25,
        
        /// <remarks/>
        SHAREDOCUMENT = 26,
        
        /// <remarks/>
        SERVER_WCF = 27,
        
        /// <remarks/>
        SERVER_WEBAPI = 28,
        
        /// <remarks/>
        SERVER_WEBPORTAL = 29,
        
        /// <remarks/>
        SERVER_AWP = 30,
        
        /// <remarks/>
        SERVER_LICENSE = 31,
        
        /// <remarks/>
        SERVICE_THUMBNAIL = 32,
        
        /// <remarks/>
        SERVICE_INDEX = 33,
        
        /// <remarks/>
        SERVICE_WEBSUITE = 34,
        
        /// <remarks/>
        SERVICE_MAILER = 35,
        
        /// <remarks/>
        SERVICE_WORKFLOW = 36,
        
        /// <remarks/>
        SERVICE_SWAPOUT = 37,
        
        /// <remarks/>
        SERVICE_OCR = 38,
        
        /// <remarks/>
        SPOOLREC = 39,
        
        /// <remarks/>
        LIMIT_PROFILE = 40,
        
        /// <remarks/>
        LIMIT_WORKFLOW = 41,
        
        /// <remarks/>
        LIMIT_DOCTYPES = 42,
        
        /// <remarks/>
        LIMIT_DOCTYPES_FE = 43,
        
        /// <remarks/>
        LIMIT_UTENTI = 44,
        
        /// <remarks/>
        LANG_CHT = 45,
        
        /// <remarks/>
        LANG_JA = 46,
        
        /// <remarks/>
        LANG_PT = 47,
        
        /// <remarks/>
        LANG_TW = 48,
    }
}
