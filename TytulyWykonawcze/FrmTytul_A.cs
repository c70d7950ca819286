/*
 * Edits section A of the row that is current in a caller-supplied BindingSource. The constructor
 * stores the action code, the calling form and that binding source. Load then turns the row's
 * single-letter codes into combo-box indexes and binds the text boxes and date picker to the
 * A3–A23 columns. OK trims the text and writes the combo choices and the date flag back as
 * letters. It then requires a surname and asks the calling form to save. Two lookup buttons fill
 * the fields from a contractor list or a region list. Load must run before OK or either lookup,
 * because it sets currentRow.
 */
using System;
using System.Data;
using System.Windows.Forms;

using nxLibrary;
using nxLibraryWin;

namespace TytulyWykonawcze
{
    public partial class FrmTytul_A : Form
    {
        /// <summary>
        /// Compared with PlanConst.actionView in bOK_Click; when they are equal, OK closes the
        /// dialog without writing to the row or saving.
        /// </summary>
        private byte currentAction = 0;
        /// <summary>
        /// Calling form, used to save the row and to supply fMain to the contractor list.
        /// </summary>
        private FrmTytul fTytul = null;
        /// <summary>
        /// Null until Load runs. Combo choices, the date flag and the chosen region are written
        /// straight into this row rather than through a binding.
        /// </summary>
        private DataRow currentRow = null;

        /// <summary>
        /// The binding source is assigned here, not in InitializeComponent, so the form edits
        /// whichever row the caller's source currently points at.
        /// </summary>
        public FrmTytul_A(FrmTytul fTytul, byte currentAction, BindingSource bindingSource)
        {
            InitializeComponent();
            this.currentAction = currentAction;
            // The window title is built from the action code and the title set in
            // InitializeComponent.
            this.Text = NXText.WindowText(currentAction, this.Text);
            this.formBindingSource = bindingSource;
            this.fTytul = fTytul;
        }

        /// <summary>
        /// Any exception thrown in this block is shown to the user and ends the method. Any step
        /// after the failing one, such as the remaining bindings, then doesn't run.
        /// </summary>
        private void FrmTytul_A_Load(object sender, EventArgs e)
        {
            try
            {
                // These defaults stay in place when a stored letter matches none of the cases
                // below.
                this.comRodzajZobowiazanego.SelectedIndex = 0;
                this.comRodzajOdpowiedzialnosci.SelectedIndex = 0;

                // Current must be a DataRowView, so the binding source has to sit over a DataTable
                // or DataView with a current item.
                this.currentRow = ((DataRowView)this.formBindingSource.Current).Row;

                // Only the first character counts: 'F' selects "1.osoba fizyczna" and 'P' selects
                // "2.podmiot niebędący osobą fizyczną".
                switch (this.currentRow["A1_RodzajZobowiazanego"].ToString()[0])
                {
                    case 'F':
                        this.comRodzajZobowiazanego.SelectedIndex = 0;
                        break;
                    case 'P':
                        this.comRodzajZobowiazanego.SelectedIndex = 1;
                        break;
                }
                // 'P', 'N' and 'T' map to indexes 0, 1 and 2, the same order in which bOK_Click
                // writes them back.
                switch (this.currentRow["A2_RodzajOdpowiedzialnosci"].ToString()[0])
                {
                    case 'P':
                        this.comRodzajOdpowiedzialnosci.SelectedIndex = 0;
                        break;
                    case 'N':
                        this.comRodzajOdpowiedzialnosci.SelectedIndex = 1;
                        break;
                    case 'T':
                        this.comRodzajOdpowiedzialnosci.SelectedIndex = 2;
                        break;
                }
                // Formatting is enabled and the default update mode applies, so each box writes
                // into its column when the box is validated.
                this.txtImie.DataBindings.Add("Text", this.formBindingSource, "A3_Imie", true);
                this.txtNazwisko.DataBindings.Add("Text", this.formBindingSource, "A4_Nazwisko", true);
                this.txtKraj.DataBindings.Add("Text", this.formBindingSource, "A5_Kraj", true);
                this.txtWojewodztwo.DataBindings.Add("Text", this.formBindingSource, "A6_Wojewodztwo", true);
                this.txtPowiat.DataBindings.Add("Text", this.formBindingSource, "A7_Powiat", true);
                this.txtGmina.DataBindings.Add("Text", this.formBindingSource, "A8_Gmina", true);
                this.txtUlica.DataBindings.Add("Text", this.formBindingSource, "A9_Ulica", true);
                this.txtNumerDomu.DataBindings.Add("Text", this.formBindingSource, "A10_NumerDomu", true);
                this.txtNumerLokalu.DataBindings.Add("Text", this.formBindingSource, "A11_NumerLokalu", true);
                this.txtMiejscowosc.DataBindings.Add("Text", this.formBindingSource, "A12_Miejscowosc", true);
                this.txtKodPocztowy.DataBindings.Add("Text", this.formBindingSource, "A13_KodPocztowy", true);
                this.txtPoczta.DataBindings.Add("Text", this.formBindingSource, "A14_Poczta", true);
                this.txtNIP.DataBindings.Add("Text", this.formBindingSource, "A15_NIP", true);
                this.txtPESEL.DataBindings.Add("Text", this.formBindingSource, "A16_PESEL", true);
                this.txtREGON.DataBindings.Add("Text", this.formBindingSource, "A17_REGON", true);
                this.dateDataUrodzenia.DataBindings.Add("Value", this.formBindingSource, "A18_DataUrodzenia", true);
                // Checked is set after the Value binding is added and comes only from the
                // A18_Ustawiona flag. For example, a stored date with flag 'N' shows the date
                // unchecked.
                this.dateDataUrodzenia.Checked = false;
                if (this.currentRow["A18_Ustawiona"] != DBNull.Value)
                    if (this.currentRow["A18_Ustawiona"].ToString()[0] == 'T')
                        this.dateDataUrodzenia.Checked = true;
                this.txtImieOjca.DataBindings.Add("Text", this.formBindingSource, "A19_ImieOjca", true);
                this.txtImieMatki.DataBindings.Add("Text", this.formBindingSource, "A20_ImieMatki", true);
                this.txtNumerTelefonu.DataBindings.Add("Text", this.formBindingSource, "A21_NumerTelefonu", true);
                this.txtEmail.DataBindings.Add("Text", this.formBindingSource, "A22_Email", true);
                this.txtPracodawca.DataBindings.Add("Text", this.formBindingSource, "A23_Pracodawca", true);
            }
            catch (Exception ex)
            {
                NXMessages.ShowException(ex);
            }
        }

