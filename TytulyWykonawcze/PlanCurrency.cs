/*
 * Holds public state fields: the view index, flags for which filters are present, and the current
 * unit and user, whose ids start at 1.
 */
using nxLibraryWin;
using nxLibrary;
using nxControlLibrary;

namespace TytulyWykonawcze
{
    class PlanCurrency
    {
        public byte viewIndex;
        public bool zapisFilterPresent;
        public bool upomnienieFilterPresent;
        public bool tytulFilterPresent;
        public bool kontrahentFilterPresent;

        public int currentUnit = 1;
        public string currentUnitCode = "";
        public int currentUser = 1;
        public string currentUserLogin = "";
    }
}
