/*
 * Shows the details of the NXLicense passed in by the caller and lets the user replace the license
 * stored in the KluczLicencji table. On load, the table is filled and LoadLicenseInfo copies the
 * nxLicense field into read-only boxes. The save handler reads a chosen file, decrypts and
 * deserializes it, and checks the program code and the typed number. It then deletes every stored
 * row, saves, refills, adds one row with the re-encrypted license and saves again. On success it
 * swaps nxLicense, redraws the fields and notifies the main form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using nxLibrary;
using nxLibraryWin;

namespace TytulyWykonawcze
{
    public partial class FrmLicencja: Form
    {
        // zmienne lokalne
        NXLicense nxLicense;
        /// <summary>
        /// Main form, told through RewriteDataLicense after a new license is saved.
        /// </summary>
        FrmMain fMain;

        /// <summary>
        /// Konstruktor formatki
        /// </summary>
        public FrmLicencja(FrmMain fMain, ref NXLicense nxLicense)
        {
            InitializeComponent();

            this.fMain = fMain;
            this.nxLicense = nxLicense;

            if (nxLicense == null)
                Close();
        }

        /// <summary>
        /// Przetwarzanie przy starcie formatki
        /// </summary>
        private void FrmLicencja_Load(object sender, System.EventArgs e)
        {
            // Loads the rows already in the database, so the save handler can find and delete
            // them. ClearBeforeFill is set, so each Fill replaces the table's contents instead of
            // appending.
            kluczLicencjiTableAdapter.Fill(peldeLorDataSet.KluczLicencji);
            LoadLicenseInfo();
        }

        /// <summary>
        /// Rereads the nxLicense field on every call; it runs at load and again after a successful
        /// save. Each limit flag counts as set only when it equals 'T'; any other value takes the
        /// default branch.
        /// </summary>
        private void LoadLicenseInfo()
        {
            // dane dot. licencji
            oprogramowanieTextBox.Text = nxLicense.NazwaOprogramowanie;
            kodOprogramowanieTextBox.Text = nxLicense.KodOprogramowanie;
            numerLicencjiTextBox.Text = nxLicense.NumerLicencji;
            poziomLicencjiTextBox.Text = nxLicense.NazwaPoziomLicencji;
            rodzajLicencjiTextBox.Text = nxLicense.NazwaRodzajLicencji;
            typLicencjiTextBox.Text = nxLicense.NazwaTypLicencji;
            oznaczenieLicencjiTextBox.Text = nxLicense.NazwaOznaczenieLicencji;

            // ważność licencji
            if (nxLicense.LimitDemo == 'T')
            {
                waznoscLicencjiTextBox.Text = "60 dni od instalacji";
            }
            else // wersja wieczysta
            {
                waznoscLicencjiTextBox.Text = "Wieczysta";
                // For a non-demo license the number box is prefilled, so loading a new file for
                // the same license only needs the file path.
                wczytajNumerTextBox.Text = nxLicense.NumerLicencji;
            }
            // This check runs after the demo branch, so a working-date limit overwrites either
            // text set above.
            if (nxLicense.LimitPracy == 'T')
            {
                waznoscLicencjiTextBox.Text = String.Format("{0:yyyy-MM-dd}", nxLicense.DataPracy);
            }

            // ważność nadzoru
            waznoscNadzoruTextBox.Text = "-";
            if (nxLicense.LimitSerwisu == 'T')
            {
                waznoscNadzoruTextBox.Text = String.Format("{0:yyyy-MM-dd}", nxLicense.DataSerwisu);
            }

            // ograniczenia wersji demo
            liczbaDniDemoTextBox.Text = "-";
            dataPracyDemoTextBox.Text = "-";
            if (nxLicense.LimitDemo == 'T')
            {
                liczbaDniDemoTextBox.Text = nxLicense.LiczbaDniDemo.ToString();
                // The demo end date is the installation date plus LiczbaDniDemo days; with 30
                // days, the box shows the day 30 days after DataInstalacji in year-month-day form.
                DateTime dataPracy = nxLicense.DataInstalacji.AddDays(nxLicense.LiczbaDniDemo);
                dataPracyDemoTextBox.Text = String.Format("{0:yyyy-MM-dd}", dataPracy);
            }

            // licencje ilościowe
            liczbaKomputerowTextBox.Text = "Bez ograniczeń";
            // The count replaces "Bez ograniczeń" only when its flag is set; the same pattern
            // repeats for users and employees.
            if (nxLicense.LimitKomputerow == 'T')
            {
                liczbaKomputerowTextBox.Text = nxLicense.LiczbaKomputerow.ToString();
            }
            liczbaUzytkownikowTextBox.Text = "Bez ograniczeń";
            if (nxLicense.LimitUzytkownikow == 'T')
            {
                liczbaUzytkownikowTextBox.Text = nxLicense.LiczbaUzytkownikow.ToString();
            }
            LiczbaPracownikowTextBox.Text = "Bez ograniczeń";
            if (nxLicense.LimitPracownikow == 'T')
            {
                LiczbaPracownikowTextBox.Text = nxLicense.LiczbaPracownikow.ToString();
            }

            // aktywacja licencji
            aktywacjaTextBox.Text = "Nie wymagana";
            // Three outcomes: not required, required but not activated, and activated. Aktywowana
            // is read only when activation is required.
            if (nxLicense.WymaganaAktywacja == 'T')
            {
                aktywacjaTextBox.Text = "Brak aktywacji";
                if (nxLicense.Aktywowana == 'T')
                {
                    aktywacjaTextBox.Text = "Aktywowana";
                }
            }

            // dane licencjobiorcy
            nazwaTextBox.Text = nxLicense.Nazwa;
            kodPocztowyTextBox.Text = nxLicense.KodPocztowy;
            miejscowoscTextBox.Text = nxLicense.Miejscowosc;
            adresTextBox.Text = nxLicense.Adres;
            nipTextBox.Text = nxLicense.NIP;
            regonTextBox.Text = nxLicense.REGON;
            emailTextBox.Text = nxLicense.Email;
        }

        /// <summary>
        /// Zdarzenie naciśnięcia przycisku wczytania pliku licencji
        /// </summary>
        private void bLoadProgram_Click(object sender, System.EventArgs e)
        {
            openFileDialog.Filter = "Pliki licencji (*.nlf)|*.nlf|Wszystkie pliki (*.*)|*.*";
            openFileDialog.FileName = "*.nlf";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                wczytajPlikTextBox.Text = openFileDialog.FileName;
            }
        }

        /// <summary>
        /// Przetwarzanie zdarzenia naciśnięcia przycisku zapisania licencji programu
        /// </summary>
        private void bSaveLicense_Click(object sender, System.EventArgs e)
        {
            bool warunek = true;
            // warunek stops the chain at the first failed check, so the user sees one error at a
            // time.
            if (wczytajNumerTextBox.Text == "")
            {
                NXMessages.ShowError("Proszę wpisać numer licencji z certyfikatu.");
                warunek = false;
            }
            if (warunek && wczytajPlikTextBox.Text == "")
            {
                NXMessages.ShowError("Proszę wskazać plik z licencją.");
                warunek = false;
            }
            if (warunek)
            {
                string fileName = wczytajPlikTextBox.Text;
                try
                {
                    // Any failure in reading, decrypting, deserializing or casting jumps to the
                    // catch, which shows the exception before any row is touched.
                    String fData = System.IO.File.ReadAllText(fileName);
                    String sData = NXEncrypt.nxDecrypt(fData, "");
                    NXLicense xLicense = (NXLicense)NXEncrypt.DeSerializeLicense(sData);
                    // The exact comparison includes the two trailing spaces in "TW  ".
                    if (xLicense.KodOprogramowanie != "TW  ")
                    {
                        NXMessages.ShowError("Licencja nie dotyczy tego programu.");
                        warunek = false;
                    }
                    // The typed number must equal the file's NumerLicencji exactly, with no
                    // trimming or case folding.
                    if (warunek && xLicense.NumerLicencji != wczytajNumerTextBox.Text)
                    {
                        NXMessages.ShowError("Niepoprawnie wpisany numer programu.");
                        warunek = false;
                    }
                    if (warunek)
                    {
                        // usuniecie poprzedniej licencji
                        DataRow[] drArray = this.peldeLorDataSet.KluczLicencji.Select();
                        foreach (DataRow dr in drArray)
                        {
                            dr.Delete();
                        }
                        SaveToDatabase();

                        // tworzenie nowego rekordu
                        kluczLicencjiTableAdapter.Fill(peldeLorDataSet.KluczLicencji);
                        nxLicense = xLicense;
                        string nData = NXEncrypt.SerializeLicense(nxLicense);
                        string nxLicens = NXEncrypt.nxEncrypt(nData, "<LICENSE_ENCRYPTION_KEY>");
                        // AddNew makes the new row Current, which lets the next line cast and fill
                        // it.
                        kluczLicencjiBindingSource.AddNew();
                        DataRowView tekRowView = (DataRowView)kluczLicencjiBindingSource.Current;
                        tekRowView["Licencja"] = nxLicens;
                        // Only on a zero result are the fields refreshed, the inputs cleared, the
                        // first tab shown and the main form told.
                        if (SaveToDatabase() == 0)
                        {
                            LoadLicenseInfo();
                            wczytajNumerTextBox.Text = "";
                            wczytajPlikTextBox.Text = "";
                            NXMessages.ShowInfo("Poprawnie zapisano licencję programu.");
                            tabLicencja.SelectedIndex = 0;
                            fMain.RewriteDataLicense();
                        }
                    }
                }
                catch (Exception err)
                {
                    NXMessages.ShowException(err);
                }
            }
        }

        /// <summary>
        /// Funkcja zapisu do bazy danych
        /// </summary>
        /// <returns>
        /// Funkcja zwraca 0-sukces, 1-błąd
        /// </returns>
        public int SaveToDatabase()
        {
            int retVal = 0;         // Prawidłowe wykonanie

            // The wait cursor is restored in finally, including when Update throws.
            Cursor = Cursors.WaitCursor;
            try
            {
                // zapisanie do bazy danych
                this.kluczLicencjiBindingSource.EndEdit();
                if (peldeLorDataSet.HasChanges())
                {
                    this.kluczLicencjiTableAdapter.Update(this.peldeLorDataSet.KluczLicencji);
                    // AcceptChanges marks the saved rows unchanged, so a later call does not send
                    // them again.
                    peldeLorDataSet.AcceptChanges();
                }
            }
            catch (Exception err)
            {
                NXMessages.ShowException(err);
                // The error is shown here, so callers only test for 0 to decide whether to go on.
                retVal = 1;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            return retVal;
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            // This runs after the button applies its own DialogResult, so the form closes with OK.
            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void kluczLicencjiBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // UpdateAll works only through the KluczLicencji adapter, since the manager's other
            // adapters are null. It applies changes in insert, update, delete order.
            this.Validate();
            this.kluczLicencjiBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.peldeLorDataSet);
        }
    }
}
