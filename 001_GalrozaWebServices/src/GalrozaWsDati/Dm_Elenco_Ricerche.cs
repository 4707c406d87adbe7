using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.Abletech.it/Arxivar")]
    public class Dm_Elenco_Ricerche : Base
    {

        private string idField;

        private string nOMERICERCAField;

        private int uTENTEField;

        private int t1Field;

        private int t2Field;

        private int t3Field;

        private string cAMPISELECTField;

        private string cAMPIEDITField;

        private string cAMPIORDERField;

        private Dm_Elenco_Ricerche_ModOpen mODOPENField;

        private bool fORMOPENField;

        private AllowZeroFilterMode aLLOWZEROFILTERField;

        private ShowGroupsMode sHOWGROUPSField;

        public string ID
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

        public string NOMERICERCA
        {
            get
            {
                return this.nOMERICERCAField;
            }
            set
            {
                this.nOMERICERCAField = value;
            }
        }

        public int UTENTE
        {
            get
            {
                return this.uTENTEField;
            }
            set
            {
                this.uTENTEField = value;
            }
        }

        public int T1
        {
            get
            {
                return this.t1Field;
            }
            set
            {
                this.t1Field = value;
            }
        }

        public int T2
        {
            get
            {
                return this.t2Field;
            }
            set
            {
                this.t2Field = value;
            }
        }

        public int T3
        {
            get
            {
                return this.t3Field;
            }
            set
            {
                this.t3Field = value;
            }
        }

        public string CAMPISELECT
        {
            get
            {
                return this.cAMPISELECTField;
            }
            set
            {
                this.cAMPISELECTField = value;
            }
        }

        public string CAMPIEDIT
        {
            get
            {
                return this.cAMPIEDITField;
            }
            set
            {
                this.cAMPIEDITField = value;
            }
        }

        public string CAMPIORDER
        {
            get
            {
                return this.cAMPIORDERField;
            }
            set
            {
                this.cAMPIORDERField = value;
            }
        }

        public Dm_Elenco_Ricerche_ModOpen MODOPEN
        {
            get
            {
                return this.mODOPENField;
            }
            set
            {
                this.mODOPENField = value;
            }
        }

        public bool FORMOPEN
        {
            get
            {
                return this.fORMOPENField;
            }
            set
            {
                this.fORMOPENField = value;
            }
        }

        public AllowZeroFilterMode ALLOWZEROFILTER
        {
            get
            {
                return this.aLLOWZEROFILTERField;
            }
            set
            {
                this.aLLOWZEROFILTERField = value;
            }
        }

        public ShowGroupsMode SHOWGROUPS
        {
            get
            {
                return this.sHOWGROUPSField;
            }
            set
            {
                this.sHOWGROUPSField = value;
            }
        }
    }
}
