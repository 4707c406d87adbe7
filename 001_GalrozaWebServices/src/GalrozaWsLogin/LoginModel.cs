namespace GalrozaWebServices.GalrozaWsLogin {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class LoginModel {
        
        private GalrozaLogOnErrorType galrozaLogOnErrorTypeField;
        
        private string sessionIdField;
        
        /// <remarks/>
        public GalrozaLogOnErrorType GalrozaLogOnErrorType {
            get {
                return this.galrozaLogOnErrorTypeField;
            }
            set {
                this.galrozaLogOnErrorTypeField = value;
            }
        }
        
        /// <remarks/>
        public string SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
    }
}
