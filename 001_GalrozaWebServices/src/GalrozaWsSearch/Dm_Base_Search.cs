namespace GalrozaWebServices.GalrozaWsSearch {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_NoteWork_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_AllegatiWork_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Fascicoli_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_TaskWork_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_UtentiBase_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_ElencoPratiche_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_AllegatiDoc_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_AssociaFolder_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Campispecifici_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Contatti_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_DatiProfilo_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Msg_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Processi_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_NpceOut_Search))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_Profile_Search))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public abstract class Dm_Base_Search : Base {
        
        private string langField;
        
        private string sEARCHDESCRIPTIONField;
        
        private Field_Abstract[] aggiuntiviField;
        
        private bool forceCaseInsensitiveField;
        
        public string Lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
        
        public string SEARCHDESCRIPTION {
            get {
                return this.sEARCHDESCRIPTIONField;
            }
            set {
                this.sEARCHDESCRIPTIONField = value;
            }
        }
        
        public Field_Abstract[] Aggiuntivi {
            get {
                return this.aggiuntiviField;
            }
            set {
                this.aggiuntiviField = value;
            }
        }
        
        public bool forceCaseInsensitive {
            get {
                return this.forceCaseInsensitiveField;
            }
            set {
                this.forceCaseInsensitiveField = value;
            }
        }
    }
}
