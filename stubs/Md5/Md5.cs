// Stand-in: a small working replacement of the outside MD5 helper class that the screens call by its
// full name, with only the member the app calls.
using System;
using System.Security.Cryptography;

namespace Abletech.Utility.Hash
{
    public static class Md5
    {
        /// <summary>
        /// The MD5 of the bytes as dashed uppercase hex ("AB-CD-..."); callers lower-case it and
        /// drop the dashes.
        /// </summary>
        public static string SHashFromFilebyte(byte[] buffer)
        {
            using (MD5 md5 = MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(buffer));
            }
        }
    }
}
