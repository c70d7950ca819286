/*
 * Sets up visual styles and GDI text rendering before any window exists, then runs FrmMain until
 * it closes.
 */
using System;
using System.Windows.Forms;

namespace TytulyWykonawcze
{
	static class Program
	{
		/// <summary>
		/// Główny punkt wejścia programu.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new FrmMain());
		}
	}
}
