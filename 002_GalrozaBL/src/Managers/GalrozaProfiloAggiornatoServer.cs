using System;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Security;
using System.Xml.Schema;
using GalrozaWebServices;
using GalrozaWebServices.GalrozaWsDati;
using GalrozaWebServices.GalrozaWsDocumenti;
using GalrozaWebServices.GalrozaWsSearch;
using GalrozaWebServices.GalrozaWsLogin;
using System.Web.Services;


namespace Galroza.BL.Managers
{
    /// <summary>
    /// EventArgs personalizzata per la gestione dei retrun dei webservice
    /// </summary>
  
    public class GalrozaProfiloAggiornatoServer : EventArgs
    {
        //documento
        public Documento documento { get; set; }
        //esito
        public bool invioOK { get; set; }
        //Messaggio ritorno server
        public string messaggioServer { get; set; }
    }

}
