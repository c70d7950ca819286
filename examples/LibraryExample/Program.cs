using System;
using System.Windows.Forms;

namespace LibraryExample
{
    /// <summary>
    /// Przykład użycia bibliotek nxControlLibrary i nxLibraryWin.
    /// Argumenty: -jednostka:NAZWA (nazwa jednostki w raporcie zdarzeń).
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmExample(args));
        }
    }
}
