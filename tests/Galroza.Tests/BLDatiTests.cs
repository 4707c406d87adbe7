using System;
using System.IO;

namespace Galroza.Tests
{
    /// <summary>
    /// One temporary data folder for the whole run, set before the BL is first touched: the
    /// database lives there, and GalrozaConfigurazione reads its settings from it only once. The BL
    /// test classes are in one collection and clear the tables they use.
    /// </summary>
    internal static class BLDati
    {
        internal static readonly string Cartella = Crea();

        private static string Crea()
        {
            string cartella = Path.Combine(Path.GetTempPath(), "galroza-bl-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(cartella);
            Constants.GalrozaPathDataDir = cartella;
            AppDomain.CurrentDomain.DomainUnload += (s, e) => Directory.Delete(cartella, true);
            return cartella;
        }
    }
}
