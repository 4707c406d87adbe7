using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Alreza.it/Arxivar")]
    public class Dm_DatiProfilo : Base
    {

        private int idField;

        private int dOCNUMBERField;

        private Dm_DatiProfilo_Campo cAMPOField;

        private string vALOREField;

        private string cONTATTIField;

        private string fAXField;

        private string tELField;

        private string iNDIRIZZOField;

        private string mAILField;

        private string lOCALITAField;

        private string cAPField;

        private string pROVINCIAField;

        private string nAZIONEField;

        private string cONTATTOField;

        private string mANSIONEField;

        private string tELNOMEField;

        private string fAXNOMEField;

        private string cELLField;

        private string aBITAZIONEField;

        private string rEPARTOField;

        private string uFFICIOField;

        private string eMAILField;

        private string rIFERIMENTOField;

        private string cODFISField;

        private string pARTIVAField;

        private string pRIORITAField;

        private string cODICEField;

        private int iDRUBRICAField;

        private int iDCONTATTOField;

        public int ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public int DOCNUMBER
        {
            get
            {
                return this.dOCNUMBERField;
            }
            set
            {
                this.dOCNUMBERField = value;
            }
        }

        public Dm_DatiProfilo_Campo CAMPO
        {
            get
            {
                return this.cAMPOField;
            }
            set
            {
                this.cAMPOField = value;
            }
        }

        public string VALORE
        {
            get
            {
                return this.vALOREField;
            }
            set
            {
                this.vALOREField = value;
            }
        }

        public string CONTATTI
        {
            get
            {
                return this.cONTATTIField;
            }
            set
            {
                this.cONTATTIField = value;
            }
        }

        public string FAX
        {
            get
            {
                return this.fAXField;
            }
            set
            {
                this.fAXField = value;
            }
        }

        public string TEL
        {
            get
            {
                return this.tELField;
            }
            set
            {
                this.tELField = value;
            }
        }

        public string INDIRIZZO
        {
            get
            {
                return this.iNDIRIZZOField;
            }
            set
            {
                this.iNDIRIZZOField = value;
            }
        }

        public string MAIL
        {
            get
            {
                return this.mAILField;
            }
            set
            {
                this.mAILField = value;
            }
        }

        public string LOCALITA
        {
            get
            {
                return this.lOCALITAField;
            }
            set
            {
                this.lOCALITAField = value;
            }
        }

        public string CAP
        {
            get
            {
                return this.cAPField;
            }
            set
            {
                this.cAPField = value;
            }
        }

        public string PROVINCIA
        {
            get
            {
                return this.pROVINCIAField;
            }
            set
            {
                this.pROVINCIAField = value;
            }
        }

        public string NAZIONE
        {
            get
            {
                return this.nAZIONEField;
            }
            set
            {
                this.nAZIONEField = value;
            }
        }

        public string CONTATTO
        {
            get
            {
                return this.cONTATTOField;
            }
            set
            {
                this.cONTATTOField = value;
            }
        }

        public string MANSIONE
        {
            get
            {
                return this.mANSIONEField;
            }
            set
            {
                this.mANSIONEField = value;
            }
        }

        public string TELNOME
        {
            get
            {
                return this.tELNOMEField;
            }
            set
            {
                this.tELNOMEField = value;
            }
        }

        public string FAXNOME
        {
            get
            {
                return this.fAXNOMEField;
            }
            set
            {
                this.fAXNOMEField = value;
            }
        }

        public string CELL
        {
            get
            {
                return this.cELLField;
            }
            set
            {
                this.cELLField = value;
            }
        }

        public string ABITAZIONE
        {
            get
            {
                return this.aBITAZIONEField;
            }
            set
            {
                this.aBITAZIONEField = value;
            }
        }

        public string REPARTO
        {
            get
            {
                return this.rEPARTOField;
            }
            set
            {
                this.rEPARTOField = value;
            }
        }

        public string UFFICIO
        {
            get
            {
                return this.uFFICIOField;
            }
            set
            {
                this.uFFICIOField = value;
            }
        }

        public string EMAIL
        {
            get
            {
                return this.eMAILField;
            }
            set
            {
                this.eMAILField = value;
            }
        }

        public string RIFERIMENTO
        {
            get
            {
                return this.rIFERIMENTOField;
            }
            set
            {
                this.rIFERIMENTOField = value;
            }
        }

        public string CODFIS
        {
            get
            {
                return this.cODFISField;
            }
            set
            {
                this.cODFISField = value;
            }
        }

        public string PARTIVA
        {
            get
            {
                return this.pARTIVAField;
            }
            set
            {
                this.pARTIVAField = value;
            }
        }

        public string PRIORITA
        {
            get
            {
                return this.pRIORITAField;
            }
            set
            {
                this.pRIORITAField = value;
            }
        }

        public string CODICE
        {
            get
            {
                return this.cODICEField;
            }
            set
            {
                this.cODICEField = value;
            }
        }

        public int IDRUBRICA
        {
            get
            {
                return this.iDRUBRICAField;
            }
            set
            {
                this.iDRUBRICAField = value;
            }
        }

        public int IDCONTATTO
        {
            get
            {
                return this.iDCONTATTOField;
            }
            set
            {
                this.iDCONTATTOField = value;
            }
        }
    }
}
