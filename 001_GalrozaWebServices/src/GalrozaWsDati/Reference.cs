namespace GalrozaWebServices.GalrozaWsDati {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public enum Dm_Profile_IsAos {
        
        /// <remarks/>
        Nessuno,
        
        /// <remarks/>
        Non_Unici,
        
        /// <remarks/>
        Unici,
        
        /// <remarks/>
        Conservato,
        
        /// <remarks/>
        In_Volume,
        
        /// <remarks/>
        OutSourcer,
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public enum Dm_Mask_Pa {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        OnlyNever,
        
        /// <remarks/>
        OnlyOptionally,
        
        /// <remarks/>
        NeverOrOptionally,
        
        /// <remarks/>
        OnlyAlways,
        
        /// <remarks/>
        AlwaysOrNever,
        
        /// <remarks/>
        AlwaysOrOptionally,
        
        /// <remarks/>
        All,
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Abletech.it/Arxivar")]
    public enum Dm_MaskDetail_FieldKind {
        
        /// <remarks/>
        NonImpostato,
        
        /// <remarks/>
        From,
        
        /// <remarks/>
        To,
        
        /// <remarks/>
        Cc,
        
        /// <remarks/>
        Aoo,
        
        /// <remarks/>
        DocumentType,
        
        /// <remarks/>
        DataDoc,
        
        /// <remarks/>
        Numero,
        
        /// <remarks/>
        Oggetto,
        
        /// <remarks/>
        Origine,
        
        /// <remarks/>
        Stato,
        
        /// <remarks/>
        Pratiche,
        
        /// <remarks/>
        Scadenza,
        
        /// <remarks/>
        Importante,
        
        /// <remarks/>
        AbilitaWeb,
        
        /// <remarks/>
        AvviaWorkFlow,
        
        /// <remarks/>
        InviaPerFax,
        
        /// <remarks/>
        InviaPerMail,
        
        /// <remarks/>
        AllegaATaskAttivo,
        
        /// <remarks/>
        InserisciInAssociazione,
        
        /// <remarks/>
        InserisciInFascicolo,
        
        /// <remarks/>
        InserisciInRelazioneManuale,
        
        /// <remarks/>
        GestisciRevisioni,
        
        /// <remarks/>
        Note,
        
        /// <remarks/>
        Allegati,
        
        /// <remarks/>
        Aggiuntivo,
        
        /// <remarks/>
        File,
        
        /// <remarks/>
        Scanner,
        
        /// <remarks/>
        Barcode,
        
        /// <remarks/>
        SicurezzaSingoloDocumento,
        
        /// <remarks/>
        ExternalId,
        
        /// <remarks/>
        AllegaMemo,
        
        /// <remarks/>
        Senders,
        
        /// <remarks/>
        AvviaCollaboration,
        
        /// <remarks/>
        ScansioneImmediata,
        
        /// <remarks/>
        NegaCommuta,
        
        /// <remarks/>
        From_Cap,
        
        /// <remarks/>
        From_Cell,
        
        /// <remarks/>
        From_Codfis,
        
        /// <remarks/>
        From_Codice,
        
        /// <remarks/>
        From_Contatti,
        
        /// <remarks/>
        From_Email,
        
        /// <remarks/>
        From_Fax,
        
        /// <remarks/>
        From_Faxnome,
        
        /// <remarks/>
        From_Indirizzo,
        
        /// <remarks/>
        From_Localita,
        
        /// <remarks/>
        From_Mail,
        
        /// <remarks/>
        From_Mansione,
        
        /// <remarks/>
        From_Nazione,
        
        /// <remarks/>
        From_Partiva,
        
        /// <remarks/>
        From_Provincia,
        
        /// <remarks/>
        From_Reparto,
        
        /// <remarks/>
        From_Riferimento,
        
        /// <remarks/>
        From_Tel,
        
        /// <remarks/>
        From_Telnome,
        
        /// <remarks/>
        From_Ufficio,
        
        /// <remarks/>
        From_Valore,
        
        /// <remarks/>
        From_Abitazione,
        
        /// <remarks/>
        To_Cap,
        
        /// <remarks/>
        To_Cell,
        
        /// <remarks/>
        To_Codfis,
        
        /// <remarks/>
        To_Codice,
        
        /// <remarks/>
        To_Contatti,
        
        /// <remarks/>
        To_Email,
        
        /// <remarks/>
        To_Fax,
        
        /// <remarks/>
        To_Faxnome,
        
        /// <remarks/>
        To_Indirizzo,
        
        /// <remarks/>
        To_Localita,
        
        /// <remarks/>
        To_Mail,
        
        /// <remarks/>
        To_Mansione,
        
        /// <remarks/>
        To_Nazione,
        
        /// <remarks/>
        To_Partiva,
        
        /// <remarks/>
        To_Provincia,
        
        /// <remarks/>
        To_Reparto,
        
        /// <remarks/>
        To_Riferimento,
        
        /// <remarks/>
        To_Tel,
        
        /// <remarks/>
        To_Telnome,
        
        /// <remarks/>
        To_Ufficio,
        
        /// <remarks/>
        To_Valore,
        
        /// <remarks/>
        To_Abitazione,
        
        /// <remarks/>
        Cc_Cap,
        
        /// <remarks/>
        Cc_Cell,
        
        /// <remarks/>
        Cc_Codfis,
        
        /// <remarks/>
        Cc_Codice,
        
        /// <remarks/>
        Cc_Contatti,
        
        /// <remarks/>
        Cc_Email,
        
        /// <remarks/>
        Cc_Fax,
        
        /// <remarks/>
        Cc_Faxnome,
        
        /// <remarks/>
        Cc_Indirizzo,
        
        /// <remarks/>
        Cc_Localita,
        
        /// <remarks/>
        Cc_Mail,
        
        /// <remarks/>
        Cc_Mansione,
        
        /// <remarks/>
        Cc_Nazione,
        
        /// <remarks/>
        Cc_Partiva,
        
        /// <remarks/>
        Cc_Provincia,
        
        /// <remarks/>
        Cc_Reparto,
        
        /// <remarks/>
        Cc_Riferimento,
        
        /// <remarks/>
        Cc_Tel,
        
        /// <remarks/>
        Cc_Telnome,
        
        /// <remarks/>
        Cc_Ufficio,
        
        /// <remarks/>
        Cc_Valore,
        
        /// <remarks/>
        Cc_Abitazione,
        
        /// <remarks/>
        Senders_Cap,
        
        /// <remarks/>
        Senders_Cell,
        
        /// <remarks/>
        Senders_Codfis,
        
        /// <remarks/>
        Senders_Codice,
        
        /// <remarks/>
        Senders_Contatti,
        
        /// <remarks/>
        Senders_Email,
        
        /// <remarks/>
        Senders_Fax,
        
        /// <remarks/>
        Senders_Faxnome,
        
        /// <remarks/>
        Senders_Indirizzo,
        
        /// <remarks/>
        Senders_Localita,
        
        /// <remarks/>
        Senders_Mail,
        
        /// <remarks/>
        Senders_Mansione,
        
        /// <remarks/>
        Senders_Nazione,
        
        /// <remarks/>
        Senders_Partiva,
        
        /// <remarks/>
        Senders_Provincia,
        
        /// <remarks/>
        Senders_Reparto,
        
        /// <remarks/>
        Senders_Riferimento,
        
        /// <remarks/>
        Senders_Tel,
        
        /// <remarks/>
        Senders_Telnome,
        
        /// <remarks/>
        Senders_Ufficio,
        
        /// <remarks/>
        Senders_Valore,
        
        /// <remarks/>
        Senders_Abitazione,
        
        /// <remarks/>
        From_Priorita,
        
        /// <remarks/>
        To_Priorita,
        
        /// <remarks/>
        Cc_Priorita,
        
        /// <remarks/>
        Senders_Priorita,
        
        /// <remarks/>
        Instruction,
    }
}
