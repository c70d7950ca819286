/*
 * Edits one contractor row that the caller's binding source currently points at. The constructor
 * keeps the action code, the main form and that binding source. Load takes the row behind the
 * current item, binds most text boxes to its columns, and fills the person checkbox and birth-date
 * picker by hand. OK trims trailing spaces from every text box, writes the flag and date into the
 * row, insists on a non-empty Kod, then asks the main form to save the Kontrahent table. Load must
 * run before OK, because OK writes into the row that Load stores. In view mode OK closes without
 * touching anything.
 */
using System;
using System.Data;
using System.Windows.Forms;

using nxLibrary;
using nxLibraryWin;

namespace TytulyWykonawcze
{
    public partial class FrmKontrahent : Form
    {
        /// <summary>
        /// Compared with PlanConst.actionView in bOK_Click, and passed to NXText.WindowText to
        /// build the window title.
        /// </summary>
        private byte currentAction = 0;
        /// <summary>
        /// Used only to call SaveToDatabase when OK is pressed.
        /// </summary>
        private FrmMain fMain = null;
        /// <summary>
        /// The row behind the binding source's current item, set in Load; bOK_Click writes
        /// OsobaFizyczna and DataUrodzenia into it directly rather than through bindings.
        /// </summary>
        private DataRow currentRow = null;

        /// <summary>
        /// The only caller, FrmMain.EditKontrahent, passes null as fParent; the form does not use
        /// it.
        /// </summary>
        public FrmKontrahent(FrmMain fMain, Form fParent, byte currentAction, BindingSource bindingSource)
        {
            InitializeComponent();
            this.currentAction = currentAction;
            this.Text = NXText.WindowText(currentAction, this.Text);
            // The caller's binding source is kept by reference, so the bound edits land in the
            // same row the caller's list uses.
            this.formBindingSource = bindingSource;
            this.fMain = fMain;
        }

