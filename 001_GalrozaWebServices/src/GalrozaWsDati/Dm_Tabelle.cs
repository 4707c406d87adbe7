using System;
using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/Arxivar")]
	public class Dm_Tabelle : Base
	{

		private int idField;

		private Dm_Tabelle_Tabella tABELLAField;

		private string vALOREField;

		private int iCONAField;

		private bool tASKSField;

		private bool nOTIFICAField;

		private bool nOTIFICAREVField;

		private bool nOEDIT_AUTField;

		private string tRANSLATEDESCRIPTIONField;

		private bool aLLOWFORCEREVISIONField;

		private bool aLLOWFORCEOVERWRITEField;

		private bool uSERCANFORCEField;

		private bool nOTIFICAAUTOREField;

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

		public Dm_Tabelle_Tabella TABELLA
		{
			get
			{
				return this.tABELLAField;
			}
			set
			{
				this.tABELLAField = value;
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

		public int ICONA
		{
			get
			{
				return this.iCONAField;
			}
			set
			{
				this.iCONAField = value;
			}
		}

		public bool TASKS
		{
			get
			{
				return this.tASKSField;
			}
			set
			{
				this.tASKSField = value;
			}
		}

		public bool NOTIFICA
		{
			get
			{
				return this.nOTIFICAField;
			}
			set
			{
				this.nOTIFICAField = value;
			}
		}

		public bool NOTIFICAREV
		{
			get
			{
				return this.nOTIFICAREVField;
			}
			set
			{
				this.nOTIFICAREVField = value;
			}
		}

		public bool NOEDIT_AUT
		{
			get
			{
				return this.nOEDIT_AUTField;
			}
			set
			{
				this.nOEDIT_AUTField = value;
			}
		}

		public string TRANSLATEDESCRIPTION
		{
			get
			{
				return this.tRANSLATEDESCRIPTIONField;
			}
			set
			{
				this.tRANSLATEDESCRIPTIONField = value;
			}
		}

		public bool ALLOWFORCEREVISION
		{
			get
			{
				return this.aLLOWFORCEREVISIONField;
			}
			set
			{
				this.aLLOWFORCEREVISIONField = value;
			}
		}

		public bool ALLOWFORCEOVERWRITE
		{
			get
			{
				return this.aLLOWFORCEOVERWRITEField;
			}
			set
			{
				this.aLLOWFORCEOVERWRITEField = value;
			}
		}

		public bool USERCANFORCE
		{
			get
			{
				return this.uSERCANFORCEField;
			}
			set
			{
				this.uSERCANFORCEField = value;
			}
		}

		public bool NOTIFICAAUTORE
		{
			get
			{
				return this.nOTIFICAAUTOREField;
			}
			set
			{
				this.nOTIFICAAUTOREField = value;
			}
		}
	}
}
