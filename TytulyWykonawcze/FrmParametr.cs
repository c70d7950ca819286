/*
 * Edits the single parameter row held by the caller's binding source, plus the "Tytul" row of the
 * main window's numbering table. Load binds plain text fields to the row and copies the other
 * values in by hand: combo codes, T/N flags, decimals, the nullable backup date and the numbering
 * fields. bOK_Click writes those hand-copied values back, checks the two decimals, saves Parametr
 * and, only if that succeeds, fills and saves the numbering row. The dialog returns OK only when
 * every step passes.
 */
using System;
using System.Data;
using System.Windows.Forms;

using nxLibrary;
using nxLibraryWin;

namespace TytulyWykonawcze
{
    public partial class FrmParametr : Form
    {
        /// <summary>
        /// The codes stored for the items of each combo box, in item order.
        /// </summary>
        private const string kodyE3 = "PDO";
        /// <summary>
        /// Each character is one item's code at the same position, so the third item of the E6
        /// combo (index 2) stores 'W'.
        /// </summary>
        private const string kodyE6 = "ZPWUOHN";
        private const string kodyEksportu = "TU";

        /// <summary>
        /// Chooses the window title through NXText.WindowText and, in bOK_Click, whether anything
        /// is checked or saved.
        /// </summary>
        private byte currentAction = 0;
        /// <summary>
        /// Supplies the numbering binding source and SaveToDatabase; the form writes to the
        /// database only through it.
        /// </summary>
        private FrmMain fMain = null;
        /// <summary>
        /// Set once in Load from the binding source's current item; every hand-copied value is read
        /// from and written to this row.
        /// </summary>
        private DataRow currentRow = null;
        /// <summary>
        /// The numbering row "Tytul" of ParametrNumeracja; null when the main window has none.
        /// </summary>
        private DataRow numeracjaRow = null;

        /// <summary>
        /// No binding happens here; everything that needs the row waits for Load.
        /// </summary>
        public FrmParametr(FrmMain fMain, byte currentAction, BindingSource bindingSource)
        {
            InitializeComponent();
            this.currentAction = currentAction;
            this.Text = NXText.WindowText(currentAction, this.Text);
            // Assigned before Load runs, so every binding and the row taken in Load belong to the
            // caller's current item.
            this.formBindingSource = bindingSource;
            this.fMain = fMain;
        }

