using System.Windows.Forms;
using nxLibrary;
using nxLibraryWin;


namespace TytulyWykonawcze
{
    /// <summary>
    /// Klasa obslugujaca uzytkownika i jego prawa dostepu do programu.
    /// </summary>
    public class PlanUser
    {
        //Id danego uzytkownika.
        private int idUzytkownik;
        //Login uzytkownika.
        private string login = "admin";
        //Nazwa uzytkownika.
        private string nazwa = "administrator";
        //Poziom praw dla uzytkownika.
        private char poziomPraw = 'T';

        //Konstruktor.
        public PlanUser(int aIdUzytkownik, string aLogin, char aPoziomPraw)
        {
            // nazwa is not set here, so it keeps "administrator" until Nazwa is assigned, even for
            // a non-admin login.
            idUzytkownik = aIdUzytkownik;
            login = aLogin;
            poziomPraw = aPoziomPraw;
        }

        //Id danego uzytkownika.
        public int IdUzytkownik
        {
            get
            {
                return idUzytkownik;
            }
            set
            {
                idUzytkownik = value;
            }
        }

        //Login uzytkownika.
        public string Login
        {
            get
            {
                return login;
            }
            set
            {
                login = value;
            }
        }

        //Nazwa uzytkownika.
        public string Nazwa
        {
            get
            {
                return nazwa;
            }
            set
            {
                nazwa = value;
            }
        }
        //Poziom praw dla uzytkownika.
        public char PoziomPraw
        {
            get
            {
                return poziomPraw;
            }
            set
            {
                poziomPraw = value;
            }
        }

        //Metoda sprawdzajaca czy uzytkownik moze zarzadzac uprawnieniami do programu.
        public bool ManageUserRight()
        {
            // Admin status rests only on the login "admin" (exact, case-sensitive), never on
            // poziomPraw.
            if (login == "admin")
            {
                return true;
            }
            return false;
        }

        //Metoda sprawdzajaca czy uzytkownik jest administatorem.
        public bool IsAdmin(bool showMessage)
        {
            // Same test as ManageUserRight; an admin returns before any message is shown.
            if (login == "admin")
            {
                return true;
            }
            if (showMessage)
            {
                // The error is shown only when the caller asks for it; the result is false either
                // way.
                NXMessages.ShowError("Nie masz praw administratora programu.");
            }
            return false;
        }

        //Metoda sprawdzajaca uprawnienia uzytkownika.
        public bool HaveRight(char right, bool showMessage)
        {
            //Jesli ma dane prawo lub jest administratorem.
            if (poziomPraw == right || login == "admin")
            {
                // The level must equal right exactly: one letter per user, no ordering, so 'T'
                // does not include any other letter.
                return true;
            }
            //Jesli sie nie zgadza.
            if (showMessage)
            {
                // An admin never reaches here, so no message is shown when the login is "admin".
                NXMessages.ShowError("Nie masz prawa do operacji.");
            }
            return false;
        }
    }
}
