// Stand-in for NXEncrypt of the maker's library nxLibrary, which was not shipped.
// Licence machinery: it holds no key and no cipher, so it accepts no licence file and no stored licence.
using System;

namespace nxLibrary
{
    public static class NXEncrypt
    {
        const string Refused = "Nie można odczytać licencji.";

        public static string nxDecrypt(string data, string key)
        {
            throw new InvalidOperationException(Refused);
        }

        public static NXLicense DeSerializeLicense(string data)
        {
            throw new InvalidOperationException(Refused);
        }

        public static string nxEncrypt(string data, string key)
        {
            throw new InvalidOperationException(Refused);
        }

        public static string SerializeLicense(NXLicense license)
        {
            throw new InvalidOperationException(Refused);
        }
    }
}
