namespace GalrozaWebServices.GalrozaWsSearch {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Base_Search_Operatore_Numerico {
        
        /// <remarks/>
        Non_Impostato = 0,
        
        /// <remarks/>
        Minore = 1,
        
        /// <remarks/>
        Minore_Uguale = 2,
        
        /// <remarks/>
        Uguale = 3,
        
        /// <remarks/>
        Maggiore_Uguale = 4,
        
        /// <remarks/>
        Maggiore = 5,
        
        /// <remarks/>
        Diverso = 6,
        
        /// <remarks/>
        Compreso = 7,
        
        /// <remarks/>
        Nullo = 8,
        
        /// <remarks/>
        Non_Nullo = 9,
        
        /// <remarks/>
        Nullo_o_Zero = 10,
        
        /// <remarks/>
        Non_Nullo_e_Non_Zero = 11,

        /// <remarks/>
        Escluso = 12
    }
}
