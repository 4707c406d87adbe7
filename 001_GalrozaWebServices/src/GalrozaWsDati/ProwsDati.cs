namespace GalrozaWebServices.GalrozaWsDati {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Selected))]
    public class Base_Selected : Base {
        
        private string sqlSelectCampoField;
        
        private bool daCalcolareField;
        
        private int indexField;
        
        private bool selectedField;
        
        private OrderBy orderByField;
        
        public string SqlSelectCampo {
            get {
                return this.sqlSelectCampoField;
            }
            set {
                this.sqlSelectCampoField = value;
            }
        }
        
        public bool DaCalcolare {
            get {
                return this.daCalcolareField;
            }
            set {
                this.daCalcolareField = value;
            }
        }
        
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        public bool Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        
        public OrderBy OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_RelazioniNode : Base {
        
        private int dOCNUMBERField;
        
        private int cLASS_SYSTEMIDField;
        
        private string dESCRIPTIONField;
        
        private bool iSGROUPNODEField;
        
        private bool aCCESSDENIEDField;
        
        private Dm_RelazioniNode[] cHILDLISTField;
        
        public int DOCNUMBER {
            get {
                return this.dOCNUMBERField;
            }
            set {
                this.dOCNUMBERField = value;
            }
        }
        
        public int CLASS_SYSTEMID {
            get {
                return this.cLASS_SYSTEMIDField;
            }
            set {
                this.cLASS_SYSTEMIDField = value;
            }
        }
        
        public string DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }
        
        public bool ISGROUPNODE {
            get {
                return this.iSGROUPNODEField;
            }
            set {
                this.iSGROUPNODEField = value;
            }
        }
        
        public bool ACCESSDENIED {
            get {
                return this.aCCESSDENIEDField;
            }
            set {
                this.aCCESSDENIEDField = value;
            }
        }
        
        public Dm_RelazioniNode[] CHILDLIST {
            get {
                return this.cHILDLISTField;
            }
            set {
                this.cHILDLISTField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_AssociaFolder : Base {
        
        private System.DateTime dATAREGOLAField;
        
        private int idField;
        
        private string dOCNAMEField;
        
        private int tIPODOCField;
        
        private int uTENTEField;
        
        private int tIPO2Field;
        
        private int tIPO3Field;
        
        private DmProfileInOut oRIGINEField;
        
        private System.Nullable<System.DateTime> sCADENZAField;
        
        private string sTATOField;
        
        private string dESCRIZIONEField;
        
        private string nUMEROField;
        
        private string aOOField;
        
        private bool iNVIAXFAXField;
        
        private bool iNVIAXMAILField;
        
        private bool iNSERTFOLDERField;
        
        private bool iNSERTASSField;
        
        private bool iMPORTANTEField;
        
        private bool bARCODEATTACHField;
        
        private bool sTARTFLOWField;
        
        private bool cOPIEBARCODEField;
        
        private bool aLLEGATASKField;
        
        private bool iNSERTRELAField;
        
        private bool iNSERTCOLLABField;
        
        private bool pROT_RICEVUTAField;
        
        private bool pROT_SETUPSCANNERField;
        
        private bool wEBVISIBLEField;
        
        private Aggiuntivo_Base[] aggiuntiviField;
        
        public System.DateTime DATAREGOLA {
            get {
                return this.dATAREGOLAField;
            }
            set {
                this.dATAREGOLAField = value;
            }
        }
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string DOCNAME {
            get {
                return this.dOCNAMEField;
            }
            set {
                this.dOCNAMEField = value;
            }
        }
        
        public int TIPODOC {
            get {
                return this.tIPODOCField;
            }
            set {
                this.tIPODOCField = value;
            }
        }
        
        public int UTENTE {
            get {
                return this.uTENTEField;
            }
            set {
                this.uTENTEField = value;
            }
        }
        
        public int TIPO2 {
            get {
                return this.tIPO2Field;
            }
            set {
                this.tIPO2Field = value;
            }
        }
        
        public int TIPO3 {
            get {
                return this.tIPO3Field;
            }
            set {
                this.tIPO3Field = value;
            }
        }
        
        public DmProfileInOut ORIGINE {
            get {
                return this.oRIGINEField;
            }
            set {
                this.oRIGINEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SCADENZA {
            get {
                return this.sCADENZAField;
            }
            set {
                this.sCADENZAField = value;
            }
        }
        
        public string STATO {
            get {
                return this.sTATOField;
            }
            set {
                this.sTATOField = value;
            }
        }
        
        public string DESCRIZIONE {
            get {
                return this.dESCRIZIONEField;
            }
            set {
                this.dESCRIZIONEField = value;
            }
        }
        
        public string NUMERO {
            get {
                return this.nUMEROField;
            }
            set {
                this.nUMEROField = value;
            }
        }
        
        public string AOO {
            get {
                return this.aOOField;
            }
            set {
                this.aOOField = value;
            }
        }
        
        public bool INVIAXFAX {
            get {
                return this.iNVIAXFAXField;
            }
            set {
                this.iNVIAXFAXField = value;
            }
        }
        
        public bool INVIAXMAIL {
            get {
                return this.iNVIAXMAILField;
            }
            set {
                this.iNVIAXMAILField = value;
            }
        }
        
        public bool INSERTFOLDER {
            get {
                return this.iNSERTFOLDERField;
            }
            set {
                this.iNSERTFOLDERField = value;
            }
        }
        
        public bool INSERTASS {
            get {
                return this.iNSERTASSField;
            }
            set {
                this.iNSERTASSField = value;
            }
        }
        
        public bool IMPORTANTE {
            get {
                return this.iMPORTANTEField;
            }
            set {
                this.iMPORTANTEField = value;
            }
        }
        
        public bool BARCODEATTACH {
            get {
                return this.bARCODEATTACHField;
            }
            set {
                this.bARCODEATTACHField = value;
            }
        }
        
        public bool STARTFLOW {
            get {
                return this.sTARTFLOWField;
            }
            set {
                this.sTARTFLOWField = value;
            }
        }
        
        public bool COPIEBARCODE {
            get {
                return this.cOPIEBARCODEField;
            }
            set {
                this.cOPIEBARCODEField = value;
            }
        }
        
        public bool ALLEGATASK {
            get {
                return this.aLLEGATASKField;
            }
            set {
                this.aLLEGATASKField = value;
            }
        }
        
        public bool INSERTRELA {
            get {
                return this.iNSERTRELAField;
            }
            set {
                this.iNSERTRELAField = value;
            }
        }
        
        public bool INSERTCOLLAB {
            get {
                return this.iNSERTCOLLABField;
            }
            set {
                this.iNSERTCOLLABField = value;
            }
        }
        
        public bool PROT_RICEVUTA {
            get {
                return this.pROT_RICEVUTAField;
            }
            set {
                this.pROT_RICEVUTAField = value;
            }
        }
        
        public bool PROT_SETUPSCANNER {
            get {
                return this.pROT_SETUPSCANNERField;
            }
            set {
                this.pROT_SETUPSCANNERField = value;
            }
        }
        
        public bool WEBVISIBLE {
            get {
                return this.wEBVISIBLEField;
            }
            set {
                this.wEBVISIBLEField = value;
            }
        }
        
        public Aggiuntivo_Base[] Aggiuntivi {
            get {
                return this.aggiuntiviField;
            }
            set {
                this.aggiuntiviField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Bool))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_DateTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Double))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Int))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_String))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Rubrica))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_TextArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Matrix))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_MultiValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aggiuntivo_Classe))]
    public abstract class Aggiuntivo_Base : Base {
        
        private string nomeField;
        
        private string externalIdField;
        
        private string formulaField;
        
        private bool requiredField;
        
        private string labelField;
        
        private bool lockedField;
        
        private string dmComboGruppiIdField;
        
        private Dm_CampiSpecifici_ValidationType validationTypeField;
        
        private string validationStringField;
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        public string Formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        public bool Required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
        
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public bool Locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }
        
        public string DmComboGruppiId {
            get {
                return this.dmComboGruppiIdField;
            }
            set {
                this.dmComboGruppiIdField = value;
            }
        }
        
        public Dm_CampiSpecifici_ValidationType ValidationType {
            get {
                return this.validationTypeField;
            }
            set {
                this.validationTypeField = value;
            }
        }
        
        public string ValidationString {
            get {
                return this.validationStringField;
            }
            set {
                this.validationStringField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Fascicoli_rules : Base {
        
        private int idField;
        
        private int dM_FASCICOLI_IDField;
        
        private int cREATIONUSERField;
        
        private Dm_MonitoredFolders_ParseMode pARSEMODEField;
        
        private string cARATTEREField;
        
        private System.DateTime cREATIONDATETIMEField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int DM_FASCICOLI_ID {
            get {
                return this.dM_FASCICOLI_IDField;
            }
            set {
                this.dM_FASCICOLI_IDField = value;
            }
        }
        
        public int CREATIONUSER {
            get {
                return this.cREATIONUSERField;
            }
            set {
                this.cREATIONUSERField = value;
            }
        }
        
        public Dm_MonitoredFolders_ParseMode PARSEMODE {
            get {
                return this.pARSEMODEField;
            }
            set {
                this.pARSEMODEField = value;
            }
        }
        
        public string CARATTERE {
            get {
                return this.cARATTEREField;
            }
            set {
                this.cARATTEREField = value;
            }
        }
        
        public System.DateTime CREATIONDATETIME {
            get {
                return this.cREATIONDATETIMEField;
            }
            set {
                this.cREATIONDATETIMEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Pn_Devices : Base {
        
        private int idField;
        
        private int iD_UTENTEField;
        
        private Dm_Pn_Device_Kind dEVICE_KINDField;
        
        private string tOKENField;
        
        private bool eNABLEDField;
        
        private Dm_Pn_Notifications_App_Kind aPP_KINDField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int ID_UTENTE {
            get {
                return this.iD_UTENTEField;
            }
            set {
                this.iD_UTENTEField = value;
            }
        }
        
        public Dm_Pn_Device_Kind DEVICE_KIND {
            get {
                return this.dEVICE_KINDField;
            }
            set {
                this.dEVICE_KINDField = value;
            }
        }
        
        public string TOKEN {
            get {
                return this.tOKENField;
            }
            set {
                this.tOKENField = value;
            }
        }
        
        public bool ENABLED {
            get {
                return this.eNABLEDField;
            }
            set {
                this.eNABLEDField = value;
            }
        }
        
        public Dm_Pn_Notifications_App_Kind APP_KIND {
            get {
                return this.aPP_KINDField;
            }
            set {
                this.aPP_KINDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Galroza_CampiValues : Base {
        
        private string campo_ChiaveField;
        
        private string campo_SelectField;
        
        private string nomeCampoField;
        
        private Galroza_KeyValue[] associazioniField;
        
        private Dm_Campi_Classe classeField;
        
        private Dm_Campispecifici_Provenienza provenienzaField;
        
        private string galrozaDataSourceField;
        
        public string Campo_Chiave {
            get {
                return this.campo_ChiaveField;
            }
            set {
                this.campo_ChiaveField = value;
            }
        }
        
        public string Campo_Select {
            get {
                return this.campo_SelectField;
            }
            set {
                this.campo_SelectField = value;
            }
        }
        
        public string NomeCampo {
            get {
                return this.nomeCampoField;
            }
            set {
                this.nomeCampoField = value;
            }
        }
        
        public Galroza_KeyValue[] Associazioni {
            get {
                return this.associazioniField;
            }
            set {
                this.associazioniField = value;
            }
        }
        
        public Dm_Campi_Classe Classe {
            get {
                return this.classeField;
            }
            set {
                this.classeField = value;
            }
        }
        
        public Dm_Campispecifici_Provenienza Provenienza {
            get {
                return this.provenienzaField;
            }
            set {
                this.provenienzaField = value;
            }
        }
        
        public string galrozaDataSource {
            get {
                return this.galrozaDataSourceField;
            }
            set {
                this.galrozaDataSourceField = value;
            }
        }
    }
}
