using System;
using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/Arxivar")]
	public class Dm_Fascicoli : Base
	{

		private int idField;

		private int iD_PADREField;

		private int aUTOREField;

		private System.DateTime dATA_CREATEField;

		private string nOMEField;

		private Dm_Fascicoli_ArchiveMode aRCHIVEMODEField;

		private bool iSSYNCARXDRIVEField;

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

		public int ID_PADRE
		{
			get
			{
				return this.iD_PADREField;
			}
			set
			{
				this.iD_PADREField = value;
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

		public System.DateTime DATA_CREATE
		{
			get
			{
				return this.dATA_CREATEField;
			}
			set
			{
				this.dATA_CREATEField = value;
			}
		}

		public string NOME
		{
			get
			{
				return this.nOMEField;
			}
			set
			{
				this.nOMEField = value;
			}
		}

		public Dm_Fascicoli_ArchiveMode ARCHIVEMODE
		{
			get
			{
				return this.aRCHIVEMODEField;
			}
			set
			{
				this.aRCHIVEMODEField = value;
			}
		}

		public bool ISSYNCARXDRIVE
		{
			get
			{
				return this.iSSYNCARXDRIVEField;
			}
			set
			{
				this.iSSYNCARXDRIVEField = value;
			}
		}
	}
}
