// Stand-in for NXLicense of the maker's library nxLibrary, which was not shipped.
// Holds only the members that the program reads. A new NXLicense is the demo licence.
using System;

namespace nxLibrary
{
    [Serializable]
    public class NXLicense
    {
        public string KodOprogramowanie = "TW  ";
        public string NazwaOprogramowanie = "Tytuły Wykonawcze";
        public string NumerLicencji = "";
        public string NazwaPoziomLicencji = "";
        public string NazwaRodzajLicencji = "";
        public string NazwaTypLicencji = "";
        public string NazwaOznaczenieLicencji = "";

        public char LimitDemo = 'T';
        public char LimitPracy = 'N';
        public char LimitSerwisu = 'N';
        public char LimitKomputerow = 'N';
        public char LimitUzytkownikow = 'N';
        public char LimitPracownikow = 'N';
        public char WymaganaAktywacja = 'N';
        public char Aktywowana = 'N';

        public DateTime DataPracy;
        public DateTime DataSerwisu;
        public DateTime DataInstalacji = DateTime.Today;
        public int LiczbaDniDemo = 60;
        public int LiczbaKomputerow;
        public int LiczbaUzytkownikow;
        public int LiczbaPracownikow;

        // dane licencjobiorcy
        public string Nazwa = "";
        public string KodPocztowy = "";
        public string Miejscowosc = "";
        public string Adres = "";
        public string NIP = "";
        public string REGON = "";
        public string Email = "";
    }
}
