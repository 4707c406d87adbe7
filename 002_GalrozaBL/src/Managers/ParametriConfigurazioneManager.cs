/*
 * Persists and loads the configuration parameters as name and value pairs through the data layer.
 * A private snapshot of the stored list is taken when the type initializes and replaced on each
 * save. GetUserName answers from that snapshot, not from the store. SalvaConfigurazione reads
 * GalrozaConfigurazione's properties, so the first save also triggers that class's loading if it
 * has not run yet.
 */
using System.Collections.Generic;
using System.Linq;
using JALVIREL.Utilities;
using Galroza.DAL;

namespace Galroza.BL.Managers
{
    public static class ParametriConfigurazioneManager
    {
        #region Fields
        /// <summary>
        /// This snapshot is taken at type initialization and refreshed after each
        /// SalvaConfigurazione.
        /// </summary>
        private static IList<ParametroConfigurazione> parametriConfigurazione;
        #endregion

        #region Constructor

        static ParametriConfigurazioneManager()
        {
            // Reads the store directly, so parameters written by other means after this point are
            // not seen by GetUserName until the next SalvaConfigurazione.
            parametriConfigurazione = ParametriConfigurazioneManager.OttieniParametriConfigurazione();
        }
        #endregion

        #region Members
        /// <summary>
        /// Every persisted setting is written from GalrozaConfigurazione. NuoviDocumentiInLocale,
        /// SessionID and Md5DeviceId are not saved.
        /// </summary>
        public static void SalvaConfigurazione() 
        {
            //costruisco i parametri e salvo
            List<ParametroConfigurazione> parametri = new List<ParametroConfigurazione>();
            parametri.Add(new ParametroConfigurazione { NomeParametro = "GalrozaServerAddress", ValoreParametro = GalrozaConfigurazione.ServerAddress });
            parametri.Add(new ParametroConfigurazione { NomeParametro = "UserName", ValoreParametro = GalrozaConfigurazione.UserName });
            parametri.Add(new ParametroConfigurazione { NomeParametro = "UserPassword", ValoreParametro = GalrozaConfigurazione.UserPassword});
            parametri.Add(new ParametroConfigurazione { NomeParametro = "GalrozaViewName", ValoreParametro = GalrozaConfigurazione.ViewName });
            parametri.Add(new ParametroConfigurazione { NomeParametro = "GalrozaViewId", ValoreParametro = GalrozaConfigurazione.ViewID});
            parametri.Add(new ParametroConfigurazione { NomeParametro = "GalrozaStato", ValoreParametro = GalrozaConfigurazione.Stato });
      
          // Numbers and the date are saved as text in the current culture, matching the int.Parse
          // and DateTime.Parse calls that read them back in GalrozaConfigurazione.
          parametri.Add(new ParametroConfigurazione { NomeParametro = "GalrozaServerTimeout", ValoreParametro = GalrozaConfigurazione.Timeout.ToString() });
            parametri.Add(new ParametroConfigurazione { NomeParametro = "GalrozaLastServerUpdate", ValoreParametro = GalrozaConfigurazione.UltimoAggiornamentoServer.ToString() });
            parametri.Add(new ParametroConfigurazione { NomeParametro = "GalrozaOfflineMode", ValoreParametro = GalrozaConfigurazione.OfflineMode });
            parametri.Add(new ParametroConfigurazione { NomeParametro = "GalrozaServerReloadTimeout", ValoreParametro = GalrozaConfigurazione.ReloadTimeOut.ToString() });
                       
            // All stored parameters are removed first, so any name not in this list is dropped
            // from the store.
            DataManager.DeleteParametriConfigurazione();
            DataManager.SaveParametriConfigurazione(parametri);
            parametriConfigurazione = parametri;
        }

        public static IList<ParametroConfigurazione> OttieniParametriConfigurazione()
        {
            // Builds a fresh list on each call, independent of the cached snapshot.
            return DataManager.OttieniParametriConfigurazione().ToList();
        }

        public static string GetUserName()
        {
            // Returns null when the snapshot has no UserName entry.
            return parametriConfigurazione.Where(p => p.NomeParametro == "UserName").Select(v => v.ValoreParametro).FirstOrDefault();
        }
        #endregion

    }
}
