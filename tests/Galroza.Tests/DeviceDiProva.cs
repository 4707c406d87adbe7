using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using AndroidDevice;
using Galroza.BL;
using Galroza.BL.Managers;
using Galroza.DAL;
using Xunit;

namespace Galroza.Tests
{
    /// <summary>
    /// The app on the device stand-in in this process, offline, with the server stand-in (ServerDiProva)
    /// on a free loopback port and no stored settings, so the configuration screen starts from its
    /// defaults. The stored settings and the ones the screens change are put back on Dispose.
    /// </summary>
    internal sealed class DeviceDiProva : IDisposable
    {
        private readonly List<ParametroConfigurazione> _parametri;
        private readonly int _timeout, _reloadTimeout;
        private readonly Device _device;

        public DeviceDiProva()
        {
            Assert.NotNull(BLDati.Cartella);
            _parametri = ParametriConfigurazioneManager.OttieniParametriConfigurazione().ToList();
            _timeout = GalrozaConfigurazione.Timeout;
            _reloadTimeout = GalrozaConfigurazione.ReloadTimeOut;
            Server = new ServerDiProva();
            DataManager.DeleteParametriConfigurazione();
            GalrozaConfigurazione.OfflineMode = "true";
            _device = new Device(Path.Combine(Path.GetDirectoryName(typeof(DeviceDiProva).Assembly.Location), "JALVIREL.dll"));
        }

        public ServerDiProva Server { get; }

        /// <summary>Runs a device command; the app must not have stopped, the command must have done something, the screen show every text.</summary>
        public string Esegui(string comando, params string[] testi)
        {
            return _device.Esegui(comando, testi);
        }

        /// <summary>
        /// As a user does before the first download: types the server's address on the configuration
        /// screen, saves and tests the connection (which finds the view id), goes back to the tabs.
        /// </summary>
        public void Configura()
        {
            _device.Configura(Server.Porta, true);
        }

        public void Dispose()
        {
            _device.Dispose();
            Server.Dispose();
            DataManager.DeleteParametriConfigurazione();
            DataManager.SaveParametriConfigurazione(_parametri);
            GalrozaConfigurazione.Timeout = _timeout;
            GalrozaConfigurazione.ReloadTimeOut = _reloadTimeout;
        }
    }
}
