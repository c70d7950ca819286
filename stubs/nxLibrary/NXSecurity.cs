// Stand-in for NXSecurity of the maker's library nxLibrary, which was not shipped.
using System.Security.Cryptography;
using System.Text;

namespace nxLibrary
{
    public static class NXSecurity
    {
        /// <summary>
        /// Jednokierunkowy skrót hasła (SHA-256, szesnastkowo)
        /// </summary>
        public static string CreateHashPassword(string password)
        {
            using (SHA256 sha = SHA256.Create())
            {
                StringBuilder sb = new StringBuilder();
                foreach (byte b in sha.ComputeHash(Encoding.UTF8.GetBytes(password)))
                    sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }
}
