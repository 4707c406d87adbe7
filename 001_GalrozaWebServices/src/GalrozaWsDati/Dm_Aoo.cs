using System;
using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/Arxivar")]
	public class Dm_Aoo : Base
	{

		private string cODICEField;

		private string dENOMINAZIONEField;

		private string cASELLAPOSTAField;

		private string rESPONSABILEField;

		private System.DateTime iSTITUZIONEField;

		private System.DateTime sOPPRESSIONEField;

		private string pATHFILEField;

		private string pATHLOGField;

		private string pATHEDITField;

		private string pATHMAILField;

		private string dOMAINUSERField;

		private string dOMAINPASSWORDField;

		private DbType dB_ORIGINEField;

		private string dB_SERVERField;

		private string dB_DATABASEField;

		private Dm_Aoo_SaveType sAVETYPEField;

		private string dB_PASSWORDField;

		private string fILEMANAGER_IDField;

		private string cONFIGURATION_IDField;

		private string dB_USERField;

		private string pIVAField;

		private string cODPAESEField;

		private string cODIMPRESEField;

		private string rEAField;

		private string sL_INDIRIZZOField;

		private string sL_CIVICOField;

		private string sL_CAPField;

		private string sL_LOCALITAField;

		private string sL_PROVINCIAField;

		private string sA_INDIRIZZOField;

		private string sA_CIVICOField;

		private string sA_CAPField;

		private string sA_LOCALITAField;

		private string sA_PROVINCIAField;

		private string cODFISField;

		private string pATHFILE_ARCHIVEField;

		private string dB_SERVER_ARCHIVEField;

		private string dB_DATABASE_ARCHIVEField;

		private string dB_PASSWORD_ARCHIVEField;

		private string dB_USER_ARCHIVEField;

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

		public string DENOMINAZIONE
		{
			get
			{
				return this.dENOMINAZIONEField;
			}
			set
			{
				this.dENOMINAZIONEField = value;
			}
		}

		public string CASELLAPOSTA
		{
			get
			{
				return this.cASELLAPOSTAField;
			}
			set
			{
				this.cASELLAPOSTAField = value;
			}
		}

		public string RESPONSABILE
		{
			get
			{
				return this.rESPONSABILEField;
			}
			set
			{
				this.rESPONSABILEField = value;
			}
		}

		public System.DateTime ISTITUZIONE
		{
			get
			{
				return this.iSTITUZIONEField;
			}
			set
			{
				this.iSTITUZIONEField = value;
			}
		}

		public System.DateTime SOPPRESSIONE
		{
			get
			{
				return this.sOPPRESSIONEField;
			}
			set
			{
				this.sOPPRESSIONEField = value;
			}
		}

		public string PATHFILE
		{
			get
			{
				return this.pATHFILEField;
			}
			set
			{
				this.pATHFILEField = value;
			}
		}

		public string PATHLOG
		{
			get
			{
				return this.pATHLOGField;
			}
			set
			{
				this.pATHLOGField = value;
			}
		}

		public string PATHEDIT
		{
			get
			{
				return this.pATHEDITField;
			}
			set
			{
				this.pATHEDITField = value;
			}
		}

		public string PATHMAIL
		{
			get
			{
				return this.pATHMAILField;
			}
			set
			{
				this.pATHMAILField = value;
			}
		}

		public string DOMAINUSER
		{
			get
			{
				return this.dOMAINUSERField;
			}
			set
			{
				this.dOMAINUSERField = value;
			}
		}

		public string DOMAINPASSWORD
		{
			get
			{
				return this.dOMAINPASSWORDField;
			}
			set
			{
				this.dOMAINPASSWORDField = value;
			}
		}

		public DbType DB_ORIGINE
		{
			get
			{
				return this.dB_ORIGINEField;
			}
			set
			{
				this.dB_ORIGINEField = value;
			}
		}

		public string DB_SERVER
		{
			get
			{
				return this.dB_SERVERField;
			}
			set
			{
				this.dB_SERVERField = value;
			}
		}

		public string DB_DATABASE
		{
			get
			{
				return this.dB_DATABASEField;
			}
			set
			{
				this.dB_DATABASEField = value;
			}
		}

		public Dm_Aoo_SaveType SAVETYPE
		{
			get
			{
				return this.sAVETYPEField;
			}
			set
			{
				this.sAVETYPEField = value;
			}
		}

		public string DB_PASSWORD
		{
			get
			{
				return this.dB_PASSWORDField;
			}
			set
			{
				this.dB_PASSWORDField = value;
			}
		}

		public string FILEMANAGER_ID
		{
			get
			{
				return this.fILEMANAGER_IDField;
			}
			set
			{
				this.fILEMANAGER_IDField = value;
			}
		}

		public string CONFIGURATION_ID
		{
			get
			{
				return this.cONFIGURATION_IDField;
			}
			set
			{
				this.cONFIGURATION_IDField = value;
			}
		}

		public string DB_USER
		{
			get
			{
				return this.dB_USERField;
			}
			set
			{
				this.dB_USERField = value;
			}
		}

		public string PIVA
		{
			get
			{
				return this.pIVAField;
			}
			set
			{
				this.pIVAField = value;
			}
		}

		public string CODPAESE
		{
			get
			{
				return this.cODPAESEField;
			}
			set
			{
				this.cODPAESEField = value;
			}
		}

		public string CODIMPRESE
		{
			get
			{
				return this.cODIMPRESEField;
			}
			set
			{
				this.cODIMPRESEField = value;
			}
		}

		public string REA
		{
			get
			{
				return this.rEAField;
			}
			set
			{
				this.rEAField = value;
			}
		}

		public string SL_INDIRIZZO
		{
			get
			{
				return this.sL_INDIRIZZOField;
			}
			set
			{
				this.sL_INDIRIZZOField = value;
			}
		}

		public string SL_CIVICO
		{
			get
			{
				return this.sL_CIVICOField;
			}
			set
			{
				this.sL_CIVICOField = value;
			}
		}

		public string SL_CAP
		{
			get
			{
				return this.sL_CAPField;
			}
			set
			{
				this.sL_CAPField = value;
			}
		}

		public string SL_LOCALITA
		{
			get
			{
				return this.sL_LOCALITAField;
			}
			set
			{
				this.sL_LOCALITAField = value;
			}
		}

		public string SL_PROVINCIA
		{
			get
			{
				return this.sL_PROVINCIAField;
			}
			set
			{
				this.sL_PROVINCIAField = value;
			}
		}

		public string SA_INDIRIZZO
		{
			get
			{
				return this.sA_INDIRIZZOField;
			}
			set
			{
				this.sA_INDIRIZZOField = value;
			}
		}

		public string SA_CIVICO
		{
			get
			{
				return this.sA_CIVICOField;
			}
			set
			{
				this.sA_CIVICOField = value;
			}
		}

		public string SA_CAP
		{
			get
			{
				return this.sA_CAPField;
			}
			set
			{
				this.sA_CAPField = value;
			}
		}

		public string SA_LOCALITA
		{
			get
			{
				return this.sA_LOCALITAField;
			}
			set
			{
				this.sA_LOCALITAField = value;
			}
		}

		public string SA_PROVINCIA
		{
			get
			{
				return this.sA_PROVINCIAField;
			}
			set
			{
				this.sA_PROVINCIAField = value;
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

		public string PATHFILE_ARCHIVE
		{
			get
			{
				return this.pATHFILE_ARCHIVEField;
			}
			set
			{
				this.pATHFILE_ARCHIVEField = value;
			}
		}

		public string DB_SERVER_ARCHIVE
		{
			get
			{
				return this.dB_SERVER_ARCHIVEField;
			}
			set
			{
				this.dB_SERVER_ARCHIVEField = value;
			}
		}

		public string DB_DATABASE_ARCHIVE
		{
			get
			{
				return this.dB_DATABASE_ARCHIVEField;
			}
			set
			{
				this.dB_DATABASE_ARCHIVEField = value;
			}
		}

		public string DB_PASSWORD_ARCHIVE
		{
			get
			{
				return this.dB_PASSWORD_ARCHIVEField;
			}
			set
			{
				this.dB_PASSWORD_ARCHIVEField = value;
			}
		}

		public string DB_USER_ARCHIVE
		{
			get
			{
				return this.dB_USER_ARCHIVEField;
			}
			set
			{
				this.dB_USER_ARCHIVEField = value;
			}
		}
	}
}
