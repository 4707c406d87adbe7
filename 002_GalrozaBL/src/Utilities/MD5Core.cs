using System;
using System.Security.Cryptography;
using System.Text;

namespace Galroza.Utilities
{
    /// <summary>
    /// MD5 hashes as lowercase hex without dashes, the form the server sends in Hash_MD5.
    /// </summary>
    public static class MD5Core
    {
        public static string GetHashString(byte[] input)
        {
            using (MD5 md5 = MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(input)).Replace("-", "").ToLowerInvariant();
            }
        }

        public static string HashFromStringUnicode(string input)
        {
            return GetHashString(Encoding.Unicode.GetBytes(input));
        }
    }
}
