using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Galroza.BL;
using Galroza.BL.Managers;

namespace Galroza.Tests
{
    /// <summary>
    /// The document server stand-in started in this process on a free loopback port with the
    /// tests' own data folder (DatiServer), and the app pointed at it through its settings only.
    /// The settings a test changes are put back on Dispose; the local store is emptied.
    /// </summary>
    internal sealed class ServerDiProva : IDisposable
    {
        private readonly GalrozaServer.Server _server;
        private readonly string _utente = GalrozaConfigurazione.UserName, _password = GalrozaConfigurazione.UserPassword,
            _viewName = GalrozaConfigurazione.ViewName, _stato = GalrozaConfigurazione.Stato, _offline = GalrozaConfigurazione.OfflineMode;

        /// <summary>The tests' own data folder, or the one given.</summary>
        public ServerDiProva(string dati = null)
        {
            Porta = PortaLibera();
            _server = new GalrozaServer.Server(Porta, dati ?? DatiServer);
            _server.Start();
            GalrozaConfigurazione.ServerAddress = "127.0.0.1:" + Porta;
            GalrozaConfigurazione.UserName = "admin";
            GalrozaConfigurazione.UserPassword = "123";
            GalrozaConfigurazione.ViewName = "Vista Firma grafometrica";
            GalrozaConfigurazione.Stato = "FIRMATO";
            Constants.GalrozaPercorsoPdf = Path.Combine(BLDati.Cartella, "GalrozaLocalSignDocs", "Pdf");
            Directory.CreateDirectory(Constants.GalrozaPercorsoPdf);
            DocumentiManager.DeleteDocumenti();
            DocumentiServerManager.DeleteDocumenti();
        }

        public int Porta { get; }

        public static string DatiServer => Path.Combine(Path.GetDirectoryName(new Uri(typeof(ServerDiProva).Assembly.CodeBase).LocalPath), "DatiServer");

        /// <summary>Logs in with the settings' credentials and keeps the session, as the configuration screen does.</summary>
        public async Task<string> Login()
        {
            GalrozaConfigurazione.SessionID = (await GalrozaManager.LoginDeviceTask()).SessionId;
            return GalrozaConfigurazione.SessionID;
        }

        public static int PortaLibera()
        {
            var ascolto = new TcpListener(IPAddress.Loopback, 0);
            ascolto.Start();
            int porta = ((IPEndPoint)ascolto.LocalEndpoint).Port;
            ascolto.Stop();
            return porta;
        }

        public void Dispose()
        {
            _server.Dispose();
            GalrozaConfigurazione.UserName = _utente;
            GalrozaConfigurazione.ViewName = _viewName;
            GalrozaConfigurazione.Stato = _stato;
            GalrozaConfigurazione.UserPassword = _password;
            GalrozaConfigurazione.OfflineMode = _offline;
            GalrozaConfigurazione.ViewID = string.Empty;
            GalrozaConfigurazione.SessionID = null;
            GalrozaConfigurazione.NuoviDocumentiInLocale = false;
        }
    }
}
