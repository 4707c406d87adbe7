using System;
using System.IO;
using System.Linq;
using System.Text;
using AndroidDevice;
using Galroza.BL;
using Galroza.BL.Managers;
using Galroza.Utilities;
using JALVIREL.Droid.XamarinBase.Screens.DocumentiOnline;
using Xunit;

namespace Galroza.Tests
{
    /// <summary>
    /// The app on the device stand-in in this process, on the BL tests' data folder (tests using it
    /// are in their collection and touch BLDati first: the app and the BL share static state).
    /// </summary>
    internal static class DeviceDiProvaComune
    {
        public static Device Avvia()
        {
            return new Device(Path.Combine(Path.GetDirectoryName(typeof(DeviceDiProvaComune).Assembly.Location), "JALVIREL.dll"));
        }

        /// <summary>
        /// The app set to work online on the server as a user does: the server's address and its
        /// user, view and state typed on the configuration screen, offline unchecked, saved and
        /// checked, the screen left (which saves the view's id found by the check); then the app
        /// started again, since TabBar makes the tabs of the mode at start (a new process, so the
        /// list's last refresh is forgotten).
        /// </summary>
        public static Device AvviaOnline(ServerDiProva server)
        {
            using (var device = Avvia())
            {
                device.Configura(server.Porta, false, "utenteText admin", "passwordText 123", "vistaText Vista Firma grafometrica", "statoText FIRMATO");
                device.Esegui("quit");
            }
            DocumentiOnlineScreen.UltimoAggiornamento = null;
            return Avvia();
        }

        /// <summary>
        /// As a user does: on the configuration screen sets the offline box, types the server's
        /// address and the other fields given, saves and tests the connection (which finds the
        /// view's id), and goes back to the tabs (which saves the id).
        /// </summary>
        public static void Configura(this Device device, int porta, bool offline, params string[] campi)
        {
            device.Esegui("tab Impostazioni");
            if (device.Esegui("tap configurazioneButton").Contains("#offlineCheckBox [x]") != offline)
                device.Esegui("tap offlineCheckBox");
            device.Esegui("type indirizzoText 127.0.0.1:" + porta);
            foreach (string campo in campi)
                device.Esegui("type " + campo);
            device.Esegui("tap btnSalvaSettings");
            device.Esegui("wait completato correttamente");
            device.Esegui("dialog OK");
            device.Esegui("back", "SettingsScreen in TabBar");
        }

        /// <summary>Runs the command: the screen after it is up (no crash, the command did something) and shows every text.</summary>
        public static string Esegui(this Device device, string comando, params string[] testi)
        {
            string schermo = device.Execute(comando);
            foreach (string testo in testi.DefaultIfEmpty(""))
                Assert.True((schermo.StartsWith("== ") || schermo == "(the app has ended)") && schermo.Contains(testo), comando + ": expected " + testo + "\n" + schermo);
            return schermo;
        }

        /// <summary>A document downloaded for signing: its PDF in the app's folder and its local record.</summary>
        public static Documento DocumentoInLocale(int docNumber, string destinatario, string oggetto)
        {
            Constants.GalrozaPercorsoPdf = Path.Combine(BLDati.Cartella, "GalrozaLocalSignDocs", "Pdf");
            Directory.CreateDirectory(Constants.GalrozaPercorsoPdf);
            byte[] pdf = Encoding.ASCII.GetBytes("%PDF-1.4 " + oggetto);
            var doc = new Documento { DocSystemID = docNumber, Destinatario = destinatario, Oggetto = oggetto, NomeFile = docNumber + ".pdf",
                NomeFileUnivocoLocale = Guid.NewGuid() + "_" + docNumber + ".pdf", HashFile = MD5Core.GetHashString(pdf) };
            File.WriteAllBytes(Path.Combine(Constants.GalrozaPercorsoPdf, doc.NomeFileUnivocoLocale), pdf);
            DocumentiManager.UpdateDocumento(doc);
            return doc;
        }
    }
}
