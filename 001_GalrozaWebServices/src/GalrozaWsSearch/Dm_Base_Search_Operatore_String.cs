namespace GalrozaWebServices.GalrozaWsSearch {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Base_Search_Operatore_String {
        
        /// <remarks/>
        Non_Impostato = 0,
        
        /// <remarks/>
        Uguale = 1,
        
        /// <remarks/>
        Diverso = 2,
        
        /// <remarks/>
        Inizia = 3,
        
        /// <remarks/>
        Contiene = 4,
        
        /// <remarks/>
        Termina = 5,
        
        /// <remarks/>
        Nullo = 6,
        
        /// <remarks/>
        Non_Nullo = 7,
        
        /// <remarks/>
        Vuoto = 8,
        
        /// <remarks/>
        Non_Vuoto = 9,
        
        /// <remarks/>
        Nullo_o_Vuoto = 10,
        
        /// <remarks/>
        Non_Nullo_e_Non_Vuoto = 11,

        /// <remarks/>
        Like = 12,
    }
}
