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
    public class Dm_Profile_Default : Base
    {

        private Dm_Profile_Insert_Base dm_Profile_Insert_BaseField;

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

        private bool pROT_RICEVUTAField;

        private bool pROT_SETUPSCANNERField;

        private string dESCRIZIONEField;

        public Dm_Profile_Insert_Base Dm_Profile_Insert_Base
        {
            get
            {
                return this.dm_Profile_Insert_BaseField;
            }
            set
            {
                this.dm_Profile_Insert_BaseField = value;
            }
        }

        public bool INVIAXFAX
        {
            get
            {
                return this.iNVIAXFAXField;
            }
            set
            {
                this.iNVIAXFAXField = value;
            }
        }

        public bool INVIAXMAIL
        {
            get
            {
                return this.iNVIAXMAILField;
            }
            set
            {
                this.iNVIAXMAILField = value;
            }
        }

        public bool INSERTFOLDER
        {
            get
            {
                return this.iNSERTFOLDERField;
            }
            set
            {
                this.iNSERTFOLDERField = value;
            }
        }

        public bool INSERTASS
        {
            get
            {
                return this.iNSERTASSField;
            }
            set
            {
                this.iNSERTASSField = value;
            }
        }

        public bool IMPORTANTE
        {
            get
            {
                return this.iMPORTANTEField;
            }
            set
            {
                this.iMPORTANTEField = value;
            }
        }

        public bool BARCODEATTACH
        {
            get
            {
                return this.bARCODEATTACHField;
            }
            set
            {
                this.bARCODEATTACHField = value;
            }
        }

        public bool STARTFLOW
        {
            get
            {
                return this.sTARTFLOWField;
            }
            set
            {
                this.sTARTFLOWField = value;
            }
        }

        public bool COPIEBARCODE
        {
            get
            {
                return this.cOPIEBARCODEField;
            }
            set
            {
                this.cOPIEBARCODEField = value;
            }
        }

        public bool ALLEGATASK
        {
            get
            {
                return this.aLLEGATASKField;
            }
            set
            {
                this.aLLEGATASKField = value;
            }
        }

        public bool INSERTRELA
        {
            get
            {
                return this.iNSERTRELAField;
            }
            set
            {
                this.iNSERTRELAField = value;
            }
        }

        public bool PROT_RICEVUTA
        {
            get
            {
                return this.pROT_RICEVUTAField;
            }
            set
            {
                this.pROT_RICEVUTAField = value;
            }
        }

        public bool PROT_SETUPSCANNER
        {
            get
            {
                return this.pROT_SETUPSCANNERField;
            }
            set
            {
                this.pROT_SETUPSCANNERField = value;
            }
        }

        public string DESCRIZIONE
        {
            get
            {
                return this.dESCRIZIONEField;
            }
            set
            {
                this.dESCRIZIONEField = value;
            }
        }
    }
}
