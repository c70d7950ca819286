/*
 * Edits one enforcement title: the row that is current in the caller's binding source, plus its
 * child lists A, C and E. The load handler fills the form's own dataset tables, takes that row,
 * filters the child binding sources by its IdTytul and binds most controls to the row's columns.
 * One-character code columns are turned into combo indexes, radio buttons and a date-picker check
 * by hand, and three amount fields are formatted as text instead of bound. bOK_Click reverses
 * those mappings, validates the amounts in a fixed order, then calls fMain.SaveToDatabase.
 * DialogResult becomes OK only when every check passes and the save returns 0.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using nxLibrary;
using nxLibraryWin;

namespace TytulyWykonawcze
{
    public partial class FrmTytul : Form
    {
        /// <summary>
        /// Binding source supplied by the caller; its Current row is the title being edited, and
        /// every binding below writes straight into that row.
        /// </summary>
        BindingSource formBindingSource;
        /// <summary>
        /// Action code passed in. It is compared with PlanConst.actionNew (hides the later tabs),
        /// PlanConst.actionView (read-only, no validation or save) and used for the window caption.
        /// </summary>
        private byte currentAction;

        /// <summary>
        /// Owning main form; this form reads its license data and calls its SaveToDatabase.
        /// </summary>
        public FrmMain fMain;

        /// <summary>
        /// Row behind formBindingSource.Current, taken in the load handler. Code columns and
        /// amounts that are not data-bound are read from and written to it directly.
        /// </summary>
        System.Data.DataRow tytulRow;

        /// <summary>
        /// Key of the edited title; it filters the child lists and is set on each new A row.
        /// </summary>
        int idTytul;

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel dialogPersonel;
        private Panel pButtonsStandard;
        private Button bCancel;
        private Button bOK;
        private TabControl tcTytul;
        private TabPage tpTytulIdentyfikacja;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        private TextBox txtAdnotacja;
        private TextBox txtNumerDalszegoTytulu;
        private TextBox txtNumer;
        private Panel pInfoStandard;
        private PictureBox picInfoStandard;
        private TabPage tpTytul_A;
        private TabPage tpTytul_B;
        private GroupBox gbAdres;
        private TabPage tpTytul_C;
        private Panel panel3;
        private PictureBox pictureBox3;
        private Panel panel2;
        private PictureBox pictureBox2;
        private Panel panel1;
        private PictureBox pictureBox1;
        private Button bNextA;
        private TabPage tpTytul_D;
        private Panel panel4;
        private PictureBox pictureBox4;
        private TabPage tpTytul_E;
        private Panel panel5;
        private PictureBox pictureBox5;
        private TabPage tpTytul_F;
        private Panel panel6;
        private PictureBox pictureBox6;
        private GroupBox groupBox8;
        private TextBox txtB2_Nazwisko;
        private TextBox txtB1_Imie;
        private TextBox txtB5_Powiat;
        private TextBox txtB6_Gmina;
        private TextBox txtB3_Kraj;
        private TextBox txtB4_Wojewodztwo;
        private TextBox txtB9_NumerLokalu;
        private TextBox txtB8_NumerDomu;
        private TextBox txtB11_KodPocztowy;
        private TextBox txtB12_Poczta;
        private TextBox txtB10_Miejscowosc;
        private TextBox txtB7_Ulica;
        private TextBox txtB14_PESEL;
        private TextBox txtB13_NIP;
        private TextBox txtB17_PodstawaPrawna;
        private TextBox txtB16_Email;
        private TextBox txtB15_NumerTelefonu;
        private Button bKontrahentLista_B;
        private Button bNextC;
        private Panel panel7;
        private Label labUrzadzenie;
        private GroupBox groupBox3;
        private Button bKontrahentLista_D;
        private TextBox txtD4_PESEL;
        private TextBox txtD3_NIP;
        private TextBox txtD2_Nazwisko;
        private TextBox txtD1_Imie;
        private TextBox txtD5_REGON;
        private Panel panel13;
        private Label label27;
        private Button bNextB;
        private Button bDel_A;
        private Button bEdit_A;
        private Button bAdd_A;
        private GroupBox gbPrzypisane;
        private DataGridView dgTytul_A;
        private Panel panel8;
        private Label label2;
        private Panel panel9;
        private Label label3;
        private Button bNextD;
        private Button bDel_C;
        private Button bEdit_C;
        private Button bAdd_C;
        private GroupBox groupBox4;
        private DataGridView dgTytul_C;
        private Panel panel10;
        private Label label4;
        private Button bNextE;
        private Button bDel_E;
        private Button bEdit_E;
        private Button bAdd_E;
        private GroupBox groupBox5;
        private DataGridView dgTytul_E;
        private Button bNextF;
        private Panel panel11;
        private Label label14;
        private Panel panel12;
        private Label label26;
        /// <summary>
        /// Form-local dataset filled in the load handler with the tax-office table and the A, C and
        /// E child tables shown in the grids.
        /// </summary>
        private PeldeLorDataSet peldeLorDataSet;
        private BindingSource tytulABindingSource;
        private PeldeLorDataSetTableAdapters.TytulATableAdapter tytulATableAdapter;
        private PeldeLorDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private PeldeLorDataSetTableAdapters.TytulCTableAdapter tytulCTableAdapter;
        private BindingSource tytulCBindingSource;
        private PeldeLorDataSetTableAdapters.TytulETableAdapter tytulETableAdapter;
        private BindingSource tytulEBindingSource;
        private TextBox txtE4_IdentyfikacjaPodstawy;
        private TabControl tcE;
        private TabPage tpE_Akt;
        private TextBox txtE1_AktNormatywny;
        private TextBox txtE2_RodzajNaleznosci;
        private TabPage tpE_PodstawaPrawna;
        private DateTimePicker dateE5_DataWydaniaOrzeczenia;
        private GroupBox groupBox7;
        private RadioButton rbE3_3;
        private RadioButton rbE3_2;
        private RadioButton rbE3_1;
        private TabPage tpE_RodzajOdsetek;
        private GroupBox groupBox6;
        private RadioButton rbE6_4;
        private RadioButton rbE6_3;
        private RadioButton rbE6_2;
        private RadioButton rbE6_1;
        private TextBox txtE7_StawkaOdsetek;
        private TabPage tpE_InnaPodstawa;
        private TextBox txtE11_InnaPodstawaPrawna;
        private TextBox txtE10_KwotaKosztow;
        private TextBox txtE8_ZabezpieczenieNaleznosci;
        private TextBox txtE9_PodstawaBrakuDoreczenia;
        private GroupBox groupBox9;
        private TextBox txtF7_OsobaUpowazniona;
        private TextBox txtF3_NIP;
        private TextBox txtF2_Adres;
        private TextBox txtF6_NumerRachunku;
        private TextBox txtF5_AdresSiedziby;
        private TextBox txtF1_Nazwa;
        private TextBox txtF4_REGON;
        /// <summary>
        /// Index 0 stands for code 'T' and index 1 for 'Z' in the RodzajDokumentu column; the
        /// mapping is done by hand in both handlers rather than through a binding.
        /// </summary>
        public ComboBox comRodzajDokumentu;
        private CheckBox cbDrukowac_B;
        private CheckBox cbDrukowac_C;
        private CheckBox cbDrukowac_D;
        private DataGridViewTextBoxColumn a3ImieDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn a4NazwiskoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn a15NIPDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn a16PESELDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn a18DataUrodzeniaDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn c1ImieDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn c2NazwiskoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn c13NIPDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn c16NumerTelefonuDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn e1KwotaNaleznosciDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn e2DataOdsetekDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn e3KwotaOdsetekDataGridViewTextBoxColumn;
        public DateTimePicker dateDataWystawienia;
        private CheckBox cbDrukowac_DalszyTytul;
        private Button bRegion;
        private GroupBox groupBox10;
        private Button bUrzadSkarbowy;
        private TextBox txtUrzadSkarbowy;
        private BindingSource urzadSkarbowyBindingSource;
        private PeldeLorDataSetTableAdapters.UrzadSkarbowyTableAdapter urzadSkarbowyTableAdapter;
        private TextBox txtNumerUproszczony;
        private TabPage tpTytul_G;
        private GroupBox groupBox13;
        private TextBox txtG2_3_InneDane;
        private TextBox txtG2_2_AdresOrganu;
        private TextBox txtG2_1_NazwaOrganu;
        private GroupBox groupBox11;
        private TextBox txtG1_3_InneDane;
        private TextBox txtG1_2_AdresOrganu;
        private TextBox txtG1_1_NazwaOrganu;
        private Panel panel14;
        private Label label54;
        private Panel panel15;
        private PictureBox pictureBox7;
        private TabPage tpTytul_H;
        private GroupBox groupBox12;
        private TextBox txtH_KwotaKosztow;
        private Panel panel16;
        private Label label63;
        private Panel panel17;
        private PictureBox pictureBox8;
        private GroupBox groupBox14;
        /// <summary>
        /// Index 0 stands for code 'P' and index 1 for 'Z' in the CelWydaniaDalszego column, mapped
        /// by hand on load and in bOK_Click.
        /// </summary>
        public ComboBox comCelWydaniaDalszegoTytulu;
        private RadioButton rbE6_7;
        private RadioButton rbE6_6;
        private RadioButton rbE6_5;
        private Button bNextG;
        private Button bNextH;
        private CheckBox cbDrukowac_G;
        private CheckBox cbDrukowac_H;

        /// <summary>
        /// The caller must position bindingSource on the row to edit before showing the form,
        /// because the load handler reads Current rather than a passed row.
        /// </summary>
        public FrmTytul(FrmMain fMain, byte currentAction, BindingSource bindingSource)
        {
            // Designer controls must exist before the caption and fields below are set.
            InitializeComponent();
            this.currentAction = currentAction;
            // The caption is built from the action code and the designer title.
            this.Text = NXText.WindowText(currentAction, this.Text);
            formBindingSource = bindingSource;
            this.fMain = fMain;
        }

        /// <summary>
        /// Fills the lookup and child tables, then binds controls to the current title row. Any
        /// exception stops the remaining steps, and the form opens with only the bindings made so
        /// far.
        /// </summary>
        private void FrmTytul_Load(object sender, EventArgs e)
        {
            try
            {

                #region Tablice

                // All four tables are filled before anything else, so the child filters and the
                // tax-office lookup below find their rows.
                urzadSkarbowyTableAdapter.Fill(peldeLorDataSet.UrzadSkarbowy);

                tytulETableAdapter.Fill(peldeLorDataSet.TytulE);

                tytulCTableAdapter.Fill(peldeLorDataSet.TytulC);

                tytulATableAdapter.Fill(peldeLorDataSet.TytulA);
                #endregion

                #region Tytuł
                // If the binding source has no current row the cast yields null. Reading Row then
                // throws, and the catch at the end reports it.
                tytulRow = ((DataRowView)formBindingSource.Current).Row;
                // A DBNull key would make Convert.ToInt32 throw here, so nothing after this would
                // be bound.
                idTytul = Convert.ToInt32(tytulRow["IdTytul"]);
                int idUrzad = Convert.ToInt32(tytulRow["IdUrzadSkarbowy"]);
                // The tax-office id stored on the title is handed to setNameUrzad.
                setNameUrzad(idUrzad);
                // With LimitDemo equal to 'N', the license REGON replaces whatever the row held,
                // both in the row and in the text box. The later binding of txtF4_REGON then shows
                // the same value.
                if (fMain.nxLicense.LimitDemo == 'N')
                {
                    tytulRow["F4_REGON"] = fMain.nxLicense.REGON;
                    txtF4_REGON.Text = fMain.nxLicense.REGON;
                }

                #region Powiązania
                // Limits each child grid to rows of this title. For idTytul 42 the filter reads
                // IdTytul = '42'; ADO.NET converts the quoted literal to the column type for the
                // comparison.
                tytulABindingSource.Filter = "IdTytul = '" + idTytul.ToString() + "'";
                tytulCBindingSource.Filter = "IdTytul = '" + idTytul.ToString() + "'";
                tytulEBindingSource.Filter = "IdTytul = '" + idTytul.ToString() + "'";
                #endregion

                #endregion

                #region Identyfikacja

                // The print flags are bound through PlanLib Format/Parse handlers. Format turns
                // the stored column value into Checked, and Parse turns Checked back into the
                // column value.
                Binding bDalszy = new Binding("Checked", formBindingSource, "Drukowac_DalszyTytul");
                bDalszy.Format += new ConvertEventHandler(PlanLib.CheckBoxBindingFormat);
                bDalszy.Parse += new ConvertEventHandler(PlanLib.CheckBoxBindingParse);
                this.cbDrukowac_DalszyTytul.DataBindings.Add(bDalszy);

                Binding bB = new Binding("Checked", formBindingSource, "Drukowac_B");
                bB.Format += new ConvertEventHandler(PlanLib.CheckBoxBindingFormat);
                bB.Parse += new ConvertEventHandler(PlanLib.CheckBoxBindingParse);
                this.cbDrukowac_B.DataBindings.Add(bB);

                Binding bC = new Binding("Checked", formBindingSource, "Drukowac_C");
                bC.Format += new ConvertEventHandler(PlanLib.CheckBoxBindingFormat);
                bC.Parse += new ConvertEventHandler(PlanLib.CheckBoxBindingParse);
                this.cbDrukowac_C.DataBindings.Add(bC);

                Binding bD = new Binding("Checked", formBindingSource, "Drukowac_D");
                bD.Format += new ConvertEventHandler(PlanLib.CheckBoxBindingFormat);
                bD.Parse += new ConvertEventHandler(PlanLib.CheckBoxBindingParse);
                this.cbDrukowac_D.DataBindings.Add(bD);

                Binding bG = new Binding("Checked", formBindingSource, "Drukowac_G");
                bG.Format += new ConvertEventHandler(PlanLib.CheckBoxBindingFormat);
                bG.Parse += new ConvertEventHandler(PlanLib.CheckBoxBindingParse);
                this.cbDrukowac_G.DataBindings.Add(bG);

                Binding bH = new Binding("Checked", formBindingSource, "Drukowac_H");
                bH.Format += new ConvertEventHandler(PlanLib.CheckBoxBindingFormat);
                bH.Parse += new ConvertEventHandler(PlanLib.CheckBoxBindingParse);
                this.cbDrukowac_H.DataBindings.Add(bH);
                // Passing true enables formatting, so the binding converts between the column type
                // and the text shown.
                this.txtNumer.DataBindings.Add("Text", formBindingSource, "Numer", true);
                this.dateDataWystawienia.DataBindings.Add("Value", formBindingSource, "DataWystawienia", true);
                this.txtNumerUproszczony.DataBindings.Add("Text", formBindingSource, "NumerUproszczony", true);
                // The PlanLib key handler filters what can be typed into the simplified number
                // box.
                txtNumerUproszczony.KeyPress += new KeyPressEventHandler(PlanLib.TextBoxInteger_KeyPress);
                // Only the first character of the code is examined. Any letter other than 'T' or
                // 'Z' leaves the designer's selection. An empty value, including DBNull whose
                // ToString is empty, makes [0] throw and skips the rest of the load.
                switch (tytulRow["RodzajDokumentu"].ToString()[0])
                {
                    case 'T':
                        comRodzajDokumentu.SelectedIndex = 0;
                        break;
                    case 'Z':
                        comRodzajDokumentu.SelectedIndex = 1;
                        break;
                }
                #endregion
                this.txtNumerDalszegoTytulu.DataBindings.Add("Text", formBindingSource, "NumerDalszegoTytulu", true);
                // The same first-character mapping: 'P' selects index 0 and 'Z' index 1, and other
                // letters keep the designer default.
                switch (tytulRow["CelWydaniaDalszego"].ToString()[0])
                {
                    case 'P':
                        comCelWydaniaDalszegoTytulu.SelectedIndex = 0;
                        break;
                    case 'Z':
                        comCelWydaniaDalszegoTytulu.SelectedIndex = 1;
                        break;
                }
                this.txtAdnotacja.DataBindings.Add("Text", formBindingSource, "Adnotacja", true);

                #region Zobowiązany

                this.txtB1_Imie.DataBindings.Add("Text", formBindingSource, "B1_Imie", true);
                this.txtB2_Nazwisko.DataBindings.Add("Text", formBindingSource, "B2_Nazwisko", true);
                this.txtB3_Kraj.DataBindings.Add("Text", formBindingSource, "B3_Kraj", true);
                this.txtB4_Wojewodztwo.DataBindings.Add("Text", formBindingSource, "B4_Wojewodztwo", true);
                this.txtB5_Powiat.DataBindings.Add("Text", formBindingSource, "B5_Powiat", true);
                this.txtB6_Gmina.DataBindings.Add("Text", formBindingSource, "B6_Gmina", true);
                this.txtB7_Ulica.DataBindings.Add("Text", formBindingSource, "B7_Ulica", true);
                this.txtB8_NumerDomu.DataBindings.Add("Text", formBindingSource, "B8_NumerDomu", true);
                this.txtB9_NumerLokalu.DataBindings.Add("Text", formBindingSource, "B9_NumerLokalu", true);
                this.txtB10_Miejscowosc.DataBindings.Add("Text", formBindingSource, "B10_Miejscowosc", true);
                this.txtB11_KodPocztowy.DataBindings.Add("Text", formBindingSource, "B11_KodPocztowy", true);
                this.txtB12_Poczta.DataBindings.Add("Text", formBindingSource, "B12_Poczta", true);
                this.txtB13_NIP.DataBindings.Add("Text", formBindingSource, "B13_NIP", true);
                this.txtB14_PESEL.DataBindings.Add("Text", formBindingSource, "B14_PESEL", true);
                this.txtB15_NumerTelefonu.DataBindings.Add("Text", formBindingSource, "B15_NumerTelefonu", true);
                this.txtB16_Email.DataBindings.Add("Text", formBindingSource, "B16_Email", true);
                this.txtB17_PodstawaPrawna.DataBindings.Add("Text", formBindingSource, "B17_PodstawaPrawna", true);

                #endregion

                #region Reprezentant

                this.txtD1_Imie.DataBindings.Add("Text", formBindingSource, "D1_Imie", true);
                this.txtD2_Nazwisko.DataBindings.Add("Text", formBindingSource, "D2_Nazwisko", true);
                this.txtD3_NIP.DataBindings.Add("Text", formBindingSource, "D3_NIP", true);
                this.txtD4_PESEL.DataBindings.Add("Text", formBindingSource, "D4_PESEL", true);
                this.txtD5_REGON.DataBindings.Add("Text", formBindingSource, "D5_REGON", true);

                #endregion

                #region Należność

                this.txtE1_AktNormatywny.DataBindings.Add("Text", formBindingSource, "E1_AktNormatywny", true);
                this.txtE2_RodzajNaleznosci.DataBindings.Add("Text", formBindingSource, "E2_RodzajNaleznosci", true);
                // Legal-basis code to radio button: 'P' to rbE3_1, 'D' to rbE3_2, 'O' to rbE3_3.
                // With any other letter all three keep their designer state, and bOK_Click then
                // leaves the column unchanged unless one gets checked.
                switch (tytulRow["E3_PodstawaPrawna"].ToString()[0])
                {
                    case 'P':
                        rbE3_1.Checked = true;
                        break;
                    case 'D':
                        rbE3_2.Checked = true;
                        break;
                    case 'O':
                        rbE3_3.Checked = true;
                        break;
                }
                this.txtE4_IdentyfikacjaPodstawy.DataBindings.Add("Text", formBindingSource, "E4_IdentyfikacjaPodstawy", true);
                // The date value is bound, but whether the date is set lives in the separate flag
                // E5_Ustawiona. 'T' ticks the picker's check box, and bOK_Click writes 'T' or 'N'
                // back from it.
                this.dateE5_DataWydaniaOrzeczenia.DataBindings.Add("Value", formBindingSource, "E5_DataWydaniaOrzeczenia", true);
                dateE5_DataWydaniaOrzeczenia.Checked = (tytulRow["E5_Ustawiona"].ToString()[0] == 'T');
                // Seven interest-type codes map one-to-one onto rbE6_1 through rbE6_7 in the order
                // Z, P, W, U, O, H, N. bOK_Click uses the same table in reverse.
                switch (tytulRow["E6_RodzajOdsetek"].ToString()[0])
                {
                    case 'Z':
                        rbE6_1.Checked = true;
                        break;
                    case 'P':
                        rbE6_2.Checked = true;
                        break;
                    case 'W':
                        rbE6_3.Checked = true;
                        break;
                    case 'U':
                        rbE6_4.Checked = true;
                        break;
                    case 'O':
                        rbE6_5.Checked = true;
                        break;
                    case 'H':
                        rbE6_6.Checked = true;
                        break;
                    case 'N':
                        rbE6_7.Checked = true;
                        break;
                }
                // The rate is shown with two decimals rather than bound: a stored 7.5 appears as
                // 7.50, with the current culture's decimal separator. Only bOK_Click parses the
                // text back into the row.
                txtE7_StawkaOdsetek.Text = string.Format("{0:0.00}", tytulRow["E7_StawkaOdsetek"]);
                // The PlanLib decimal key handler filters what can be typed into the rate box.
                txtE7_StawkaOdsetek.KeyPress += new KeyPressEventHandler(PlanLib.TextBoxDecimal_KeyPress);
                this.txtE8_ZabezpieczenieNaleznosci.DataBindings.Add("Text", formBindingSource, "E8_ZabezpieczenieNaleznosci", true);
                this.txtE9_PodstawaBrakuDoreczenia.DataBindings.Add("Text", formBindingSource, "E9_PodstawaBrakuDoreczenia", true);
                // Upkeep-cost amount: formatted the same way and written back only after
                // validation in bOK_Click.
                txtE10_KwotaKosztow.Text = string.Format("{0:0.00}", tytulRow["E10_KwotaKosztow"]);
                txtE10_KwotaKosztow.KeyPress += new KeyPressEventHandler(PlanLib.TextBoxDecimal_KeyPress);
                this.txtE11_InnaPodstawaPrawna.DataBindings.Add("Text", formBindingSource, "E11_InnaPodstawaPrawna", true);

                #endregion

                #region Wierzyciel 

                this.txtF1_Nazwa.DataBindings.Add("Text", formBindingSource, "F1_Nazwa", true);
                this.txtF2_Adres.DataBindings.Add("Text", formBindingSource, "F2_Adres", true);
                this.txtF3_NIP.DataBindings.Add("Text", formBindingSource, "F3_NIP", true);
                this.txtF4_REGON.DataBindings.Add("Text", formBindingSource, "F4_REGON", true);
                this.txtF5_AdresSiedziby.DataBindings.Add("Text", formBindingSource, "F5_AdresSiedziby", true);
                this.txtF6_NumerRachunku.DataBindings.Add("Text", formBindingSource, "F6_NumerRachunku", true);
                this.txtF7_OsobaUpowazniona.DataBindings.Add("Text", formBindingSource, "F7_OsobaUpowazniona", true);

                #endregion

                #region Kierownik egzekucji

                #region Organ ewidencji

                this.txtG1_1_NazwaOrganu.DataBindings.Add("Text", formBindingSource, "G1_1_NazwaOrganu", true);
                this.txtG1_2_AdresOrganu.DataBindings.Add("Text", formBindingSource, "G1_2_AdresOrganu", true);
                this.txtG1_3_InneDane.DataBindings.Add("Text", formBindingSource, "G1_3_InneDane", true);

                #endregion

                #region Organ

                this.txtG2_1_NazwaOrganu.DataBindings.Add("Text", formBindingSource, "G2_1_NazwaOrganu", true);
                this.txtG2_2_AdresOrganu.DataBindings.Add("Text", formBindingSource, "G2_2_AdresOrganu", true);
                this.txtG2_3_InneDane.DataBindings.Add("Text", formBindingSource, "G2_3_InneDane", true);

                #endregion

                #endregion

                #region Koszty egzekucyjne

                // Enforcement-cost amount: formatted with two decimals and parsed back by the
                // third numeric check in bOK_Click.
                txtH_KwotaKosztow.Text = string.Format("{0:0.00}", tytulRow["H_KwotaKosztow"]);
                txtH_KwotaKosztow.KeyPress += new KeyPressEventHandler(PlanLib.TextBoxDecimal_KeyPress);

                #endregion

                // For a new title only the first page stays. Pages are removed from index 8 down
                // to 1 so that each removal leaves the lower indexes unchanged, and the first Next
                // button is hidden since no page follows.
                if (currentAction == PlanConst.actionNew)
                {
                    tcTytul.TabPages.RemoveAt(8);
                    tcTytul.TabPages.RemoveAt(7);
                    tcTytul.TabPages.RemoveAt(6);
                    tcTytul.TabPages.RemoveAt(5);
                    tcTytul.TabPages.RemoveAt(4);
                    tcTytul.TabPages.RemoveAt(3);
                    tcTytul.TabPages.RemoveAt(2);
                    tcTytul.TabPages.RemoveAt(1);
                    bNextA.Enabled = false;
                    bNextA.Visible = false;
                }
                // In view mode the form is handed to PlanLib.TurnOffControls with the marker
                // "nxEdit". bOK_Click then skips validation and saving.
                if (currentAction == PlanConst.actionView)
                {
                    PlanLib.TurnOffControls(this, "nxEdit");
                }
            }
            catch (System.Exception er)
            {
                // The error is reported and the form stays open; bindings added before the failure
                // remain in place.
                NXMessages.ShowException(er);
            }
        }

        /// <summary>
        /// Copies the hand-mapped codes into the title row, validates the number and the three
        /// amounts, saves through the main form, and sets DialogResult to OK only when nothing
        /// failed.
        /// </summary>
        private void bOK_Click(object sender, EventArgs e)
        {
            // Validate commits the pending edit of the focused control into its binding before any
            // value is read.
            this.Validate();
            // Value is shared by the three amount checks and reset before each one, so one check's
            // result cannot leak into the next.
            double Value = 0;
            // Stays true in view mode, so OK there just sets DialogResult without touching the
            // row.
            bool check = true;

            if (currentAction != PlanConst.actionView)
            {
                #region Sprawdzenia

                // Trailing spaces are trimmed from the text box first, so a number made only of
                // spaces counts as empty in the check below.
                txtNumer.Text = txtNumer.Text.TrimEnd(' ');
                txtNumerDalszegoTytulu.Text = txtNumerDalszegoTytulu.Text.TrimEnd(' ');
                // Selected index to code; with no selection (index -1) the row keeps its previous
                // code.
                switch (comCelWydaniaDalszegoTytulu.SelectedIndex)
                {
                    case 0:
                        tytulRow["CelWydaniaDalszego"] = 'P';
                        break;
                    case 1:
                        tytulRow["CelWydaniaDalszego"] = 'Z';
                        break;
                }
                txtAdnotacja.Text = txtAdnotacja.Text.TrimEnd(' ');

                // An empty number clears check but does not return. The code mapping below still
                // writes to the row, while the amount checks and the save are skipped.
                if (txtNumer.Text == "")
                {
                    NXMessages.ShowError("Pole Numer nie może być puste");
                    check = false;
                }


                switch (comRodzajDokumentu.SelectedIndex)
                {
                    case 0:
                        tytulRow["RodzajDokumentu"] = 'T';
                        break;
                    case 1:
                        tytulRow["RodzajDokumentu"] = 'Z';
                        break;
                }

                // Checking the buttons one by one means the last checked one would win. Normally
                // only one is checked, and with none checked the stored code stays as it was.
                if (rbE3_1.Checked)
                {
                    tytulRow["E3_PodstawaPrawna"] = 'P';
                }
                if (rbE3_2.Checked)
                {
                    tytulRow["E3_PodstawaPrawna"] = 'D';
                }
                if (rbE3_3.Checked)
                {
                    tytulRow["E3_PodstawaPrawna"] = 'O';
                }

                // The flag is reset to 'N' first, so an unchecked date picker always stores 'N'
                // rather than keeping an old 'T'.
                tytulRow["E5_Ustawiona"] = 'N';
                if (dateE5_DataWydaniaOrzeczenia.Checked) tytulRow["E5_Ustawiona"] = 'T';

                // The reverse of the load mapping: rbE6_1..rbE6_7 become Z, P, W, U, O, H, N.
                if (rbE6_1.Checked)
                {
                    tytulRow["E6_RodzajOdsetek"] = 'Z';
                }
                if (rbE6_2.Checked)
                {
                    tytulRow["E6_RodzajOdsetek"] = 'P';
                }
                if (rbE6_3.Checked)
                {
                    tytulRow["E6_RodzajOdsetek"] = 'W';
                }
                if (rbE6_4.Checked)
                {
                    tytulRow["E6_RodzajOdsetek"] = 'U';
                }
                if (rbE6_5.Checked)
                {
                    tytulRow["E6_RodzajOdsetek"] = 'O';
                }
                if (rbE6_6.Checked)
                {
                    tytulRow["E6_RodzajOdsetek"] = 'H';
                }
                if (rbE6_7.Checked)
                {
                    tytulRow["E6_RodzajOdsetek"] = 'N';
                }

                // Each amount block runs only if everything before it passed, so only the first
                // failing field is reported.
                if (check)
                {
                    // Stawka 
                    Value = 0;
                    // If CheckTextDecimal rejects the text, Value stays 0 and the negative-value
                    // message is not shown; check becomes false from that result alone.
                    check = PlanLib.CheckTextDecimal(txtE7_StawkaOdsetek.Text, true);
                    if (check)
                    {
                        // The TryParse result is not checked; on failure Value keeps 0. A negative
                        // rate such as -1 is written to the row before the message below rejects
                        // it.
                        double.TryParse(txtE7_StawkaOdsetek.Text, out Value);
                        tytulRow["E7_StawkaOdsetek"] = Value;
                    }
                    if (Value < 0)
                    {
                        NXMessages.ShowError("Proszę wpisać stawkę odsetek");
                        check = false;
                    }
                }

                if (check)
                {
                    // Koszty upomnienia 
                    Value = 0;
                    // Upkeep-cost amount, handled exactly like the rate above: parsed, stored, and
                    // then rejected with a message if negative.
                    check = PlanLib.CheckTextDecimal(txtE10_KwotaKosztow.Text, true);
                    if (check)
                    {
                        double.TryParse(txtE10_KwotaKosztow.Text, out Value);
                        tytulRow["E10_KwotaKosztow"] = Value;
                    }
                    if (Value < 0)
                    {
                        NXMessages.ShowError("Proszę wpisać kwotę kosztów upomnienia");
                        check = false;
                    }
                }

                if (check)
                {
                    // Koszty egzekucyjne 
                    Value = 0;
                    // Enforcement-cost amount, validated the same way; it is the last check before
                    // saving.
                    check = PlanLib.CheckTextDecimal(txtH_KwotaKosztow.Text, true);
                    if (check)
                    {
                        double.TryParse(txtH_KwotaKosztow.Text, out Value);
                        tytulRow["H_KwotaKosztow"] = Value;
                    }
                    if (Value < 0)
                    {
                        NXMessages.ShowError("Proszę wpisać kwotę kosztów egzekucyjnych");
                        check = false;
                    }
                }

                #endregion

                #region Zapis do bazy

                // SaveToDatabase is reached only when the number is non-empty and all three
                // amounts passed.
                if (check)
                {
                    try
                    {
                        // A non-zero return from SaveToDatabase is treated as failure. The cursor
                        // is reset to the default and the dialog stays open.
                        if (fMain.SaveToDatabase(PlanConst.tabTytul) != 0)
                        {
                            check = false;
                            this.Cursor = Cursors.Default;
                        }
                    }
                    catch (Exception er)
                    {
                        // An exception from the save is shown and counts as failure, leaving
                        // DialogResult untouched so the user can correct and retry.
                        NXMessages.ShowException(er);
                        check = false;
                    }
                }

                #endregion
            }

            // DialogResult is set only on success; on any failure it keeps its previous value.
            if (check == true)
            {
                this.DialogResult = DialogResult.OK;
            }

        }

        /// <summary>
        /// Adds a child A row for this title; at most two are allowed.
        /// </summary>
        private void bAdd_A_Click(object sender, EventArgs e)
        {
            // Count sees only rows passing the IdTytul filter, so the limit is per title. With one
            // row, Count 1 < 2 allows an add; with two, the error is shown.
            if (tytulABindingSource.Count < 2)
            {
                // The new row is made current (Mono's AddNew leaves the position), so the cast below
                // reads that row. It is then given the parent id and the defaults 'F' and "P" before
                // the edit dialog opens.
                tytulABindingSource.Position = tytulABindingSource.IndexOf(tytulABindingSource.AddNew());
                DataRowView abView = (DataRowView)tytulABindingSource.Current;
                abView["IdTytul"] = idTytul;
                abView["A1_RodzajZobowiazanego"] = 'F';
                abView["A2_RodzajOdpowiedzialnosci"] = "P";
                // The new row is then edited through EditTytulA in new mode.
                EditTytulA(PlanConst.actionNew);
            }
            else
            {
                NXMessages.ShowError("Można wpisać 2 pozycje.");
            }
        }

        private void bEdit_A_Click(object sender, EventArgs e)
        {
            // Edits the A row that is current in tytulABindingSource, in edit mode.
            EditTytulA(PlanConst.actionEdit);
        }


    }
}
