/*
 * Tests GalrozaManager's sign-in, session-check, logout and call-cancelling methods, mostly
 * against a ServerDiProva instance whose using scope bounds each test. The [Collection("BL")]
 * attribute keeps these tests from running in parallel with the others in that collection, because
 * they change shared static GalrozaConfigurazione values. Session state is checked twice: through
 * the manager's own methods and directly on the server through AttivaSulServer.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Galroza.BL;
using Galroza.BL.Managers;
using GalrozaWebServices.GalrozaWsLogin;
using Xunit;

namespace Galroza.Tests
{
    /// <summary>Sign-in jobs of GalrozaManager against the document server stand-in.</summary>
    [Collection("BL")]
    public class ServerLoginTests
    {
        public ServerLoginTests()
        {
            // xUnit builds a new instance for each test, so every test first requires
            // BLDati.Cartella to be set.
            Assert.NotNull(BLDati.Cartella);
        }

        /// <summary>
        /// Asks the server's login client directly, so the result does not depend on what the
        /// manager believes about the session.
        /// </summary>
        private static bool AttivaSulServer(string sessione) => GalrozaManager.GalrozaProxyWebServiceProvider.ClientLogin.IsActive(sessione);

        [Fact]
        public async Task LoginDeviceTask_CredenzialiGiuste_ApronoUnaSessione()
        {
            using (new ServerDiProva())
            {
                LoginModel esito = await GalrozaManager.LoginDeviceTask();

                Assert.Equal(GalrozaLogOnErrorType.None, esito.GalrozaLogOnErrorType);
                Assert.True(AttivaSulServer(esito.SessionId));
            }
        }

        [Fact]
        public async Task LoginDeviceTask_PasswordErrata_CredenzialiErrateSenzaSessione()
        {
            using (new ServerDiProva())
            {
                // The test relies on LoginDeviceTask reading the password from
                // GalrozaConfigurazione at call time.
                GalrozaConfigurazione.UserPassword = "sbagliata";

                LoginModel esito = await GalrozaManager.LoginDeviceTask();

                Assert.Equal(GalrozaLogOnErrorType.WrongUsernameOrPassword, esito.GalrozaLogOnErrorType);
                Assert.Null(esito.SessionId);
            }
        }

        [Fact]
        public async Task IsActiveTask_EControlloSincronoDelCollegamento_VeriSoloConUnaSessioneAperta()
        {
            using (var server = new ServerDiProva())
            {
                await server.Login();
                Assert.True(await GalrozaManager.IsActiveTask());
                Assert.True(GalrozaManager.CollegamentoArxivarOK());

                // A session id the server never issued must make the async check and the
                // synchronous check both return false, which shows that both use the configured
                // SessionID.
                GalrozaConfigurazione.SessionID = "sessione-sconosciuta";
                Assert.False(await GalrozaManager.IsActiveTask());
                Assert.False(GalrozaManager.CollegamentoArxivarOK());
            }
        }

        [Fact]
        public async Task LogoutTask_ChiudeLaSessioneSulServer()
        {
            using (var server = new ServerDiProva())
            {
                string sessione = await server.Login();

                Assert.True(await GalrozaManager.LogoutTask());

                Assert.False(AttivaSulServer(sessione));
            }
        }

        [Fact]
        public async Task Logout_OnlineSoloForzato_OfflineSempre()
        {
            using (var server = new ServerDiProva())
            {
                GalrozaConfigurazione.OfflineMode = "false";
                string sessione = await server.Login();

                // In online mode an unforced Logout leaves both the local SessionID and the server
                // session untouched.
                GalrozaManager.Logout();
                Assert.Equal(sessione, GalrozaConfigurazione.SessionID);
                Assert.True(AttivaSulServer(sessione));

                GalrozaManager.Logout(true);
                Assert.Null(GalrozaConfigurazione.SessionID);
                Assert.False(AttivaSulServer(sessione));

                // In offline mode even an unforced Logout clears SessionID and closes the session
                // on the server.
                GalrozaConfigurazione.OfflineMode = "true";
                sessione = await server.Login();
                GalrozaManager.Logout();
                Assert.Null(GalrozaConfigurazione.SessionID);
                Assert.False(AttivaSulServer(sessione));
            }
        }

        /// <summary>
        /// A server that takes the calls and never answers: the only way to have a call still
        /// pending when it is cancelled.
        /// </summary>
        [Fact]
        public async Task AnnullaLoginEAbortCallChannelDocumenti_InterromponoLaChiamataInCorso()
        {
            // Port 0 lets the OS choose a free port. The listener never accepts or answers, so
            // requests to it stay pending.
            var muto = new TcpListener(IPAddress.Loopback, 0);
            muto.Start();
            string indirizzo = GalrozaConfigurazione.ServerAddress;
            try
            {
                GalrozaConfigurazione.ServerAddress = "127.0.0.1:" + ((IPEndPoint)muto.LocalEndpoint).Port;
                Task<LoginModel> login = GalrozaManager.LoginDeviceTask();
                Task<bool> scarico = GalrozaManager.ScaricaDocumentoOnlineTask(new DocumentoServer { DocSystemID = 201 });
                // The 200 ms wait gives both calls time to start before the test checks that
                // neither has finished.
                await Task.Delay(200);
                Assert.False(login.IsCompleted || scarico.IsCompleted);

                GalrozaManager.AnnullaLogin();
                GalrozaManager.AbortCallChannelDocumenti();

                // The 5 s cap makes a cancellation that never takes effect fail the test instead
                // of hanging it.
                Assert.Same(login, await Task.WhenAny(login, Task.Delay(5000)));
                Assert.Same(scarico, await Task.WhenAny(scarico, Task.Delay(5000)));
                Assert.Equal(WebExceptionStatus.RequestCanceled, (await Assert.ThrowsAsync<WebException>(() => login)).Status);
                Assert.Equal(WebExceptionStatus.RequestCanceled, (await Assert.ThrowsAsync<WebException>(() => scarico)).Status);
            }
            finally
            {
                // Restores the real address and stops the listener even after a failure, so later
                // tests reach the normal server.
                GalrozaConfigurazione.ServerAddress = indirizzo;
                muto.Stop();
            }
        }
    }
}
