// Stand-in for NXText of the maker's library nxLibrary, which was not shipped.
namespace nxLibrary
{
    public static class NXText
    {
        /// <summary>
        /// Tekst obcięty do najwyżej maxLen znaków
        /// </summary>
        public static string GetStringMaxLen(string text, int maxLen)
        {
            return text.Length > maxLen ? text.Substring(0, maxLen) : text;
        }

        /// <summary>
        /// Tytuł okna z nazwą czynności (1 dodawanie, 2 edycja, 3 usuwanie, 4 podgląd)
        /// </summary>
        public static string WindowText(byte action, string caption)
        {
            switch (action)
            {
                case 1: return caption + " - dodawanie";
                case 2: return caption + " - edycja";
                case 3: return caption + " - usuwanie";
                case 4: return caption + " - podgląd";
                default: return caption;
            }
        }
    }
}