        /// <summary>
        /// The final true in each DataBindings.Add turns on formatting, so a DBNull shows as empty
        /// text. Any exception, such as a missing column, is shown and the form stays open with the
        /// fields filled so far.
        /// </summary>
        private void FrmParametr_Load(object sender, EventArgs e)
        {
            try
            {
                // The cast fails when the source has no current item; the catch below reports it
                // and the fields stay empty.
                this.currentRow = ((DataRowView)this.formBindingSource.Current).Row;

                #region Należność

                this.txtE1_AktNormatywny.DataBindings.Add("Text", this.formBindingSource, "E1_AktNormatywny", true);
                this.txtE2_RodzajNaleznosci.DataBindings.Add("Text", this.formBindingSource, "E2_RodzajNaleznosci", true);
                this.LoadCode(this.comE3_PodstawaPrawna, kodyE3, "E3_PodstawaPrawna");
                this.txtE4_IdentyfikacjaPodstawy.DataBindings.Add("Text", this.formBindingSource, "E4_IdentyfikacjaPodstawy", true);
                // As in FrmTytul, the picker's checked state is kept in E5_Ustawiona.
                this.dateE5_DataWydaniaOrzeczenia.DataBindings.Add("Value", this.formBindingSource, "E5_DataWydaniaOrzeczenia", true);
                // A DBNull flag gives an empty string, so the checkbox starts cleared.
                this.dateE5_DataWydaniaOrzeczenia.Checked = this.currentRow["E5_Ustawiona"].ToString().StartsWith("T");
                this.LoadCode(this.comE6_RodzajOdsetek, kodyE6, "E6_RodzajOdsetek");
                // The rate and the costs are shown as text with two decimals and not bound, as in
                // FrmTytul. They reach the row only through the parse in bOK_Click.
                this.txtE7_StawkaOdsetek.Text = string.Format("{0:0.00}", this.currentRow["E7_StawkaOdsetek"]);
                // The handler filters keystrokes only; pasted text still reaches the decimal check
                // in bOK_Click.
                this.txtE7_StawkaOdsetek.KeyPress += new KeyPressEventHandler(PlanLib.TextBoxDecimal_KeyPress);
                this.txtE8_ZabezpieczenieNaleznosci.DataBindings.Add("Text", this.formBindingSource, "E8_ZabezpieczenieNaleznosci", true);
                this.txtE9_PodstawaBrakuDoreczenia.DataBindings.Add("Text", this.formBindingSource, "E9_PodstawaBrakuDoreczenia", true);
                this.txtE10_KwotaKosztow.Text = string.Format("{0:0.00}", this.currentRow["E10_KwotaKosztow"]);
                this.txtE10_KwotaKosztow.KeyPress += new KeyPressEventHandler(PlanLib.TextBoxDecimal_KeyPress);
                this.txtE11_InnaPodstawaPrawna.DataBindings.Add("Text", this.formBindingSource, "E11_InnaPodstawaPrawna", true);

                #endregion

                #region Wierzyciel

                this.txtB17_PodstawaPrawna.DataBindings.Add("Text", this.formBindingSource, "B17_PodstawaPrawna", true);
                this.txtF5_AdresSiedziby.DataBindings.Add("Text", this.formBindingSource, "F5_AdresSiedziby", true);
                this.txtF6_NumerRachunku.DataBindings.Add("Text", this.formBindingSource, "F6_NumerRachunku", true);
                this.txtF7_OsobaUpowazniona.DataBindings.Add("Text", this.formBindingSource, "F7_OsobaUpowazniona", true);
                this.txtNazwaBanku.DataBindings.Add("Text", this.formBindingSource, "NazwaBanku", true);

                #endregion

                #region Ogólne

                this.txtDniKopii.DataBindings.Add("Text", this.formBindingSource, "DniKopii", true);
                this.txtDniKopii.KeyPress += new KeyPressEventHandler(PlanLib.TextBoxInteger_KeyPress);
                // DataKopii may be null (no backup yet), so the picker is not bound: its checkbox
                // shows whether a date is stored.
                this.dateDataKopii.Checked = false;
                // DBNull is compared before the cast, which would otherwise throw.
                if (this.currentRow["DataKopii"] != DBNull.Value)
                {
                    this.dateDataKopii.Value = (DateTime)this.currentRow["DataKopii"];
                    this.dateDataKopii.Checked = true;
                }
                this.txtFolderKopii.DataBindings.Add("Text", this.formBindingSource, "FolderKopii", true);
                this.txtFolderOtwieraniaXml.DataBindings.Add("Text", this.formBindingSource, "FolderOtwieraniaXml", true);
                this.txtFolderZapisuXml.DataBindings.Add("Text", this.formBindingSource, "FolderZapisuXml", true);
                this.txtFiltrWojewodztwa.DataBindings.Add("Text", this.formBindingSource, "FiltrWojewodztwa", true);
                this.LoadCode(this.comRodzajEksportuXml, kodyEksportu, "RodzajEksportuXml");
                this.txtWydrukRozmiarCzcionki.DataBindings.Add("Text", this.formBindingSource, "WydrukRozmiarCzcionki", true);
                this.txtWydrukRozmiarCzcionki.KeyPress += new KeyPressEventHandler(PlanLib.TextBoxInteger_KeyPress);
                // Same T/N rule as E5: only a value starting with "T" checks the box.
                this.chkWydrukCiagly.Checked = this.currentRow["WydrukCiagly"].ToString().StartsWith("T");

                #endregion

                #region Eksport TAXI

                this.txtTaxiZobowiazanie.DataBindings.Add("Text", this.formBindingSource, "TaxiZobowiazanie", true);
                this.txtTaxiNazwa.DataBindings.Add("Text", this.formBindingSource, "TaxiNazwa", true);
                this.txtTaxiFirma.DataBindings.Add("Text", this.formBindingSource, "TaxiFirma", true);
                this.txtTaxiKraj.DataBindings.Add("Text", this.formBindingSource, "TaxiKraj", true);
                this.txtTaxiWojewodztwo.DataBindings.Add("Text", this.formBindingSource, "TaxiWojewodztwo", true);
                this.txtTaxiPowiat.DataBindings.Add("Text", this.formBindingSource, "TaxiPowiat", true);
                this.txtTaxiGmina.DataBindings.Add("Text", this.formBindingSource, "TaxiGmina", true);
                this.txtTaxiUlica.DataBindings.Add("Text", this.formBindingSource, "TaxiUlica", true);
                this.txtTaxiDom.DataBindings.Add("Text", this.formBindingSource, "TaxiDom", true);
                this.txtTaxiLokal.DataBindings.Add("Text", this.formBindingSource, "TaxiLokal", true);
                this.txtTaxiMiejscowosc.DataBindings.Add("Text", this.formBindingSource, "TaxiMiejscowosc", true);
                this.txtTaxiKodPocztowy.DataBindings.Add("Text", this.formBindingSource, "TaxiKodPocztowy", true);
                this.txtTaxiPoczta.DataBindings.Add("Text", this.formBindingSource, "TaxiPoczta", true);
                this.txtTaxiNip.DataBindings.Add("Text", this.formBindingSource, "TaxiNip", true);
                this.txtTaxiRegon.DataBindings.Add("Text", this.formBindingSource, "TaxiRegon", true);

                #endregion

                #region Numeracja

                // The numbering row is found as GetNextCode finds it. Its fields are not bound:
                // bOK_Click writes them only after Parametr is saved, because that save accepts
                // every pending change of the main window's DataSet, which would drop them unsaved.
                int idx = this.fMain.parametrNumeracjaBindingSource.Find("Kod", "Tytul");
                // Find returns -1 when no row has Kod "Tytul". The numbering controls then keep
                // their defaults and numeracjaRow stays null, so bOK_Click saves no numbering.
                if (idx >= 0)
                {
                    // Moving Position also changes the current numbering row seen by the main
                    // window.
                    this.fMain.parametrNumeracjaBindingSource.Position = idx;
                    this.numeracjaRow = ((DataRowView)this.fMain.parametrNumeracjaBindingSource.Current).Row;
                    this.chkAutomat.Checked = this.numeracjaRow["Automat"].ToString().StartsWith("T");
                    // ToString gives the number in the current culture; a DBNull gives an empty
                    // box, which bOK_Click turns into 0.
                    this.txtKolejnyNumer.Text = this.numeracjaRow["KolejnyNumer"].ToString();
                    this.txtKolejnyNumer.KeyPress += new KeyPressEventHandler(PlanLib.TextBoxInteger_KeyPress);
                    this.txtDlugoscNumeru.Text = this.numeracjaRow["DlugoscNumeru"].ToString();
                    this.txtDlugoscNumeru.KeyPress += new KeyPressEventHandler(PlanLib.TextBoxInteger_KeyPress);
                    this.chkWypelniajZerami.Checked = this.numeracjaRow["WypelniajZerami"].ToString().StartsWith("T");
                    this.txtWzorzec.Text = this.numeracjaRow["Wzorzec"].ToString();
                }

                #endregion
            }
            catch (Exception ex)
            {
                // Load errors are only reported; the form still opens.
                NXMessages.ShowException(ex);
            }
        }

