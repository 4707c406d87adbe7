/*
 * Holds the application's settings as static state shared across the process. On first access, the
 * type initializer loads the stored parameters through ParametriConfigurazioneManager and fills
 * each property, falling back to a built-in value when a parameter is missing. Setting
 * ServerAddress also derives the four web service endpoint addresses, so those addresses change
 * only through that setter. ParametriConfigurazioneManager.SalvaConfigurazione reads these
 * properties back to persist them. ConfigurazioneOK and ConfigurazioneViewLoaded let callers check
 * whether the settings are ready.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using JALVIREL.Utilities;
using GalrozaWebServices.GalrozaWsLogin;



namespace Galroza.BL
{
    public static class GalrozaConfigurazione 
    {

        #region Property


        /// <summary>
        /// Backing field for ServerAddress; it stays null until the setter accepts a non-empty,
        /// well-formed address.
        /// </summary>
        private static string _serverAddress;

        
        public static string UserName { get; set; }

        
        public static string UserPassword { get; set; }

        
        public static string ServerAddress
        {
            get
            {
                return _serverAddress;
            }
            set
            {
                // Null or empty values are ignored, and so is an address that fails the
                // well-formedness check after normalization, which leaves the previous address and
                // endpoints in place.
                if (!string.IsNullOrEmpty(value))
                {
                    //Normalizzo indirizzo
                    value = GalrozaHelper.NormalizeUrl(value);

                    //Solo indirizzi validi
                    if (GalrozaHelper.IsWellFormedUrl(value))
                    {
                        // The four service addresses are always rebuilt together from the
                        // normalized base, for example base + "/GALROZA_Login.asmx".
                        _serverAddress = value;

                        //INIZIALIZZO GLI INDIRIZZI DEI SERVIZI
                           GalrozaLoginEndPointAddress = string.Format("{0}/{1}", _serverAddress, "GALROZA_Login.asmx");
                           GalrozaDocumentiEndPointAddress = string.Format("{0}/{1}", _serverAddress, "GALROZA_Documenti.asmx");
                           GalrozaSearchEndPointAddress = string.Format("{0}/{1}", _serverAddress, "GALROZA_Search.asmx");
                           GalrozaDatiEndPointAddress = string.Format("{0}/{1}", _serverAddress, "GALROZA_Dati.asmx");
                    }
                }
            }
        }

        public static string ViewName { get; set; }

        public static string ViewID { get; set; }

        public static string GalrozaLoginEndPointAddress { get; internal set; }

        public static string GalrozaDocumentiEndPointAddress { get; internal set; }

        public static string GalrozaSearchEndPointAddress { get; internal set; }

        public static string GalrozaDatiEndPointAddress { get; internal set; }

        public static string SessionID { get; set; }

        public static string Stato { get; set; }

        public static bool NuoviDocumentiInLocale { get; set; }

        public static int Timeout { get; set; }

        public static string OfflineMode { get; set; }

        public static int ReloadTimeOut { get; set; }

        public static bool OfflineModeActive 
        { 
            get 
            {
                // Convert.ToBoolean accepts only "true" or "false" in any letter case, so a stored
                // value such as "1" or "yes" throws FormatException, while null or empty gives
                // false.
                return (!string.IsNullOrEmpty(OfflineMode) && Convert.ToBoolean(OfflineMode)); 
            } 
        }

        public static DateTime UltimoAggiornamentoServer { get; set; }

        public static string Md5DeviceId { get; set; }

        

        /// <summary>
        /// Each lookup takes the first parameter whose name matches. The ?? fallback applies only
        /// when no such parameter exists or its value is null, not when the stored value is an
        /// empty string.
        /// </summary>
        static GalrozaConfigurazione()
        {
            IList<ParametroConfigurazione> parametriConfig = Galroza.BL.Managers.ParametriConfigurazioneManager.OttieniParametriConfigurazione();

            UserName = parametriConfig.Where(p => p.NomeParametro == "UserName").Select(v => v.ValoreParametro).FirstOrDefault() ?? "admin";
            UserPassword = parametriConfig.Where(p => p.NomeParametro == "UserPassword").Select(v => v.ValoreParametro).FirstOrDefault() ?? "123";
            ServerAddress = parametriConfig.Where(p => p.NomeParametro == "GalrozaServerAddress").Select(v => v.ValoreParametro).FirstOrDefault() ?? "192.168.16.159:83";
            ViewName = parametriConfig.Where(p => p.NomeParametro == "GalrozaViewName").Select(v => v.ValoreParametro).FirstOrDefault() ?? "Vista Firma grafometrica";
            ViewID = parametriConfig.Where(p => p.NomeParametro == "GalrozaViewId").Select(v => v.ValoreParametro).FirstOrDefault() ?? string.Empty;
            Stato = parametriConfig.Where(p => p.NomeParametro == "GalrozaStato").Select(v => v.ValoreParametro).FirstOrDefault() ?? "FIRMATO";
            OfflineMode = parametriConfig.Where(p => p.NomeParametro == "GalrozaOfflineMode").Select(v => v.ValoreParametro).FirstOrDefault() ?? "true";
            // int.Parse throws if the stored text is not an integer, which makes the type
            // initializer fail, so every later access to this class throws
            // TypeInitializationException.
            Timeout = int.Parse(parametriConfig.Where(p => p.NomeParametro == "GalrozaServerTimeout").Select(v => v.ValoreParametro).FirstOrDefault() ?? "10");
            string dataUltimoAggiornamentoServer = parametriConfig.Where(p => p.NomeParametro == "GalrozaLastServerUpdate").Select(v => v.ValoreParametro).FirstOrDefault();
            // A missing last-update date falls back to now. It is written with DateTime.ToString
            // and read with DateTime.Parse, both in the current culture, which is the same format
            // SalvaConfigurazione stores.
            if (dataUltimoAggiornamentoServer == null)
            {
                dataUltimoAggiornamentoServer = DateTime.Now.ToString();
            }
            UltimoAggiornamentoServer = DateTime.Parse(dataUltimoAggiornamentoServer);
            ReloadTimeOut = int.Parse(parametriConfig.Where(p => p.NomeParametro == "GalrozaServerReloadTimeout").Select(v => v.ValoreParametro).FirstOrDefault() ?? "10");
            NuoviDocumentiInLocale = false;
        }

        /// <summary>
        /// ViewID and the numeric settings are not checked here; ConfigurazioneViewLoaded covers
        /// ViewID separately.
        /// </summary>
        public static bool ConfigurazioneOK()
        {
            return (!string.IsNullOrEmpty(UserName)
                    && !string.IsNullOrEmpty(UserPassword)
                    && !string.IsNullOrEmpty(ServerAddress)
                    && !string.IsNullOrEmpty(ViewName)
                    && !string.IsNullOrEmpty(Stato));
        }


        public static bool ConfigurazioneViewLoaded()
        {
            return !string.IsNullOrEmpty(ViewID);
        }

        #endregion
    }
}
