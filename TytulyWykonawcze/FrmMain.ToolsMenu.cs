/*
 * Handles the main form's tools menu: wiping every database table, changing the current user's
 * password, copying the creditor data from the licence into every title, and duplicating the
 * current title. All handlers work on the form's shared dataset peldeLorDataSet and its table
 * adapters, and they hand changed rows to SaveToDatabase. The wipe runs only for the admin login
 * after two Yes answers, and the program closes afterwards. Duplication goes through a temporary
 * XML file and runs only when LicenseLevel is 1.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.IO;

using nxLibraryWin;
using nxLibrary;

using Microsoft.Reporting.WinForms;

namespace TytulyWykonawcze
{
    public partial class FrmMain : Form
    {
    	void inicjacjaBazyToolStripMenuItem_Click(object sender, EventArgs e)
    	{
            // The check is an exact, case-sensitive string comparison, so any other login, even
            // "Admin", only gets the message that an administrator must run this.
            if (planCurrency.currentUserLogin!="admin")
            {
                nxLibraryWin.NXMessages.ShowInfo("Polecenie może wywołać administrator programu.");
                return;
            }
            // Two separate Yes answers are required; any other answer to either dialog leaves all
            // data untouched.
            if (nxLibraryWin.NXMessages.ShowConfirmation("UWAGA !"+System.Environment.NewLine+"Polecenie usunie wszystkie dane z bazy !"+System.Environment.NewLine+"Może być stosowane do rozpoczęcia pracy po okresie próbnym."+System.Environment.NewLine+"Kontynuować ?")==DialogResult.Yes)
            {
                if (nxLibraryWin.NXMessages.ShowConfirmation("Czy jesteś pewien ?")==DialogResult.Yes)
                {
                    ReloadAdds();
                    // An empty filter makes the title binding source show all rows again.
                    tytulBindingSource.Filter="";
                    // Each table is refilled from the database before deletion, so rows not yet
                    // loaded in memory are also marked deleted and removed by the following save.
                    // The order is units, the three title subtables, titles, contractors, users,
                    // parameters, numbering and licence keys.
                    jednostkaTableAdapter.Fill(peldeLorDataSet.Jednostka);
                    DataRow[] rows;
                    // Select() returns an array snapshot, so calling Delete inside the loop cannot
                    // change the collection being enumerated.
                    rows=peldeLorDataSet.Jednostka.Select();
                    foreach(DataRow dataRow in rows)
                    {
                        dataRow.Delete();
                    }// foreach
                    SaveToDatabase(PlanConst.tabJednostka);
                    tytulATableAdapter.Fill(peldeLorDataSet.TytulA);
                    rows=peldeLorDataSet.TytulA.Select();
            		foreach(DataRow dataRow in rows) 
            		{
            			dataRow.Delete();
            		}// foreach
                    SaveToDatabase(PlanConst.tabTytulA);
                    tytulCTableAdapter.Fill(peldeLorDataSet.TytulC);
                    rows=peldeLorDataSet.TytulC.Select();
            		foreach(DataRow dataRow in rows) 
            		{
            			dataRow.Delete();
            		}// foreach
                    SaveToDatabase(PlanConst.tabTytulC);
                    tytulETableAdapter.Fill(peldeLorDataSet.TytulE);
                    rows=peldeLorDataSet.TytulE.Select();
            		foreach(DataRow dataRow in rows) 
            		{
            			dataRow.Delete();
            		}// foreach
                    SaveToDatabase(PlanConst.tabTytulE);
                    tytulTableAdapter.Fill(peldeLorDataSet.Tytul);
                    rows=peldeLorDataSet.Tytul.Select();
            		foreach(DataRow dataRow in rows) 
            		{
            			dataRow.Delete();
            		}// foreach
                    SaveToDatabase(PlanConst.tabTytul);
                    kontrahentTableAdapter.Fill(peldeLorDataSet.Kontrahent);
                    rows=peldeLorDataSet.Kontrahent.Select();
            		foreach(DataRow dataRow in rows) 
            		{
            			dataRow.Delete();
            		}// foreach
                    SaveToDatabase(PlanConst.tabKontrahent);
                    uzytkownikTableAdapter.Fill(peldeLorDataSet.Uzytkownik);
                    rows=peldeLorDataSet.Uzytkownik.Select();
            		foreach(DataRow dataRow in rows) 
            		{
            			dataRow.Delete();
            		}// foreach
                    SaveToDatabase(PlanConst.tabUzytkownik);
                    parametrTableAdapter.Fill(peldeLorDataSet.Parametr);
                    rows=peldeLorDataSet.Parametr.Select();
            		foreach(DataRow dataRow in rows) 
            		{
            			dataRow.Delete();
            		}// foreach
                    SaveToDatabase(PlanConst.tabParametr);
                    parametrNumeracjaTableAdapter.Fill(peldeLorDataSet.ParametrNumeracja);
                    rows=peldeLorDataSet.ParametrNumeracja.Select();
            		foreach(DataRow dataRow in rows) 
            		{
            			dataRow.Delete();
            		}// foreach
                    SaveToDatabase(PlanConst.tabParametrNumeracja);
                    kluczLicencjiTableAdapter.Fill(peldeLorDataSet.KluczLicencji);
                    rows=peldeLorDataSet.KluczLicencji.Select();
            		foreach(DataRow dataRow in rows) 
            		{
            			dataRow.Delete();
            		}// foreach
                    SaveToDatabase(100);
                    // The message says the program will close, and Close on the main form does
                    // that.
                    nxLibraryWin.NXMessages.ShowInfo("Zainicjowano bazę danych. Nastąpi zamknięcie programu.");
                    Close();
                }// jestes pew
            }// usunac dane pytanie ogolne
    	}
    	
        void kopiaBazyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }
        
        void zmianaHasłaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes.
            FrmChangePass frmChangePass=new FrmChangePass(planCurrency.currentUser, false, false);
            frmChangePass.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // explicitly.
            frmChangePass.Dispose();
            // Reloading users makes the grid show the password change saved by the dialog.
            uzytkownikTableAdapter.Fill(peldeLorDataSet.Uzytkownik);
            dgUzytkownik.Refresh();
        }
        
        void zmianaLicencjiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (nxLibraryWin.NXMessages.ShowConfirmation("Czy ustawić we wszystkich tytułach dane wierzyciela z aktualnej licencji ?")==DialogResult.Yes)
            {
                // This uses the title rows already in memory without refilling, so only loaded
                // rows are updated.
                DataRow[] rows=peldeLorDataSet.Tytul.Select();
        		foreach(DataRow dataRow in rows) 
        		{
                    dataRow["F1_Nazwa"]=nxLicense.Nazwa;
                    // The address is built as postcode, space, town, comma, street: "12-345",
                    // "Town" and "Street 1" give "12-345 Town, Street 1".
                    dataRow["F2_Adres"]=nxLicense.KodPocztowy+" "+nxLicense.Miejscowosc+", "+nxLicense.Adres;
                    dataRow["F3_NIP"]=nxLicense.NIP;
                    dataRow["F4_REGON"]=nxLicense.REGON;
        		}// foreach
                SaveToDatabase(0);
                RefreshView(0);
                nxLibraryWin.NXMessages.ShowInfo("Uaktualniono tytuły.");
            }// czy zmienic
        }
        
        void utwórzKopięToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Any other licence level only gets the message that this command belongs to the PRO
            // version.
            if (LicenseLevel==1)
            {
                try
                {
                    // With no current title, nothing is written or created.
                    if (tytulBindingSource.Current!=null) 
                    {
                        // GetTempPath ends with a directory separator, so plain concatenation
                        // gives a valid file path. Each copy reuses the same file name.
                        string temp = Path.GetTempPath();
                        SaveToXml(temp+"tytul_temp.xml", false);
                        CreateFromXml(temp+"tytul_temp.xml");
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while saving or reading the XML is shown to the user and not
                    // rethrown.
                    nxLibraryWin.NXMessages.ShowException(ex);
                }
            }// if (LicenseLevel==1)
            else
            {
                nxLibraryWin.NXMessages.ShowInfo("Polecenie dostępne w wersji PRO");
            }// else if (LicenseLevel==1)
        }
    }
}
