using System;
using System.Xml.Serialization;

namespace GalrozaWebServices.GalrozaWsDati
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/Arxivar")]
	public class Dm_CatRubriche : Base
	{

		private int idField;

		private string rUBRICAField;

		private Dm_CatRubriche_Tipo tIPOField;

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

		public string RUBRICA
		{
			get
			{
				return this.rUBRICAField;
			}
			set
			{
				this.rUBRICAField = value;
			}
		}

		public Dm_CatRubriche_Tipo TIPO
		{
			get
			{
				return this.tIPOField;
			}
			set
			{
				this.tIPOField = value;
			}
		}
	}
}
