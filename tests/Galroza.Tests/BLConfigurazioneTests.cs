/*
 * Tests of the settings held by GalrozaConfigurazione: the built-in defaults, saving them as one
 * database row per setting, and how a typed server address is normalized and turned into the four
 * service endpoints. The first test changes three settings in memory, saves twice and reads the
 * rows back; the second checks that a malformed address leaves the earlier value in place.
 */
using System.Linq;
using Galroza.BL;
using Galroza.BL.Managers;
using Xunit;

namespace Galroza.Tests
{
    [Collection("BL")]
    public class BLConfigurazioneTests
    {
        public BLConfigurazioneTests()
        {
            Assert.NotNull(BLDati.Cartella);
        }

        [Fact]
        public void SalvaConfigurazione_SalvaUnaRigaPerParametroEPartiDaiDefault()
        {
            // Read from an empty database: every setting has its built-in default.
            Assert.Equal("admin", GalrozaConfigurazione.UserName);
            Assert.Equal("123", GalrozaConfigurazione.UserPassword);
            Assert.Equal("Vista Firma grafometrica", GalrozaConfigurazione.ViewName);
            Assert.Equal("", GalrozaConfigurazione.ViewID);
            Assert.Equal("FIRMATO", GalrozaConfigurazione.Stato);
            Assert.True(GalrozaConfigurazione.OfflineModeActive);
            Assert.Equal(10, GalrozaConfigurazione.Timeout);
            Assert.Equal(10, GalrozaConfigurazione.ReloadTimeOut);

            GalrozaConfigurazione.UserName = "mario";
            GalrozaConfigurazione.ViewID = "42";
            GalrozaConfigurazione.Timeout = 3;
            // Saved twice on purpose: the second save must update the existing rows, so the count
            // below stays 10 with 10 distinct names instead of doubling.
            ParametriConfigurazioneManager.SalvaConfigurazione();
            ParametriConfigurazioneManager.SalvaConfigurazione();

            var parametri = ParametriConfigurazioneManager.OttieniParametriConfigurazione();
            Assert.Equal(10, parametri.Count);
            Assert.Equal(10, parametri.Select(p => p.NomeParametro).Distinct().Count());
            string Valore(string nome) => parametri.Single(p => p.NomeParametro == nome).ValoreParametro;
            Assert.Equal("mario", Valore("UserName"));
            // The stored names are not the property names: ViewID is saved as "GalrozaViewId" and
            // Timeout as "GalrozaServerTimeout", and every value is kept as a string, so 3 becomes
            // "3".
            Assert.Equal("42", Valore("GalrozaViewId"));
            Assert.Equal("3", Valore("GalrozaServerTimeout"));
            Assert.Equal("FIRMATO", Valore("GalrozaStato"));
            // Compared with the property's current value instead of a literal, because the other
            // test in this class sets ServerAddress.
            Assert.Equal(GalrozaConfigurazione.ServerAddress, Valore("GalrozaServerAddress"));
        }

        [Fact]
        public void ServerAddress_NormalizzatoConGliIndirizziDeiServizi_UnoMalformatoIgnorato()
        {
            GalrozaConfigurazione.ServerAddress = " 127.0.0.1:8080/ ";

            Assert.Equal("http://127.0.0.1:8080", GalrozaConfigurazione.ServerAddress);
            // Each endpoint is the normalized address plus "/" and the service's .asmx name, the
            // same four paths the stub server answers.
            Assert.Equal("http://127.0.0.1:8080/GALROZA_Login.asmx", GalrozaConfigurazione.GalrozaLoginEndPointAddress);
            Assert.Equal("http://127.0.0.1:8080/GALROZA_Documenti.asmx", GalrozaConfigurazione.GalrozaDocumentiEndPointAddress);
            Assert.Equal("http://127.0.0.1:8080/GALROZA_Search.asmx", GalrozaConfigurazione.GalrozaSearchEndPointAddress);
            Assert.Equal("http://127.0.0.1:8080/GALROZA_Dati.asmx", GalrozaConfigurazione.GalrozaDatiEndPointAddress);

            // Not an address: the setter is expected neither to store it nor to throw, so the
            // value and the endpoints derived from it stay as they were.
            GalrozaConfigurazione.ServerAddress = "indirizzo non valido";

            Assert.Equal("http://127.0.0.1:8080", GalrozaConfigurazione.ServerAddress);
            Assert.Equal("http://127.0.0.1:8080/GALROZA_Login.asmx", GalrozaConfigurazione.GalrozaLoginEndPointAddress);
        }
    }
}