        /// <summary>
        /// Validate runs first, so the focused control's binding writes its pending text into the
        /// row before the checks below.
        /// </summary>
        private void bOK_Click(object sender, EventArgs e)
        {
            this.Validate();
            bool reviewOK = true;

            if (this.currentAction != PlanConst.actionView)
            {
                // Only trailing spaces are removed: "Kowalski  " becomes "Kowalski". A name of
                // only spaces becomes "" and fails the surname check below.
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

                // An index other than 0 or 1 leaves the column as it was.
                switch (this.comRodzajZobowiazanego.SelectedIndex)
                {
                    case 0:
                        this.currentRow["A1_RodzajZobowiazanego"] = 'F';
                        break;
                    case 1:
                        this.currentRow["A1_RodzajZobowiazanego"] = 'P';
                        break;
                }
                switch (this.comRodzajOdpowiedzialnosci.SelectedIndex)
                {
                    case 0:
                        this.currentRow["A2_RodzajOdpowiedzialnosci"] = 'P';
                        break;
                    case 1:
                        this.currentRow["A2_RodzajOdpowiedzialnosci"] = 'N';
                        break;
                    case 2:
                        this.currentRow["A2_RodzajOdpowiedzialnosci"] = 'T';
                        break;
                }
                // The flag is written on every non-view OK. The bound date column is not touched
                // here, so an unchecked picker keeps its date and is marked only by 'N'.
                this.currentRow["A18_Ustawiona"] = 'N';
                if (this.dateDataUrodzenia.Checked == true)
                    this.currentRow["A18_Ustawiona"] = 'T';

                // By this point the letter columns and the flag are already written to the row. If
                // the check fails, the dialog stays open with those changes in place.
                if (reviewOK)
                    if (this.txtNazwisko.Text == "")
                    {
                        NXMessages.ShowError("Pole  Nazwisko nie może być puste");
                        reviewOK = false;
                    }
                if (reviewOK)
                    try
                    {
                        // A non-zero result or an exception keeps the dialog open, and the OK
                        // button can be pressed again.
                        if (this.fTytul.SaveToDatabase(PlanConst.tabTytulA) != 0)
                        {
                            reviewOK = false;
                            this.Cursor = Cursors.Default;
                        }
                    }
                    catch (Exception ex)
                    {
                        NXMessages.ShowException(ex);
                        reviewOK = false;
                    }
            }
            // In view mode reviewOK is never cleared, so OK just closes the dialog.
            if (reviewOK)
                this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Copies a chosen contractor's data into the boxes. The caller's row gets the values
        /// through the binding write at the end of the block.
        /// </summary>
        private void bKontrahentLista_A_Click(object sender, EventArgs e)
        {
            FrmKontrahentLista fKontrahentLista = new FrmKontrahentLista(this.fTytul.fMain);
            if (fKontrahentLista.ShowDialog() == DialogResult.OK)
                if (fKontrahentLista.chosenItemKod != "")
                {
                    // Index 1 is the default, and index 0 applies only when the contractor's
                    // OsobaFizyczna value starts with 'T'. The letter reaches the row only in
                    // bOK_Click.
                    this.comRodzajZobowiazanego.SelectedIndex = 1;
                    if (fKontrahentLista.rowKontrahent["OsobaFizyczna"].ToString()[0] == 'T')
                        this.comRodzajZobowiazanego.SelectedIndex = 0;

                    this.txtImie.Text = fKontrahentLista.rowKontrahent["Imie"].ToString();
                    // A contractor with no surname, such as a firm, has its Nazwa placed in the
                    // surname box instead.
                    if (fKontrahentLista.rowKontrahent["Nazwisko"].ToString() == "")
                        this.txtNazwisko.Text = fKontrahentLista.rowKontrahent["Nazwa"].ToString();
                    else
                        this.txtNazwisko.Text = fKontrahentLista.rowKontrahent["Nazwisko"].ToString();
                    this.txtKraj.Text = fKontrahentLista.rowKontrahent["Kraj"].ToString();
                    this.txtWojewodztwo.Text = fKontrahentLista.rowKontrahent["Wojewodztwo"].ToString();
                    this.txtPowiat.Text = fKontrahentLista.rowKontrahent["Powiat"].ToString();
                    this.txtGmina.Text = fKontrahentLista.rowKontrahent["Gmina"].ToString();
                    this.txtUlica.Text = fKontrahentLista.rowKontrahent["Ulica"].ToString();
                    this.txtNumerDomu.Text = fKontrahentLista.rowKontrahent["NumerDomu"].ToString();
                    this.txtNumerLokalu.Text = fKontrahentLista.rowKontrahent["NumerLokalu"].ToString();
                    this.txtMiejscowosc.Text = fKontrahentLista.rowKontrahent["Miejscowosc"].ToString();
                    this.txtKodPocztowy.Text = fKontrahentLista.rowKontrahent["KodPocztowy"].ToString();
                    this.txtPoczta.Text = fKontrahentLista.rowKontrahent["Poczta"].ToString();
                    this.txtNIP.Text = fKontrahentLista.rowKontrahent["NIP"].ToString();
                    this.txtPESEL.Text = fKontrahentLista.rowKontrahent["PESEL"].ToString();
                    this.txtREGON.Text = fKontrahentLista.rowKontrahent["REGON"].ToString();
                    this.txtImieOjca.Text = fKontrahentLista.rowKontrahent["ImieOjca"].ToString();
                    this.txtImieMatki.Text = fKontrahentLista.rowKontrahent["ImieMatki"].ToString();
                    this.txtNumerTelefonu.Text = fKontrahentLista.rowKontrahent["NumerTelefonu"].ToString();
                    this.txtEmail.Text = fKontrahentLista.rowKontrahent["Email"].ToString();
                    this.txtPracodawca.Text = fKontrahentLista.rowKontrahent["Pracodawca"].ToString();
                    // When the contractor has no birth date, the picker keeps its previous value.
                    if (fKontrahentLista.rowKontrahent["DataUrodzenia"] != DBNull.Value)
                        this.dateDataUrodzenia.Value = (DateTime)fKontrahentLista.rowKontrahent["DataUrodzenia"];
                    // Under Mono a binding takes a text box's value only when the box loses focus.
                    foreach (Binding binding in this.BindingContext[this.formBindingSource].Bindings)
                        binding.WriteValue();
                }
            // The list form is disposed whether or not a contractor was chosen.
            fKontrahentLista.Dispose();
        }

        /// <summary>
        /// Opens the region list and copies a chosen name into the Województwo box and the row. An
        /// empty name or a cancelled dialog changes nothing.
        /// </summary>
        private void bRegion_Click(object sender, EventArgs e)
        {
            FrmWojewodztwoLista fWojewodztwoLista = new FrmWojewodztwoLista();
            if (fWojewodztwoLista.ShowDialog() == DialogResult.OK)
                if (fWojewodztwoLista.chosenItemName != "")
                {
                    this.txtWojewodztwo.Text = fWojewodztwoLista.chosenItemName;
                    // The row is written along with the box, so the chosen name is in the row
                    // without waiting on the box's binding.
                    this.currentRow["A6_Wojewodztwo"] = fWojewodztwoLista.chosenItemName;
                }
            fWojewodztwoLista.Dispose();
        }
    }
}