        /// <summary>
        /// Selects the item whose code is stored in the column. An empty value selects the first
        /// item (IndexOf of "" is 0), an unknown one selects none.
        /// </summary>
        private void LoadCode(ComboBox comboBox, string codes, string column)
        {
            // A stored "U" in E6 gives IndexOf 3, the fourth item. A DBNull reads as "", so it
            // selects the first item, as the summary says.
            comboBox.SelectedIndex = codes.IndexOf(this.currentRow[column].ToString());
        }

        /// <summary>
        /// Writes the code of the selected item. With no item selected the row keeps its value.
        /// </summary>
        private void SaveCode(ComboBox comboBox, string codes, string column)
        {
            // SelectedIndex is -1 when nothing is chosen, and -1 would throw on the indexer.
            if (comboBox.SelectedIndex >= 0)
                this.currentRow[column] = codes[comboBox.SelectedIndex];
        }

        /// <summary>
        /// Flow: the combo codes and flags, then the rate, then the costs, then the Parametr save,
        /// then the numbering save. Each step runs only while reviewOK is still true. Leaving the
        /// dialog result unset keeps the form open for correction.
        /// </summary>
        private void bOK_Click(object sender, EventArgs e)
        {
            // Validate pushes the pending edit of the focused bound control into the row, so the
            // save includes it.
            this.Validate();
            // The same variable serves both decimals; it is reset to 0 before the costs so the
            // rate cannot leak into that check.
            double value = 0;
            int number = 0;
            bool reviewOK = true;

            // Action 4 skips the checks and the saves, and closes with OK straight away.
            if (this.currentAction != PlanConst.actionView)
            {
                // The codes are written before the decimal checks, so they reach the row even when
                // a check later fails.
                this.SaveCode(this.comE3_PodstawaPrawna, kodyE3, "E3_PodstawaPrawna");
                this.SaveCode(this.comE6_RodzajOdsetek, kodyE6, "E6_RodzajOdsetek");
                this.SaveCode(this.comRodzajEksportuXml, kodyEksportu, "RodzajEksportuXml");
                // The flags are reset to 'N' on every save, so clearing a checkbox also clears its
                // flag.
                this.currentRow["E5_Ustawiona"] = 'N';
                if (this.dateE5_DataWydaniaOrzeczenia.Checked)
                    this.currentRow["E5_Ustawiona"] = 'T';
                this.currentRow["WydrukCiagly"] = 'N';
                if (this.chkWydrukCiagly.Checked)
                    this.currentRow["WydrukCiagly"] = 'T';
                // A cleared checkbox stores DBNull, which Load reads back as "no date".
                this.currentRow["DataKopii"] = DBNull.Value;
                if (this.dateDataKopii.Checked)
                    this.currentRow["DataKopii"] = this.dateDataKopii.Value;

                // The checks stop at the first failure, as in FrmTytul.bOK_Click.
                reviewOK = PlanLib.CheckTextDecimal(this.txtE7_StawkaOdsetek.Text, true);
                if (reviewOK)
                {
                    // The check has passed, so TryParse is expected to succeed. A failure would
                    // leave 0 in value.
                    double.TryParse(this.txtE7_StawkaOdsetek.Text, out value);
                    this.currentRow["E7_StawkaOdsetek"] = value;
                }
                // This is also reached after a failed check, where value is still 0. So only a
                // negative parsed rate adds this message.
                if (value < 0)
                {
                    NXMessages.ShowError("Proszę wpisać stawkę odsetek");
                    reviewOK = false;
                }

                if (reviewOK)
                {
                    // Cleared so that a negative rate cannot trigger the costs message.
                    value = 0;
                    reviewOK = PlanLib.CheckTextDecimal(this.txtE10_KwotaKosztow.Text, true);
                    if (reviewOK)
                    {
                        double.TryParse(this.txtE10_KwotaKosztow.Text, out value);
                        this.currentRow["E10_KwotaKosztow"] = value;
                    }
                    if (value < 0)
                    {
                        NXMessages.ShowError("Proszę wpisać kwotę kosztów upomnienia");
                        reviewOK = false;
                    }
                }

                if (reviewOK)
                    try
                    {
                        // A nonzero result means the save failed; the form stays open and the
                        // numbering row is left untouched.
                        if (this.fMain.SaveToDatabase(PlanConst.tabParametr) != 0)
                        {
                            reviewOK = false;
                            this.Cursor = Cursors.Default;
                        }
                        else if (this.numeracjaRow != null)
                        {
                            this.numeracjaRow["Automat"] = 'N';
                            if (this.chkAutomat.Checked)
                                this.numeracjaRow["Automat"] = 'T';
                            // Empty or unparsable text gives 0, and 0 is stored.
                            int.TryParse(this.txtKolejnyNumer.Text, out number);
                            this.numeracjaRow["KolejnyNumer"] = number;
                            int.TryParse(this.txtDlugoscNumeru.Text, out number);
                            this.numeracjaRow["DlugoscNumeru"] = number;
                            this.numeracjaRow["WypelniajZerami"] = 'N';
                            if (this.chkWypelniajZerami.Checked)
                                this.numeracjaRow["WypelniajZerami"] = 'T';
                            // Only trailing spaces are removed; leading spaces stay part of the
                            // pattern.
                            this.numeracjaRow["Wzorzec"] = this.txtWzorzec.Text.TrimEnd(' ');
                            // This runs only after Parametr was saved; a failure here still leaves
                            // that earlier save in place.
                            if (this.fMain.SaveToDatabase(PlanConst.tabParametrNumeracja) != 0)
                            {
                                reviewOK = false;
                                this.Cursor = Cursors.Default;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception from either save is shown and keeps the dialog open.
                        NXMessages.ShowException(ex);
                        reviewOK = false;
                    }
            }
            // On a modal dialog, setting OK closes it; the caller reads the result.
            if (reviewOK)
                this.DialogResult = DialogResult.OK;
        }
    }
}
