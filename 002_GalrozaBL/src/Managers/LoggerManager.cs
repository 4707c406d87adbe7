using System;
using System.IO;

namespace JALVIREL.BL.Managers
{
    /// <summary>
    /// Writes one log file a day in the logs folder that MainActivity creates at startup. Until
    /// that folder exists nothing is written.
    /// </summary>
    public static class LoggerManager
    {
        private const int GiorniConservazioneLog = 7;
        private static readonly object locker = new object();

        public static string LogFilePath
        {
            get { return Path.Combine(Galroza.Constants.GalrozaPercorsoLogs ?? string.Empty, string.Format("JALVIREL_{0:yyyyMMdd}.log", DateTime.Today)); }
        }

        public static void Debug(string messaggio)
        {
            Scrivi("DEBUG", messaggio);
        }

        public static void DebugMethod(string metodo)
        {
            Scrivi("DEBUG", metodo);
        }

        public static void Info(string messaggio)
        {
            Scrivi("INFO", messaggio);
        }

        public static void Error(Exception ex)
        {
            Scrivi("ERROR", ex.ToString());
        }

        /// <summary>
        /// Deletes the log files last written more than GiorniConservazioneLog days ago.
        /// </summary>
        public static void PurgeOldLog()
        {
            foreach (string file in Directory.GetFiles(Galroza.Constants.GalrozaPercorsoLogs, "JALVIREL_*.log"))
            {
                if (File.GetLastWriteTime(file) < DateTime.Now.AddDays(-GiorniConservazioneLog))
                    File.Delete(file);
            }
        }

        private static void Scrivi(string livello, string messaggio)
        {
            string cartella = Galroza.Constants.GalrozaPercorsoLogs;
            if (cartella == null || !Directory.Exists(cartella))
                return;

            lock (locker)
            {
                File.AppendAllText(LogFilePath, string.Format("{0:yyyy-MM-dd HH:mm:ss} {1} {2}{3}", DateTime.Now, livello, messaggio, Environment.NewLine));
            }
        }
    }
}
