using System;
using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/Arxivar")]
	public class Dm_TipiDocumento : Base
	{

		private int sYSTEM_IDField;

		private string tYPE_IDField;

		private string dESCRIPTIONField;

		private int pADREField;

		private Dm_TipiDocumento_Stato sTATOField;

		private bool iNOLTROField;

		private bool cHECKPDFField;

		private string sTATODOCField;

		private DmProfileInOut oRIGINEField;

		private bool tP_ENABLEDField;

		private int tP_PROFILEField;

		private bool iSLULField;

		private string iDSField;

		private int lIVELLOField;

		private Dm_TipiDocumento_Pa paField;

		private Dm_TipiDocumento_RequireFile rEQUIREFILEField;

		private string dM_MASK_IDField;

		private bool pDFAField;

		private System.Nullable<int> sAOSField;

		private Dm_TipiDocumento_RuMode rUMODEField;

		private string dISPLAYFILENAMEField;

		private Dm_TipiDocumento_DuplicateMode dUPLICATEMODEField;

		private Dm_TipiDocumento_DataDocMode dATADOCMODEField;

		private bool pROTODEFAULTVALUEField;

		private int dOCUMENTTYPEField;

		private int tIPO2Field;

		private int tIPO3Field;

		private string cODICEField;

		public int SYSTEM_ID
		{
			get
			{
				return this.sYSTEM_IDField;
			}
			set
			{
				this.sYSTEM_IDField = value;
			}
		}

		public string TYPE_ID
		{
			get
			{
				return this.tYPE_IDField;
			}
			set
			{
				this.tYPE_IDField = value;
			}
		}

		public string DESCRIPTION
		{
			get
			{
				return this.dESCRIPTIONField;
			}
			set
			{
				this.dESCRIPTIONField = value;
			}
		}

		public int PADRE
		{
			get
			{
				return this.pADREField;
			}
			set
			{
				this.pADREField = value;
			}
		}

		public Dm_TipiDocumento_Stato STATO
		{
			get
			{
				return this.sTATOField;
			}
			set
			{
				this.sTATOField = value;
			}
		}

		public bool INOLTRO
		{
			get
			{
				return this.iNOLTROField;
			}
			set
			{
				this.iNOLTROField = value;
			}
		}

		public bool CHECKPDF
		{
			get
			{
				return this.cHECKPDFField;
			}
			set
			{
				this.cHECKPDFField = value;
			}
		}

		public string STATODOC
		{
			get
			{
				return this.sTATODOCField;
			}
			set
			{
				this.sTATODOCField = value;
			}
		}

		public DmProfileInOut ORIGINE
		{
			get
			{
				return this.oRIGINEField;
			}
			set
			{
				this.oRIGINEField = value;
			}
		}

		public bool TP_ENABLED
		{
			get
			{
				return this.tP_ENABLEDField;
			}
			set
			{
				this.tP_ENABLEDField = value;
			}
		}

		public int TP_PROFILE
		{
			get
			{
				return this.tP_PROFILEField;
			}
			set
			{
				this.tP_PROFILEField = value;
			}
		}

		public bool ISLUL
		{
			get
			{
				return this.iSLULField;
			}
			set
			{
				this.iSLULField = value;
			}
		}

		public string IDS
		{
			get
			{
				return this.iDSField;
			}
			set
			{
				this.iDSField = value;
			}
		}

		public int LIVELLO
		{
			get
			{
				return this.lIVELLOField;
			}
			set
			{
				this.lIVELLOField = value;
			}
		}

		public Dm_TipiDocumento_Pa PA
		{
			get
			{
				return this.paField;
			}
			set
			{
				this.paField = value;
			}
		}

		public Dm_TipiDocumento_RequireFile REQUIREFILE
		{
			get
			{
				return this.rEQUIREFILEField;
			}
			set
			{
				this.rEQUIREFILEField = value;
			}
		}

		public string DM_MASK_ID
		{
			get
			{
				return this.dM_MASK_IDField;
			}
			set
			{
				this.dM_MASK_IDField = value;
			}
		}

		public bool PDFA
		{
			get
			{
				return this.pDFAField;
			}
			set
			{
				this.pDFAField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public System.Nullable<int> SAOS
		{
			get
			{
				return this.sAOSField;
			}
			set
			{
				this.sAOSField = value;
			}
		}

		public Dm_TipiDocumento_RuMode RUMODE
		{
			get
			{
				return this.rUMODEField;
			}
			set
			{
				this.rUMODEField = value;
			}
		}

		public string DISPLAYFILENAME
		{
			get
			{
				return this.dISPLAYFILENAMEField;
			}
			set
			{
				this.dISPLAYFILENAMEField = value;
			}
		}

		public Dm_TipiDocumento_DuplicateMode DUPLICATEMODE
		{
			get
			{
				return this.dUPLICATEMODEField;
			}
			set
			{
				this.dUPLICATEMODEField = value;
			}
		}

		public Dm_TipiDocumento_DataDocMode DATADOCMODE
		{
			get
			{
				return this.dATADOCMODEField;
			}
			set
			{
				this.dATADOCMODEField = value;
			}
		}

		public bool PROTODEFAULTVALUE
		{
			get
			{
				return this.pROTODEFAULTVALUEField;
			}
			set
			{
				this.pROTODEFAULTVALUEField = value;
			}
		}

		public int DOCUMENTTYPE
		{
			get
			{
				return this.dOCUMENTTYPEField;
			}
			set
			{
				this.dOCUMENTTYPEField = value;
			}
		}

		public int TIPO2
		{
			get
			{
				return this.tIPO2Field;
			}
			set
			{
				this.tIPO2Field = value;
			}
		}

		public int TIPO3
		{
			get
			{
				return this.tIPO3Field;
			}
			set
			{
				this.tIPO3Field = value;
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
	}
}
