using System;

namespace Galroza
{
    /// <summary>
    /// Folders and shared enums of the app. GalrozaPathDataDir is the app's files dir (on Android
    /// the Personal folder); the database and the PDF and log folders are placed under it.
    /// </summary>
    public static class Constants
    {
        public static string GalrozaPathDataDir = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

        public static string GalrozaPercorsoPdf;

        public static string GalrozaPercorsoLogs;

        /// <summary>
        /// The screens set one name and the list adapters switch on another, so the names of one
        /// grouping share one value.
        /// </summary>
        public enum TipoRaggruppamento
        {
            Nessuno,
            RaggruppaPerData = Nessuno,
            DataDocumento = Nessuno,
            Data = Nessuno,
            PerDestinatario,
            RaggruppaPerDestinatario = PerDestinatario,
            Destinatario = PerDestinatario,
            PerMittente,
            RaggruppaPerMittente = PerMittente,
            Mittente = PerMittente
        }

        public enum EsitoNetwork
        {
            Ok,
            ErroreURL,
            ErroreRete,
            ErroreServer
        }
    }
}
