namespace GalrozaWebServices.GalrozaWsDati {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Rubrica : Base {
        private int sYSTEM_IDField;
        
        private string rAGIONE_SOCIALEField;
        
        private string fAXField;
        
        private string iNDIRIZZOField;
        
        private string lOCALITAField;
        
        private string cAPField;
        
        private string pROVINCIAField;
        
        private string nAZIONEField;
        
        private string mAILField;
        
        private string tELField;
        
        private string cELLField;
        
        private Dm_Rubrica_Stato sTATOField;
        
        private Dm_Rubrica_Tipo tIPOField;
        
        private int cATEGORIAField;
        
        private string aOOField;
        
        private string cLASSEField;
        
        private string cODFISField;
        
        private string pARTIVAField;
        
        private string uCONTATTIField;
        
        private Dm_Rubrica_Priorita pRIORITAField;
        
        private string aOORUBRICAField;
        
        private string nOTERUBRICAField;
        
        private string cODICEField;
        
        private Aggiuntivo_Base[] aggiuntiviField;
        
        public int SYSTEM_ID {
            get {
                return this.sYSTEM_IDField;
            }
            set {
                this.sYSTEM_IDField = value;
            }
        }
        
        public string RAGIONE_SOCIALE {
            get {
                return this.rAGIONE_SOCIALEField;
            }
            set {
                this.rAGIONE_SOCIALEField = value;
            }
        }
        
        public string FAX {
            get {
                return this.fAXField;
            }
            set {
                this.fAXField = value;
            }
        }
        
        public string INDIRIZZO {
            get {
                return this.iNDIRIZZOField;
            }
            set {
                this.iNDIRIZZOField = value;
            }
        }
        
        public string LOCALITA {
            get {
                return this.lOCALITAField;
            }
            set {
                this.lOCALITAField = value;
            }
        }
        
        public string CAP {
            get {
                return this.cAPField;
            }
            set {
                this.cAPField = value;
            }
        }
        
        public string PROVINCIA {
            get {
                return this.pROVINCIAField;
            }
            set {
                this.pROVINCIAField = value;
            }
        }
        
        public string NAZIONE {
            get {
                return this.nAZIONEField;
            }
            set {
                this.nAZIONEField = value;
            }
        }
        
        public string MAIL {
            get {
                return this.mAILField;
            }
            set {
                this.mAILField = value;
            }
        }
        
        public string TEL {
            get {
                return this.tELField;
            }
            set {
                this.tELField = value;
            }
        }
        
        public string CELL {
            get {
                return this.cELLField;
            }
            set {
                this.cELLField = value;
            }
        }
        
        public Dm_Rubrica_Stato STATO {
            get {
                return this.sTATOField;
            }
            set {
                this.sTATOField = value;
            }
        }
        
        public Dm_Rubrica_Tipo TIPO {
            get {
                return this.tIPOField;
            }
            set {
                this.tIPOField = value;
            }
        }
        
        public int CATEGORIA {
            get {
                return this.cATEGORIAField;
            }
            set {
                this.cATEGORIAField = value;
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
        
        public string CLASSE {
            get {
                return this.cLASSEField;
            }
            set {
                this.cLASSEField = value;
            }
        }
        
        public string CODFIS {
            get {
                return this.cODFISField;
            }
            set {
                this.cODFISField = value;
            }
        }
        
        public string PARTIVA {
            get {
                return this.pARTIVAField;
            }
            set {
                this.pARTIVAField = value;
            }
        }
        
        public string UCONTATTI {
            get {
                return this.uCONTATTIField;
            }
            set {
                this.uCONTATTIField = value;
            }
        }
        
        public Dm_Rubrica_Priorita PRIORITA {
            get {
                return this.pRIORITAField;
            }
            set {
                this.pRIORITAField = value;
            }
        }
        
        public string AOORUBRICA {
            get {
                return this.aOORUBRICAField;
            }
            set {
                this.aOORUBRICAField = value;
            }
        }
        
        public string NOTERUBRICA {
            get {
                return this.nOTERUBRICAField;
            }
            set {
                this.nOTERUBRICAField = value;
            }
        }
        
        public string CODICE {
            get {
                return this.cODICEField;
            }
            set {
                this.cODICEField = value;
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
}
