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
    /// EventArgs personalizzata per la gestione dei return dei webservice
    /// </summary>

    public class GalrozaDocumentoScaricatoEventArgs : EventArgs
    {
        //documento
        public DocumentoServer docServer { get; set; }
        //esitoRichiesta
        public Boolean docOK { get; set; }
    }
}
