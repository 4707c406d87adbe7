/*
 * Holds the endpoint URLs for the login, documents, search and data web services and hands out one
 * client per service. Each client is created lazily on first read, with its Url set from the
 * matching endpoint. The endpoints are fixed by the constructor, so a lazily built client uses the
 * address passed in then. Setters let a caller swap in a client, and assigning null makes the next
 * read build a fresh one. SessionID and the current endpoint address are only stored for callers;
 * the clients here never read them.
 */
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.Services.Protocols;

namespace GalrozaWebServices
{
    public class GalrozaServiceProvider
    {
        /// <summary>
        /// Endpoint URLs copied in by the constructor; each is read only when its client is first
        /// built.
        /// </summary>
        private string wsLoginEndPoint = string.Empty;
        private string wsDocumentiEndPoint = string.Empty;
        private string wsSearchEndPoint = string.Empty;
        private string wsDatiEndPoint = string.Empty;
        /// <summary>
        /// Returned by GetCurrentEndPointAddress and not applied to any client Url here.
        /// </summary>
        private string wsCurrentEndPointAddress = string.Empty;

        private GalrozaWebServices.GalrozaWsDocumenti.GALROZA_Documenti _clientDocumenti;
        private GalrozaWebServices.GalrozaWsLogin.GALROZA_Login _clientLogin;
        private GalrozaWebServices.GalrozaWsSearch.GALROZA_Search _clientSearch;
        private GalrozaWebServices.GalrozaWsDati.GALROZA_Dati _clientDati;

        public string SessionID { get; set; }

        public GalrozaServiceProvider(string _wsLoginEndPoint, string _wsDocumentiEndPoint, string _wsSearchEndPoint, string _wsDatiEndPoint,string _endPointAddress)
        {
            wsLoginEndPoint = _wsLoginEndPoint;
            wsDocumentiEndPoint = _wsDocumentiEndPoint;
            wsSearchEndPoint = _wsSearchEndPoint;
            wsDatiEndPoint = _wsDatiEndPoint;
            wsCurrentEndPointAddress = _endPointAddress;
        }

        public string GetCurrentEndPointAddress()
        {
            return wsCurrentEndPointAddress;
            
        }

        public GalrozaWebServices.GalrozaWsLogin.GALROZA_Login ClientLogin
        {
            get
            {
                // Built once and cached, so later reads return the same proxy along with any
                // settings a caller has changed on it.
                if(_clientLogin== null)
                {
                    _clientLogin = new GalrozaWsLogin.GALROZA_Login();
                    _clientLogin.Url = wsLoginEndPoint;
                }
                return _clientLogin;
            }
            set
            {
                // A client assigned here keeps its own Url; wsLoginEndPoint is not applied to it.
                _clientLogin = value;
            }
        }
        
        public GalrozaWebServices.GalrozaWsDocumenti.GALROZA_Documenti ClientDocumenti
        {
            get
            {
                if (_clientDocumenti== null)
                {
                    _clientDocumenti = new GalrozaWsDocumenti.GALROZA_Documenti();
                    _clientDocumenti.Url = wsDocumentiEndPoint;
                }
                return _clientDocumenti;
            }
            set
            {
                _clientDocumenti = value;
            }
        }
        
        public GalrozaWebServices.GalrozaWsSearch.GALROZA_Search ClientSearch
        {
            get
            {
                if (_clientSearch== null)
                {
                    _clientSearch = new GalrozaWsSearch.GALROZA_Search();
                    _clientSearch.Url = wsSearchEndPoint;
                }
                return _clientSearch;
            }
            set
            {
                _clientSearch = value;
            }
        }
        
        public GalrozaWebServices.GalrozaWsDati.GALROZA_Dati ClientDati
        {
            get
            {
                if(_clientDati == null)
                {
                    _clientDati = new GalrozaWsDati.GALROZA_Dati();
                    _clientDati.Url = wsDatiEndPoint;
                }
                return _clientDati;
            }
            set
            {
                _clientDati = value;
            }
        }

       
    }
}
