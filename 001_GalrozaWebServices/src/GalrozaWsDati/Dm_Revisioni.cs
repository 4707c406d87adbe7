using System;
using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/Arxivar")]
	public class Dm_Revisioni : Base
	{

		private int idField;

		private int dOCNUMBERField;

		private int rEVISIONEField;

		private int aUTOREField;

		private System.DateTime dATADOCField;

		private System.DateTime dATAPROFField;

		private string pERCORSOField;

		private string nOMEFILEField;

		private string oRIGINALEField;

		private System.DateTime dATAFILEField;

		private bool aLLEGATIField;

		private string iMPRONTAField;

		private string pSWZIPField;

		private Device dEVICEField;

		private string eTICHETTACDField;

		private string cSTRINGField;

		private bool cOMPRESSEDField;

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

		public int AUTORE
		{
			get
			{
				return this.aUTOREField;
			}
			set
			{
				this.aUTOREField = value;
			}
		}

		public System.DateTime DATADOC
		{
			get
			{
				return this.dATADOCField;
			}
			set
			{
				this.dATADOCField = value;
			}
		}

		public System.DateTime DATAPROF
		{
			get
			{
				return this.dATAPROFField;
			}
			set
			{
				this.dATAPROFField = value;
			}
		}

		public string PERCORSO
		{
			get
			{
				return this.pERCORSOField;
			}
			set
			{
				this.pERCORSOField = value;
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

		public string ORIGINALE
		{
			get
			{
				return this.oRIGINALEField;
			}
			set
			{
				this.oRIGINALEField = value;
			}
		}

		public System.DateTime DATAFILE
		{
			get
			{
				return this.dATAFILEField;
			}
			set
			{
				this.dATAFILEField = value;
			}
		}

		public bool ALLEGATI
		{
			get
			{
				return this.aLLEGATIField;
			}
			set
			{
				this.aLLEGATIField = value;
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

		public bool COMPRESSED
		{
			get
			{
				return this.cOMPRESSEDField;
			}
			set
			{
				this.cOMPRESSEDField = value;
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
