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

    public class GalrozaErroreGenericoEventArgs : EventArgs
    {
        /// <summary>
        /// This carries the error text from a failed web service call.
        /// </summary>
        public string messaggioErrore { get; set; }

    }//chiusura classe
}
