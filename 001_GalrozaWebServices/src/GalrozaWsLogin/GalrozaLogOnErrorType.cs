namespace GalrozaWebServices.GalrozaWsLogin {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum GalrozaLogOnErrorType {
        
        /// <remarks/>
        None = 0,
        
        /// <remarks/>
        ServiceNotAvailable = 1,
        
        /// <remarks/>
        WrongUsernameOrPassword = 2,
        
        /// <remarks/>
        Timeout = 3,
        
        /// <remarks/>
        License = 4,
        
        /// <remarks/>
        Generic = 5,
        
        /// <remarks/>
        PluginServerOnBeforeLoginFailed = 6,
        
        /// <remarks/>
        PluginServerOnAfterLoginFailed = 7,
        
        /// <remarks/>
        LogonProviderAssociationMissing = 8,
        
        /// <remarks/>
        PasswordExpired = 9,
        
        /// <remarks/>
        InvalidRequest = 10,
        
        /// <remarks/>
        UserLocked = 11,
        
        /// <remarks/>
        InvalidClient = 12,
        
        /// <remarks/>
        ClientSecretMismatch = 13,
        
        /// <remarks/>
        ClientSecretMissing = 14,
        
        /// <remarks/>
        ExpiredAccessToken = 15,
        
        /// <remarks/>
        AuthenticationGeneric = 16,
        
        /// <remarks/>
        ImpersonateDenied = 17,
        
        /// <remarks/>
        AuthorizationGeneric = 18,
        
        /// <remarks/>
        LicenseNotFound = 19,
        
        /// <remarks/>
        AuthorizationSoftwareClient = 20,
        
        /// <remarks/>
        AuthorizationLicenseModule = 21,
        
        /// <remarks/>
        WindowsLogonFailed = 22,
        
        /// <remarks/>
        AuthServiceCommunicationProblem = 23,
        
        /// <remarks/>
        UsernameNotUnique = 24,
        
        /// <remarks/>
        LogonProviderNotFound = 25,
        
        /// <remarks/>
        LogonProviderWrongAnswer = 26,
        
        /// <remarks/>
        LogonProviderUserAssociationNotDefinied = 27,
        
        /// <remarks/>
        LogonProviderDisabled = 28,
    }
}
