using System;
using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/Arxivar")]
	public class Dm_TipiPratiche : Base
	{

		private int idField;

		private string tIPOPRATICAField;

		private int fOLDERIDField;

		private string fOLDERDINAMICOField;

		private int pROGRESSIVOField;

		private string nUMERODINAMICOField;

		private string eXTERNALIDField;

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

		public string TIPOPRATICA
		{
			get
			{
				return this.tIPOPRATICAField;
			}
			set
			{
				this.tIPOPRATICAField = value;
			}
		}

		public int FOLDERID
		{
			get
			{
				return this.fOLDERIDField;
			}
			set
			{
				this.fOLDERIDField = value;
			}
		}

		public string FOLDERDINAMICO
		{
			get
			{
				return this.fOLDERDINAMICOField;
			}
			set
			{
				this.fOLDERDINAMICOField = value;
			}
		}

		public int PROGRESSIVO
		{
			get
			{
				return this.pROGRESSIVOField;
			}
			set
			{
				this.pROGRESSIVOField = value;
			}
		}

		public string NUMERODINAMICO
		{
			get
			{
				return this.nUMERODINAMICOField;
			}
			set
			{
				this.nUMERODINAMICOField = value;
			}
		}

		public string EXTERNALID
		{
			get
			{
				return this.eXTERNALIDField;
			}
			set
			{
				this.eXTERNALIDField = value;
			}
		}
	}
}
