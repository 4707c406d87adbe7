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

    public class GalrozaLoginEventArgs : EventArgs
    {
        //Esito del login
        public bool LoginOK { get; set; }
        //SessionID
        public string SessionID { get; set; }
    }
    /// <summary>
    /// The fields are the same as GalrozaLoginEventArgs, but as a distinct type it cannot be passed
    /// where GalrozaLoginEventArgs is expected.
    /// </summary>
    public class GalrozaLoginScaricoDocumentoEventArgs : EventArgs
    {
        //Esito del login
        public bool LoginOK { get; set; }
        //SessionID
        public string SessionID { get; set; }
    }

}
