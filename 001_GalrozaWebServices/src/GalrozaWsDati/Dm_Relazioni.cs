using System;
using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/Arxivar")]
	public class Dm_Relazioni : Base
	{

		private string idField;

		private int dOCNUMBER_TOField;

		private int dOCNUMBER_FROMField;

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

		public int DOCNUMBER_TO
		{
			get
			{
				return this.dOCNUMBER_TOField;
			}
			set
			{
				this.dOCNUMBER_TOField = value;
			}
		}

		public int DOCNUMBER_FROM
		{
			get
			{
				return this.dOCNUMBER_FROMField;
			}
			set
			{
				this.dOCNUMBER_FROMField = value;
			}
		}
	}
}
