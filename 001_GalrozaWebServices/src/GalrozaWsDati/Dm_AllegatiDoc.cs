using System;
using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/Arxivar")]
	public class Dm_AllegatiDoc : Base
	{

		private int idField;

		private int dOCNUMBERField;

		private int rEVISIONEField;

		private string nOMEFILEField;

		private string pATHFILEField;

		private string nOMEORIGINALEField;

		private Device dEVICEField;

		private string eTICHETTACDField;

		private string cOMMENTOField;

		private System.DateTime dATAIMPORTField;

		private int uTENTEField;

		private Dm_AllegatiDoc_Blocco bLOCCOField;

		private string pSWZIPField;

		private bool cOPIACONFORMEField;

		private string cSTRINGField;

		private string iMPRONTAField;

		private bool cHECKSENDField;

		private bool fLAGAOSField;

		private Dm_PermessiAllegati_AccessType accessoField;

		private System.Nullable<long> fILESIZEField;

		private Dm_AllegatiDoc_Kind kINDField;

		private System.Nullable<int> dOCNUMBER_ATTACHField;

		private bool cHECKIXField;

		private int aLLEGATIDOCREVField;

		private GalrozaCompressionMode cOMPRESSIONMODEField;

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

		public int REVISIONE
		{
			get
			{
				return this.rEVISIONEField;
			}
			set
			{
				this.rEVISIONEField = value;
			}
		}

		public string NOMEFILE
		{
			get
			{
				return this.nOMEFILEField;
			}
			set
			{
				this.nOMEFILEField = value;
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

		public string NOMEORIGINALE
		{
			get
			{
				return this.nOMEORIGINALEField;
			}
			set
			{
				this.nOMEORIGINALEField = value;
			}
		}

		public Device DEVICE
		{
			get
			{
				return this.dEVICEField;
			}
			set
			{
				this.dEVICEField = value;
			}
		}

		public string ETICHETTACD
		{
			get
			{
				return this.eTICHETTACDField;
			}
			set
			{
				this.eTICHETTACDField = value;
			}
		}

		public string COMMENTO
		{
			get
			{
				return this.cOMMENTOField;
			}
			set
			{
				this.cOMMENTOField = value;
			}
		}

		public System.DateTime DATAIMPORT
		{
			get
			{
				return this.dATAIMPORTField;
			}
			set
			{
				this.dATAIMPORTField = value;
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

		public Dm_AllegatiDoc_Blocco BLOCCO
		{
			get
			{
				return this.bLOCCOField;
			}
			set
			{
				this.bLOCCOField = value;
			}
		}

		public string PSWZIP
		{
			get
			{
				return this.pSWZIPField;
			}
			set
			{
				this.pSWZIPField = value;
			}
		}

		public bool COPIACONFORME
		{
			get
			{
				return this.cOPIACONFORMEField;
			}
			set
			{
				this.cOPIACONFORMEField = value;
			}
		}

		public string CSTRING
		{
			get
			{
				return this.cSTRINGField;
			}
			set
			{
				this.cSTRINGField = value;
			}
		}

		public string IMPRONTA
		{
			get
			{
				return this.iMPRONTAField;
			}
			set
			{
				this.iMPRONTAField = value;
			}
		}

		public bool CHECKSEND
		{
			get
			{
				return this.cHECKSENDField;
			}
			set
			{
				this.cHECKSENDField = value;
			}
		}

		public bool FLAGAOS
		{
			get
			{
				return this.fLAGAOSField;
			}
			set
			{
				this.fLAGAOSField = value;
			}
		}

		public Dm_PermessiAllegati_AccessType Accesso
		{
			get
			{
				return this.accessoField;
			}
			set
			{
				this.accessoField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public System.Nullable<long> FILESIZE
		{
			get
			{
				return this.fILESIZEField;
			}
			set
			{
				this.fILESIZEField = value;
			}
		}

		public Dm_AllegatiDoc_Kind KIND
		{
			get
			{
				return this.kINDField;
			}
			set
			{
				this.kINDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public System.Nullable<int> DOCNUMBER_ATTACH
		{
			get
			{
				return this.dOCNUMBER_ATTACHField;
			}
			set
			{
				this.dOCNUMBER_ATTACHField = value;
			}
		}

		public bool CHECKIX
		{
			get
			{
				return this.cHECKIXField;
			}
			set
			{
				this.cHECKIXField = value;
			}
		}

		public int ALLEGATIDOCREV
		{
			get
			{
				return this.aLLEGATIDOCREVField;
			}
			set
			{
				this.aLLEGATIDOCREVField = value;
			}
		}

		public GalrozaCompressionMode COMPRESSIONMODE
		{
			get
			{
				return this.cOMPRESSIONMODEField;
			}
			set
			{
				this.cOMPRESSIONMODEField = value;
			}
		}
	}
}