        private void FrmKontrahent_Load(object sender, EventArgs e)
        {
            try
            {
                // Current must be a DataRowView. If this cast or any binding below throws, the
                // catch shows the error and the controls after that point stay unbound.
                this.currentRow = ((DataRowView)this.formBindingSource.Current).Row;

                // The last argument, true, turns on formatting, so values such as nulls are
                // converted for display instead of failing the binding.
                this.txtKod.DataBindings.Add("Text", this.formBindingSource, "Kod", true);
                this.txtNazwa.DataBindings.Add("Text", this.formBindingSource, "Nazwa", true);
                // Ticked only when OsobaFizyczna starts with 'T'. bOK_Click writes the flag
                // straight into the row, so a new contractor never keeps it empty.
                this.chkOsobaFizyczna.Checked = this.currentRow["OsobaFizyczna"].ToString().StartsWith("T");
                this.txtImie.DataBindings.Add("Text", this.formBindingSource, "Imie", true);
                this.txtNazwisko.DataBindings.Add("Text", this.formBindingSource, "Nazwisko", true);
                this.txtKraj.DataBindings.Add("Text", this.formBindingSource, "Kraj", true);
                this.txtWojewodztwo.DataBindings.Add("Text", this.formBindingSource, "Wojewodztwo", true);
                this.txtPowiat.DataBindings.Add("Text", this.formBindingSource, "Powiat", true);
                this.txtGmina.DataBindings.Add("Text", this.formBindingSource, "Gmina", true);
                this.txtUlica.DataBindings.Add("Text", this.formBindingSource, "Ulica", true);
                this.txtNumerDomu.DataBindings.Add("Text", this.formBindingSource, "NumerDomu", true);
                this.txtNumerLokalu.DataBindings.Add("Text", this.formBindingSource, "NumerLokalu", true);
                this.txtMiejscowosc.DataBindings.Add("Text", this.formBindingSource, "Miejscowosc", true);
                this.txtKodPocztowy.DataBindings.Add("Text", this.formBindingSource, "KodPocztowy", true);
                this.txtPoczta.DataBindings.Add("Text", this.formBindingSource, "Poczta", true);
                this.txtNIP.DataBindings.Add("Text", this.formBindingSource, "NIP", true);
                this.txtPESEL.DataBindings.Add("Text", this.formBindingSource, "PESEL", true);
                this.txtREGON.DataBindings.Add("Text", this.formBindingSource, "REGON", true);
                // The birth date may be null, so the picker is not bound: its checkbox shows
                // whether a date is stored, and bOK_Click writes the date or null back.
                this.dateDataUrodzenia.Checked = false;
                // The check is needed because casting DBNull to DateTime on the next line would
                // throw.
                if (this.currentRow["DataUrodzenia"] != DBNull.Value)
                {
                    this.dateDataUrodzenia.Value = (DateTime)this.currentRow["DataUrodzenia"];
                    this.dateDataUrodzenia.Checked = true;
                }
                this.txtImieOjca.DataBindings.Add("Text", this.formBindingSource, "ImieOjca", true);
                this.txtImieMatki.DataBindings.Add("Text", this.formBindingSource, "ImieMatki", true);
                this.txtNumerTelefonu.DataBindings.Add("Text", this.formBindingSource, "NumerTelefonu", true);
                this.txtEmail.DataBindings.Add("Text", this.formBindingSource, "Email", true);
                this.txtPracodawca.DataBindings.Add("Text", this.formBindingSource, "Pracodawca", true);
            }
            catch (Exception ex)
            {
                NXMessages.ShowException(ex);
            }
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            // Commits the focused control's pending edit to its binding before the values are
            // trimmed and checked.
            this.Validate();
            bool reviewOK = true;

            // Action 4 skips trimming, the check and the save, and closes with OK straight away.
            if (this.currentAction != PlanConst.actionView)
            {
                // Only trailing spaces are removed; tabs and leading spaces stay. For example, "AB
                // " becomes "AB", and a Kod of "   " becomes "", which the empty-code check below
                // then rejects.
                this.txtKod.Text = this.txtKod.Text.TrimEnd(' ');
                this.txtNazwa.Text = this.txtNazwa.Text.TrimEnd(' ');
                this.txtImie.Text = this.txtImie.Text.TrimEnd(' ');
                this.txtNazwisko.Text = this.txtNazwisko.Text.TrimEnd(' ');
                this.txtKraj.Text = this.txtKraj.Text.TrimEnd(' ');
                this.txtWojewodztwo.Text = this.txtWojewodztwo.Text.TrimEnd(' ');
                this.txtPowiat.Text = this.txtPowiat.Text.TrimEnd(' ');
                this.txtGmina.Text = this.txtGmina.Text.TrimEnd(' ');
                this.txtUlica.Text = this.txtUlica.Text.TrimEnd(' ');
                this.txtNumerDomu.Text = this.txtNumerDomu.Text.TrimEnd(' ');
                this.txtNumerLokalu.Text = this.txtNumerLokalu.Text.TrimEnd(' ');
                this.txtMiejscowosc.Text = this.txtMiejscowosc.Text.TrimEnd(' ');
                this.txtKodPocztowy.Text = this.txtKodPocztowy.Text.TrimEnd(' ');
                this.txtPoczta.Text = this.txtPoczta.Text.TrimEnd(' ');
                this.txtNIP.Text = this.txtNIP.Text.TrimEnd(' ');
                this.txtPESEL.Text = this.txtPESEL.Text.TrimEnd(' ');
                this.txtREGON.Text = this.txtREGON.Text.TrimEnd(' ');
                this.txtImieOjca.Text = this.txtImieOjca.Text.TrimEnd(' ');
                this.txtImieMatki.Text = this.txtImieMatki.Text.TrimEnd(' ');
                this.txtNumerTelefonu.Text = this.txtNumerTelefonu.Text.TrimEnd(' ');
                this.txtEmail.Text = this.txtEmail.Text.TrimEnd(' ');
                this.txtPracodawca.Text = this.txtPracodawca.Text.TrimEnd(' ');

                // Written as the char 'N' or 'T', matching the StartsWith("T") test used when the
                // form loads.
                this.currentRow["OsobaFizyczna"] = 'N';
                if (this.chkOsobaFizyczna.Checked)
                    this.currentRow["OsobaFizyczna"] = 'T';
                // Cleared first and set only when the picker is checked. .Date drops the time
                // part, so 14:30 on a given day is stored as midnight of that day.
                this.currentRow["DataUrodzenia"] = DBNull.Value;
                if (this.dateDataUrodzenia.Checked)
                    this.currentRow["DataUrodzenia"] = this.dateDataUrodzenia.Value.Date;

                // FrmKontrahentLista hands back the code, and an empty code there means that
                // nothing was chosen, so a contractor without a code could never be picked.
                if (this.txtKod.Text == "")
                {
                    NXMessages.ShowError("Pole Kod nie może być puste");
                    reviewOK = false;
                }
                if (reviewOK)
                    try
                    {
                        // A non-zero result from SaveToDatabase counts as a failure. In that case
                        // the dialog stays open with the user's edits still in the row, and the
                        // cursor is set back to the default so the user can correct and retry.
                        if (this.fMain.SaveToDatabase(PlanConst.tabKontrahent) != 0)
                        {
                            reviewOK = false;
                            this.Cursor = Cursors.Default;
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception during the save is shown and also keeps the dialog open.
                        NXMessages.ShowException(ex);
                        reviewOK = false;
                    }
            }
            // Setting DialogResult on a modal form closes it. When reviewOK is false nothing is
            // set, so the form stays open.
            if (reviewOK)
                this.DialogResult = DialogResult.OK;
        }
    }
}
