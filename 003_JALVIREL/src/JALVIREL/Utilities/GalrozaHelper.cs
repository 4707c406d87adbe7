using Android.Content;

namespace JALVIREL.Utilities
{
    public static partial class GalrozaHelper
    {
        /// <summary>
        /// Package of the signing app, which writes the signature into the PDF it is given.
        /// </summary>
        private const string PackageAppFirma = "pdf.signing.app";

        /// <summary>
        /// The intent that opens the PDF at path in the signing app; the screens start it for a
        /// result and then compare the file's hash to see whether it was signed.
        /// </summary>
        public static Intent GetNamirialIntentForFile(string path)
        {
            return new Intent(Intent.ActionView)
                .SetDataAndType(Android.Net.Uri.FromFile(new Java.IO.File(path)), "application/pdf")
                .SetPackage(PackageAppFirma);
        }
    }
}
