namespace TytulyWykonawcze
{
    public partial class FrmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.StatusStrip statusStripMain;
        private System.Windows.Forms.ToolStripStatusLabel tStatusLabelVersion;
        private System.Windows.Forms.ToolStripStatusLabel tStatusLabelBreak;
        private System.Windows.Forms.ToolStripStatusLabel tStatusLabelBreak3;
        private System.Windows.Forms.ToolStripContainer mainToolContainer;
        private System.Windows.Forms.TableLayoutPanel tlMainProgram;
        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tpTytuly;
        private System.Windows.Forms.SplitContainer splitPracownik;
        private System.Windows.Forms.TableLayoutPanel tlPracownik;
        private System.Windows.Forms.TabControl tcFilterTytul;
        private System.Windows.Forms.TabPage tpFilterPracownik;
        private System.Windows.Forms.GroupBox gbPracownikFilter;
        private System.Windows.Forms.RadioButton rbTytulFilter;
        private System.Windows.Forms.RadioButton rbTytulAll;
        private System.Windows.Forms.DataGridView dgTytul;
        private System.Windows.Forms.TabControl tcPracownikOpis;
        private System.Windows.Forms.TabPage tpPracownikIdentyfikacja;
        private System.Windows.Forms.MaskedTextBox numerTextBox;
        private System.Windows.Forms.TextBox nrDalszegoTytuluTextBox;
        private System.Windows.Forms.TextBox NIPTextBox;
        private System.Windows.Forms.TabPage tpKontrahenci;
        private System.Windows.Forms.SplitContainer splitZmiana;
        private System.Windows.Forms.TableLayoutPanel tlZmiana;
        private System.Windows.Forms.DataGridView dgKontrahent;
        private System.Windows.Forms.TabControl tcZmianaOpis;
        private System.Windows.Forms.TabPage tpZmianaParametry;
        private System.Windows.Forms.TextBox kodTextBox;
        private System.Windows.Forms.TextBox nazwaTextBox;
        private System.Windows.Forms.TabPage tpZmianaOpis;
        private System.Windows.Forms.TextBox kontrahentOpisTextBox;
        private System.Windows.Forms.Panel pMainPanel;
        private System.Windows.Forms.ToolStrip toolStripMain;
        private System.Windows.Forms.ToolStripButton tbAdd;
        private System.Windows.Forms.ToolStripButton tbEdit;
        private System.Windows.Forms.ToolStripButton tbDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tbRefresh;
        private System.Windows.Forms.ToolStripButton tbPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tbExit;
        private System.Windows.Forms.MenuStrip mainMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem upomnieniaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem słownikiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem opcjeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pomocToolStripMenuItem;
        private System.Windows.Forms.ImageList panelImageList;
        private System.Windows.Forms.ToolStripMenuItem tytułyToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem kontrahenciToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem parametryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem informacjaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem licencjaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oProgramieToolStripMenuItem;
        private System.Windows.Forms.TabPage tpTest;
        private System.Windows.Forms.TabPage tabPage1;
        private PeldeLorDataSet peldeLorDataSet;
        private System.Windows.Forms.BindingSource kontrahentBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.KontrahentTableAdapter kontrahentTableAdapter;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.JednostkaTableAdapter jednostkaTableAdapter;
        private System.Windows.Forms.BindingSource jednostkaBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.KluczLicencjiTableAdapter kluczLicencjiTableAdapter;
        private System.Windows.Forms.BindingSource kluczLicencjiBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.ParametrTableAdapter parametrTableAdapter;
        private System.Windows.Forms.BindingSource parametrBindingSource;
        private System.Windows.Forms.BindingSource tytulBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulTableAdapter tytulTableAdapter;
        private System.Windows.Forms.BindingSource tytulABindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulATableAdapter tytulATableAdapter;
        private System.Windows.Forms.BindingSource tytulCBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulCTableAdapter tytulCTableAdapter;
        private System.Windows.Forms.BindingSource tytulEBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulETableAdapter tytulETableAdapter;
        private System.Windows.Forms.ToolStripMenuItem jednostkaToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn kodDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn imieDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwiskoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nIPDataGridViewTextBoxColumn;
        internal System.Windows.Forms.BindingSource parametrNumeracjaBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.ParametrNumeracjaTableAdapter parametrNumeracjaTableAdapter;
        private System.Windows.Forms.BindingSource wersjaBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.WersjaTableAdapter wersjaTableAdapter;
        private System.Windows.Forms.TextBox nazwiskoTextBox;
        private System.Windows.Forms.TextBox imieTextBox;
        private System.Windows.Forms.TextBox REGONTextBox;
        private System.Windows.Forms.TextBox PESELTextBox;
        private System.Windows.Forms.DateTimePicker dateDataDo;
        private System.Windows.Forms.DateTimePicker dateDataOd;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem zapiszDoPlikuXmlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem utwórzZPlikuXmlToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private nxControlLibrary.GradientPanel gradientPanel1;
        private System.Windows.Forms.Label label7;
        private nxControlLibrary.GradientPanel gradientPanel2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem wyjścieToolStripMenuItem;
        private System.Windows.Forms.BindingSource uzytkownikBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.UzytkownikTableAdapter uzytkownikTableAdapter;
        private System.Windows.Forms.ToolStripMenuItem narzędziaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bazaDanychToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem inicjacjaBazyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wydrukiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wydrukTytułuTW1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ewidencjaTytułówToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem urzędySkarboweToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stawkiOdsetekToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem podatkoweToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ustawoweToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ekspDoPlikuXmlMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem użytkownicyToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.TabPage tpUzytkownik;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private nxControlLibrary.GradientPanel gradientPanel3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridView dgUzytkownik;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn loginDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusDataGridViewTextBoxColumn4;
        private System.Windows.Forms.ToolStripStatusLabel tStatusLabelUser;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem zmianaHasłaToolStripMenuItem;
        private System.Windows.Forms.BindingSource urzadSkarbowyBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.UrzadSkarbowyTableAdapter urzadSkarbowyTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdTytul;
        private System.Windows.Forms.DataGridViewTextBoxColumn numerDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataWystawieniaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rodzajDokumentuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn e2RodzajNaleznosciDataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStripMenuItem zmianaLicencjiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem utwórzKopięToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem wydrukDuplikatuTytułuToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;

        public nxLibrary.NXLicense nxLicense;
        public int LicenseLevel;
        private int pos;
        private PlanCurrency planCurrency;
        public PlanUser planUser;
        private System.Data.DataRow currentRow;
        private System.Data.DataRowView rowJednostka;
        public System.Data.DataRowView rowParametr;
        public System.Data.DataRowView rowUzytkownik;
        public int idParametr;
        private int nextRecId;
        private bool lastFilterState;
        private System.Data.DataRow tytulRow;
        private System.Data.DataRow tytulARow;
        private System.Data.DataRow tytulCRow;
        private System.Data.DataRow tytulERow;
        private int idTytul;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.statusStripMain = new System.Windows.Forms.StatusStrip();
            this.tStatusLabelVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.tStatusLabelBreak = new System.Windows.Forms.ToolStripStatusLabel();
            this.tStatusLabelUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.tStatusLabelBreak3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mainToolContainer = new System.Windows.Forms.ToolStripContainer();
            this.tlMainProgram = new System.Windows.Forms.TableLayoutPanel();
            this.pMainPanel = new System.Windows.Forms.Panel();
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tpTytuly = new System.Windows.Forms.TabPage();
            this.splitPracownik = new System.Windows.Forms.SplitContainer();
            this.tlPracownik = new System.Windows.Forms.TableLayoutPanel();
            this.gradientPanel1 = new nxControlLibrary.GradientPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.tcFilterTytul = new System.Windows.Forms.TabControl();
            this.tpFilterPracownik = new System.Windows.Forms.TabPage();
            this.gbPracownikFilter = new System.Windows.Forms.GroupBox();
            this.dateDataDo = new System.Windows.Forms.DateTimePicker();
            this.dateDataOd = new System.Windows.Forms.DateTimePicker();
            this.rbTytulFilter = new System.Windows.Forms.RadioButton();
            this.rbTytulAll = new System.Windows.Forms.RadioButton();
            this.dgTytul = new System.Windows.Forms.DataGridView();
            this.IdTytul = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataWystawieniaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rodzajDokumentuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e2RodzajNaleznosciDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tytulBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.peldeLorDataSet = new TytulyWykonawcze.PeldeLorDataSet();
            this.tcPracownikOpis = new System.Windows.Forms.TabControl();
            this.tpPracownikIdentyfikacja = new System.Windows.Forms.TabPage();
            this.nrDalszegoTytuluTextBox = new System.Windows.Forms.TextBox();
            this.numerTextBox = new System.Windows.Forms.MaskedTextBox();
            this.tpKontrahenci = new System.Windows.Forms.TabPage();
            this.splitZmiana = new System.Windows.Forms.SplitContainer();
            this.tlZmiana = new System.Windows.Forms.TableLayoutPanel();
            this.gradientPanel2 = new nxControlLibrary.GradientPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.dgKontrahent = new System.Windows.Forms.DataGridView();
            this.kodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazwaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imieDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazwiskoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nIPDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kontrahentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tcZmianaOpis = new System.Windows.Forms.TabControl();
            this.tpZmianaParametry = new System.Windows.Forms.TabPage();
            this.PESELTextBox = new System.Windows.Forms.TextBox();
            this.REGONTextBox = new System.Windows.Forms.TextBox();
            this.NIPTextBox = new System.Windows.Forms.TextBox();
            this.nazwiskoTextBox = new System.Windows.Forms.TextBox();
            this.imieTextBox = new System.Windows.Forms.TextBox();
            this.nazwaTextBox = new System.Windows.Forms.TextBox();
            this.kodTextBox = new System.Windows.Forms.TextBox();
            this.tpZmianaOpis = new System.Windows.Forms.TabPage();
            this.kontrahentOpisTextBox = new System.Windows.Forms.TextBox();
            this.tpUzytkownik = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gradientPanel3 = new nxControlLibrary.GradientPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.dgUzytkownik = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loginDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uzytkownikBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.tbAdd = new System.Windows.Forms.ToolStripButton();
            this.tbEdit = new System.Windows.Forms.ToolStripButton();
            this.tbDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tbRefresh = new System.Windows.Forms.ToolStripButton();
            this.tbPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tbExit = new System.Windows.Forms.ToolStripButton();
            this.mainMenuStrip = new System.Windows.Forms.MenuStrip();
            this.upomnieniaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tytułyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.kontrahenciToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.użytkownicyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.utwórzKopięToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.zapiszDoPlikuXmlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.utwórzZPlikuXmlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.ekspDoPlikuXmlMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.wyjścieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wydrukiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wydrukTytułuTW1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wydrukDuplikatuTytułuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.ewidencjaTytułówToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.słownikiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jednostkaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.urzędySkarboweToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stawkiOdsetekToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.podatkoweToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ustawoweToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.narzędziaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bazaDanychToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.inicjacjaBazyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.zmianaHasłaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zmianaLicencjiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.opcjeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parametryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pomocToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.informacjaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.licencjaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.oProgramieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelImageList = new System.Windows.Forms.ImageList(this.components);
            this.tpTest = new System.Windows.Forms.TabPage();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.kontrahentTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.KontrahentTableAdapter();
            this.tableAdapterManager = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager();
            this.jednostkaTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.JednostkaTableAdapter();
            this.jednostkaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kluczLicencjiTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.KluczLicencjiTableAdapter();
            this.kluczLicencjiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.parametrTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.ParametrTableAdapter();
            this.parametrBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tytulTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulTableAdapter();
            this.tytulABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tytulATableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulATableAdapter();
            this.tytulCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tytulCTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulCTableAdapter();
            this.tytulEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tytulETableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulETableAdapter();
            this.parametrNumeracjaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.parametrNumeracjaTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.ParametrNumeracjaTableAdapter();
            this.wersjaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.wersjaTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.WersjaTableAdapter();
            this.uzytkownikTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.UzytkownikTableAdapter();
            this.urzadSkarbowyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.urzadSkarbowyTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.UrzadSkarbowyTableAdapter();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.statusStripMain.SuspendLayout();
            this.mainToolContainer.ContentPanel.SuspendLayout();
            this.mainToolContainer.TopToolStripPanel.SuspendLayout();
            this.mainToolContainer.SuspendLayout();
            this.tlMainProgram.SuspendLayout();
            this.pMainPanel.SuspendLayout();
            this.tcMain.SuspendLayout();
            this.tpTytuly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPracownik)).BeginInit();
            this.splitPracownik.Panel1.SuspendLayout();
            this.splitPracownik.Panel2.SuspendLayout();
            this.splitPracownik.SuspendLayout();
            this.tlPracownik.SuspendLayout();
            this.gradientPanel1.SuspendLayout();
            this.tcFilterTytul.SuspendLayout();
            this.tpFilterPracownik.SuspendLayout();
            this.gbPracownikFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTytul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).BeginInit();
            this.tcPracownikOpis.SuspendLayout();
            this.tpPracownikIdentyfikacja.SuspendLayout();
            this.tpKontrahenci.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitZmiana)).BeginInit();
            this.splitZmiana.Panel1.SuspendLayout();
            this.splitZmiana.Panel2.SuspendLayout();
            this.splitZmiana.SuspendLayout();
            this.tlZmiana.SuspendLayout();
            this.gradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgKontrahent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kontrahentBindingSource)).BeginInit();
            this.tcZmianaOpis.SuspendLayout();
            this.tpZmianaParametry.SuspendLayout();
            this.tpZmianaOpis.SuspendLayout();
            this.tpUzytkownik.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.gradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgUzytkownik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uzytkownikBindingSource)).BeginInit();
            this.toolStripMain.SuspendLayout();
            this.mainMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kluczLicencjiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametrBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametrNumeracjaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wersjaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.urzadSkarbowyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStripMain
            // 
            this.statusStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tStatusLabelVersion,
            this.tStatusLabelBreak,
            this.tStatusLabelUser,
            this.tStatusLabelBreak3});
            this.statusStripMain.Location = new System.Drawing.Point(0, 678);
            this.statusStripMain.Name = "statusStripMain";
            this.statusStripMain.Size = new System.Drawing.Size(1024, 22);
            this.statusStripMain.TabIndex = 0;
            this.statusStripMain.Text = "statusStripMain";
            // 
            // tStatusLabelVersion
            // 
            this.tStatusLabelVersion.Name = "tStatusLabelVersion";
            this.tStatusLabelVersion.Size = new System.Drawing.Size(46, 17);
            this.tStatusLabelVersion.Text = "Wersja:";
            // 
            // tStatusLabelBreak
            // 
            this.tStatusLabelBreak.Name = "tStatusLabelBreak";
            this.tStatusLabelBreak.Size = new System.Drawing.Size(10, 17);
            this.tStatusLabelBreak.Text = "|";
            // 
            // tStatusLabelUser
            // 
            this.tStatusLabelUser.Name = "tStatusLabelUser";
            this.tStatusLabelUser.Size = new System.Drawing.Size(68, 17);
            this.tStatusLabelUser.Text = "Użytkownik:";
            // 
            // tStatusLabelBreak3
            // 
            this.tStatusLabelBreak3.Name = "tStatusLabelBreak3";
            this.tStatusLabelBreak3.Size = new System.Drawing.Size(885, 17);
            this.tStatusLabelBreak3.Spring = true;
            // 
            // mainToolContainer
            // 
            // 
            // mainToolContainer.ContentPanel
            // 
            this.mainToolContainer.ContentPanel.Controls.Add(this.tlMainProgram);
            this.mainToolContainer.ContentPanel.Size = new System.Drawing.Size(1024, 629);
            this.mainToolContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainToolContainer.Location = new System.Drawing.Point(0, 24);
            this.mainToolContainer.Name = "mainToolContainer";
            this.mainToolContainer.Size = new System.Drawing.Size(1024, 654);
            this.mainToolContainer.TabIndex = 1;
            this.mainToolContainer.Text = "mainToolContainer";
            // 
            // mainToolContainer.TopToolStripPanel
            // 
            this.mainToolContainer.TopToolStripPanel.Controls.Add(this.toolStripMain);
            // 
            // tlMainProgram
            // 
            this.tlMainProgram.ColumnCount = 1;
            this.tlMainProgram.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlMainProgram.Controls.Add(this.pMainPanel, 0, 0);
            this.tlMainProgram.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlMainProgram.Location = new System.Drawing.Point(0, 0);
            this.tlMainProgram.Name = "tlMainProgram";
            this.tlMainProgram.RowCount = 1;
            this.tlMainProgram.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlMainProgram.Size = new System.Drawing.Size(1024, 629);
            this.tlMainProgram.TabIndex = 0;
            // 
            // pMainPanel
            // 
            this.pMainPanel.Controls.Add(this.tcMain);
            this.pMainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pMainPanel.Location = new System.Drawing.Point(0, 0);
            this.pMainPanel.Margin = new System.Windows.Forms.Padding(0);
            this.pMainPanel.Name = "pMainPanel";
            this.pMainPanel.Size = new System.Drawing.Size(1024, 629);
            this.pMainPanel.TabIndex = 0;
            // 
            // tcMain
            // 
            this.tcMain.Controls.Add(this.tpTytuly);
            this.tcMain.Controls.Add(this.tpKontrahenci);
            this.tcMain.Controls.Add(this.tpUzytkownik);
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.Location = new System.Drawing.Point(0, 0);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.Size = new System.Drawing.Size(1024, 629);
            this.tcMain.TabIndex = 0;
            this.tcMain.SelectedIndexChanged += new System.EventHandler(this.tcMain_SelectedIndexChanged);
            // 
            // tpTytuly
            // 
            this.tpTytuly.Controls.Add(this.splitPracownik);
            this.tpTytuly.Location = new System.Drawing.Point(4, 22);
            this.tpTytuly.Name = "tpTytuly";
            this.tpTytuly.Padding = new System.Windows.Forms.Padding(3);
            this.tpTytuly.Size = new System.Drawing.Size(1016, 603);
            this.tpTytuly.TabIndex = 0;
            this.tpTytuly.Text = "Tytuły";
            this.tpTytuly.UseVisualStyleBackColor = true;
            // 
            // splitPracownik
            // 
            this.splitPracownik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitPracownik.Location = new System.Drawing.Point(3, 3);
            this.splitPracownik.Name = "splitPracownik";
            this.splitPracownik.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitPracownik.Panel1
            // 
            this.splitPracownik.Panel1.Controls.Add(this.tlPracownik);
            // 
            // splitPracownik.Panel2
            // 
            this.splitPracownik.Panel2.Controls.Add(this.tcPracownikOpis);
            this.splitPracownik.Size = new System.Drawing.Size(1010, 597);
            this.splitPracownik.SplitterDistance = 440;
            this.splitPracownik.TabIndex = 0;
            // 
            // tlPracownik
            // 
            this.tlPracownik.ColumnCount = 1;
            this.tlPracownik.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPracownik.Controls.Add(this.gradientPanel1, 0, 0);
            this.tlPracownik.Controls.Add(this.tcFilterTytul, 0, 1);
            this.tlPracownik.Controls.Add(this.dgTytul, 0, 2);
            this.tlPracownik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlPracownik.Location = new System.Drawing.Point(0, 0);
            this.tlPracownik.Name = "tlPracownik";
            this.tlPracownik.RowCount = 3;
            this.tlPracownik.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlPracownik.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlPracownik.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlPracownik.Size = new System.Drawing.Size(1010, 440);
            this.tlPracownik.TabIndex = 0;
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.Controls.Add(this.label7);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(1010, 30);
            this.gradientPanel1.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(8, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(141, 17);
            this.label7.TabIndex = 0;
            this.label7.Text = "Tytuły wykonawcze";
            // 
            // tcFilterTytul
            // 
            this.tcFilterTytul.Controls.Add(this.tpFilterPracownik);
            this.tcFilterTytul.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcFilterTytul.Location = new System.Drawing.Point(3, 33);
            this.tcFilterTytul.Name = "tcFilterTytul";
            this.tcFilterTytul.SelectedIndex = 0;
            this.tcFilterTytul.Size = new System.Drawing.Size(1004, 84);
            this.tcFilterTytul.TabIndex = 1;
            // 
            // tpFilterPracownik
            // 
            this.tpFilterPracownik.Controls.Add(this.gbPracownikFilter);
            this.tpFilterPracownik.Location = new System.Drawing.Point(4, 22);
            this.tpFilterPracownik.Name = "tpFilterPracownik";
            this.tpFilterPracownik.Padding = new System.Windows.Forms.Padding(3);
            this.tpFilterPracownik.Size = new System.Drawing.Size(996, 58);
            this.tpFilterPracownik.TabIndex = 0;
            this.tpFilterPracownik.Text = "Filtr";
            this.tpFilterPracownik.UseVisualStyleBackColor = true;
            // 
            // gbPracownikFilter
            // 
            this.gbPracownikFilter.Controls.Add(this.dateDataDo);
            this.gbPracownikFilter.Controls.Add(this.dateDataOd);
            this.gbPracownikFilter.Controls.Add(this.rbTytulFilter);
            this.gbPracownikFilter.Controls.Add(this.rbTytulAll);
            this.gbPracownikFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPracownikFilter.Location = new System.Drawing.Point(3, 3);
            this.gbPracownikFilter.Name = "gbPracownikFilter";
            this.gbPracownikFilter.Size = new System.Drawing.Size(990, 52);
            this.gbPracownikFilter.TabIndex = 0;
            this.gbPracownikFilter.TabStop = false;
            this.gbPracownikFilter.Text = "Data wystawienia";
            // 
            // dateDataDo
            // 
            this.dateDataDo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateDataDo.Location = new System.Drawing.Point(376, 19);
            this.dateDataDo.Name = "dateDataDo";
            this.dateDataDo.Size = new System.Drawing.Size(100, 20);
            this.dateDataDo.TabIndex = 3;
            this.dateDataDo.ValueChanged += new System.EventHandler(this.dateDataDo_ValueChanged);
            // 
            // dateDataOd
            // 
            this.dateDataOd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateDataOd.Location = new System.Drawing.Point(262, 19);
            this.dateDataOd.Name = "dateDataOd";
            this.dateDataOd.Size = new System.Drawing.Size(100, 20);
            this.dateDataOd.TabIndex = 2;
            this.dateDataOd.ValueChanged += new System.EventHandler(this.dateDataOd_ValueChanged);
            // 
            // rbTytulFilter
            // 
            this.rbTytulFilter.AutoSize = true;
            this.rbTytulFilter.Location = new System.Drawing.Point(110, 21);
            this.rbTytulFilter.Name = "rbTytulFilter";
            this.rbTytulFilter.Size = new System.Drawing.Size(140, 17);
            this.rbTytulFilter.TabIndex = 1;
            this.rbTytulFilter.Text = "Wystawione w okresie";
            this.rbTytulFilter.UseVisualStyleBackColor = true;
            this.rbTytulFilter.CheckedChanged += new System.EventHandler(this.rbTytulFilter_CheckedChanged);
            // 
            // rbTytulAll
            // 
            this.rbTytulAll.AutoSize = true;
            this.rbTytulAll.Checked = true;
            this.rbTytulAll.Location = new System.Drawing.Point(12, 21);
            this.rbTytulAll.Name = "rbTytulAll";
            this.rbTytulAll.Size = new System.Drawing.Size(71, 17);
            this.rbTytulAll.TabIndex = 0;
            this.rbTytulAll.TabStop = true;
            this.rbTytulAll.Text = "Wszystkie";
            this.rbTytulAll.UseVisualStyleBackColor = true;
            this.rbTytulAll.CheckedChanged += new System.EventHandler(this.rbTytulAll_CheckedChanged);
            // 
            // dgTytul
            // 
            this.dgTytul.AllowUserToAddRows = false;
            this.dgTytul.AllowUserToDeleteRows = false;
            this.dgTytul.AutoGenerateColumns = false;
            this.dgTytul.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgTytul.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgTytul.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IdTytul,
            this.numerDataGridViewTextBoxColumn,
            this.dataWystawieniaDataGridViewTextBoxColumn,
            this.rodzajDokumentuDataGridViewTextBoxColumn,
            this.e2RodzajNaleznosciDataGridViewTextBoxColumn});
            this.dgTytul.DataSource = this.tytulBindingSource;
            this.dgTytul.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgTytul.Location = new System.Drawing.Point(3, 123);
            this.dgTytul.Name = "dgTytul";
            this.dgTytul.ReadOnly = true;
            this.dgTytul.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgTytul.Size = new System.Drawing.Size(1004, 314);
            this.dgTytul.TabIndex = 2;
            this.dgTytul.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgTytul_CellDoubleClick);
            // 
            // IdTytul
            // 
            this.IdTytul.DataPropertyName = "IdTytul";
            this.IdTytul.HeaderText = "Id";
            this.IdTytul.Name = "IdTytul";
            this.IdTytul.ReadOnly = true;
            this.IdTytul.Width = 50;
            // 
            // numerDataGridViewTextBoxColumn
            // 
            this.numerDataGridViewTextBoxColumn.DataPropertyName = "Numer";
            this.numerDataGridViewTextBoxColumn.HeaderText = "Numer";
            this.numerDataGridViewTextBoxColumn.Name = "numerDataGridViewTextBoxColumn";
            this.numerDataGridViewTextBoxColumn.ReadOnly = true;
            this.numerDataGridViewTextBoxColumn.Width = 180;
            // 
            // dataWystawieniaDataGridViewTextBoxColumn
            // 
            this.dataWystawieniaDataGridViewTextBoxColumn.DataPropertyName = "DataWystawienia";
            dataGridViewCellStyle1.Format = "d";
            dataGridViewCellStyle1.NullValue = null;
            this.dataWystawieniaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataWystawieniaDataGridViewTextBoxColumn.HeaderText = "Data wystawienia";
            this.dataWystawieniaDataGridViewTextBoxColumn.Name = "dataWystawieniaDataGridViewTextBoxColumn";
            this.dataWystawieniaDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataWystawieniaDataGridViewTextBoxColumn.Width = 110;
            // 
            // rodzajDokumentuDataGridViewTextBoxColumn
            // 
            this.rodzajDokumentuDataGridViewTextBoxColumn.DataPropertyName = "RodzajDokumentu";
            this.rodzajDokumentuDataGridViewTextBoxColumn.HeaderText = "Rodzaj dokumentu";
            this.rodzajDokumentuDataGridViewTextBoxColumn.Name = "rodzajDokumentuDataGridViewTextBoxColumn";
            this.rodzajDokumentuDataGridViewTextBoxColumn.ReadOnly = true;
            this.rodzajDokumentuDataGridViewTextBoxColumn.Width = 110;
            // 
            // e2RodzajNaleznosciDataGridViewTextBoxColumn
            // 
            this.e2RodzajNaleznosciDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.e2RodzajNaleznosciDataGridViewTextBoxColumn.DataPropertyName = "E2_RodzajNaleznosci";
            this.e2RodzajNaleznosciDataGridViewTextBoxColumn.HeaderText = "Rodzaj należności";
            this.e2RodzajNaleznosciDataGridViewTextBoxColumn.Name = "e2RodzajNaleznosciDataGridViewTextBoxColumn";
            this.e2RodzajNaleznosciDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tytulBindingSource
            // 
            this.tytulBindingSource.DataMember = "Tytul";
            this.tytulBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // peldeLorDataSet
            // 
            this.peldeLorDataSet.DataSetName = "PeldeLorDataSet";
            this.peldeLorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tcPracownikOpis
            // 
            this.tcPracownikOpis.Controls.Add(this.tpPracownikIdentyfikacja);
            this.tcPracownikOpis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcPracownikOpis.Location = new System.Drawing.Point(0, 0);
            this.tcPracownikOpis.Name = "tcPracownikOpis";
            this.tcPracownikOpis.SelectedIndex = 0;
            this.tcPracownikOpis.Size = new System.Drawing.Size(1010, 153);
            this.tcPracownikOpis.TabIndex = 0;
            // 
            // tpPracownikIdentyfikacja
            // 
            this.tpPracownikIdentyfikacja.Controls.Add(this.nrDalszegoTytuluTextBox);
            this.tpPracownikIdentyfikacja.Controls.Add(this.numerTextBox);
            this.tpPracownikIdentyfikacja.Location = new System.Drawing.Point(4, 22);
            this.tpPracownikIdentyfikacja.Name = "tpPracownikIdentyfikacja";
            this.tpPracownikIdentyfikacja.Padding = new System.Windows.Forms.Padding(3);
            this.tpPracownikIdentyfikacja.Size = new System.Drawing.Size(1002, 127);
            this.tpPracownikIdentyfikacja.TabIndex = 0;
            this.tpPracownikIdentyfikacja.Text = "Identyfikacja";
            this.tpPracownikIdentyfikacja.UseVisualStyleBackColor = true;
            // 
            // nrDalszegoTytuluTextBox
            // 
            this.nrDalszegoTytuluTextBox.AccessibleName = "Numer dalszego tytułu";
            this.nrDalszegoTytuluTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tytulBindingSource, "NumerDalszegoTytulu", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.nrDalszegoTytuluTextBox.Location = new System.Drawing.Point(280, 15);
            this.nrDalszegoTytuluTextBox.Name = "nrDalszegoTytuluTextBox";
            this.nrDalszegoTytuluTextBox.ReadOnly = true;
            this.nrDalszegoTytuluTextBox.Size = new System.Drawing.Size(250, 20);
            this.nrDalszegoTytuluTextBox.TabIndex = 1;
            // 
            // numerTextBox
            // 
            this.numerTextBox.AccessibleName = "Numer tytułu";
            this.numerTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tytulBindingSource, "Numer", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.numerTextBox.Location = new System.Drawing.Point(12, 15);
            this.numerTextBox.Name = "numerTextBox";
            this.numerTextBox.ReadOnly = true;
            this.numerTextBox.Size = new System.Drawing.Size(250, 20);
            this.numerTextBox.TabIndex = 0;
            // 
            // tpKontrahenci
            // 
            this.tpKontrahenci.Controls.Add(this.splitZmiana);
            this.tpKontrahenci.Location = new System.Drawing.Point(4, 22);
            this.tpKontrahenci.Name = "tpKontrahenci";
            this.tpKontrahenci.Padding = new System.Windows.Forms.Padding(3);
            this.tpKontrahenci.Size = new System.Drawing.Size(1016, 603);
            this.tpKontrahenci.TabIndex = 1;
            this.tpKontrahenci.Text = "Kontrahenci";
            this.tpKontrahenci.UseVisualStyleBackColor = true;
            // 
            // splitZmiana
            // 
            this.splitZmiana.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitZmiana.Location = new System.Drawing.Point(3, 3);
            this.splitZmiana.Name = "splitZmiana";
            this.splitZmiana.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitZmiana.Panel1
            // 
            this.splitZmiana.Panel1.Controls.Add(this.tlZmiana);
            // 
            // splitZmiana.Panel2
            // 
            this.splitZmiana.Panel2.Controls.Add(this.tcZmianaOpis);
            this.splitZmiana.Size = new System.Drawing.Size(1010, 597);
            this.splitZmiana.SplitterDistance = 440;
            this.splitZmiana.TabIndex = 0;
            // 
            // tlZmiana
            // 
            this.tlZmiana.ColumnCount = 1;
            this.tlZmiana.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlZmiana.Controls.Add(this.gradientPanel2, 0, 0);
            this.tlZmiana.Controls.Add(this.dgKontrahent, 0, 1);
            this.tlZmiana.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlZmiana.Location = new System.Drawing.Point(0, 0);
            this.tlZmiana.Name = "tlZmiana";
            this.tlZmiana.RowCount = 2;
            this.tlZmiana.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlZmiana.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlZmiana.Size = new System.Drawing.Size(1010, 440);
            this.tlZmiana.TabIndex = 0;
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.Controls.Add(this.label8);
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel2.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new System.Drawing.Size(1010, 30);
            this.gradientPanel2.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(8, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(91, 17);
            this.label8.TabIndex = 0;
            this.label8.Text = "Kontrahenci";
            // 
            // dgKontrahent
            // 
            this.dgKontrahent.AllowUserToAddRows = false;
            this.dgKontrahent.AllowUserToDeleteRows = false;
            this.dgKontrahent.AutoGenerateColumns = false;
            this.dgKontrahent.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgKontrahent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgKontrahent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kodDataGridViewTextBoxColumn,
            this.nazwaDataGridViewTextBoxColumn,
            this.imieDataGridViewTextBoxColumn,
            this.nazwiskoDataGridViewTextBoxColumn,
            this.nIPDataGridViewTextBoxColumn});
            this.dgKontrahent.DataSource = this.kontrahentBindingSource;
            this.dgKontrahent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgKontrahent.Location = new System.Drawing.Point(3, 33);
            this.dgKontrahent.MultiSelect = false;
            this.dgKontrahent.Name = "dgKontrahent";
            this.dgKontrahent.ReadOnly = true;
            this.dgKontrahent.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgKontrahent.Size = new System.Drawing.Size(1004, 404);
            this.dgKontrahent.TabIndex = 1;
            this.dgKontrahent.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgKontrahent_CellDoubleClick);
            // 
            // kodDataGridViewTextBoxColumn
            // 
            this.kodDataGridViewTextBoxColumn.DataPropertyName = "Kod";
            this.kodDataGridViewTextBoxColumn.HeaderText = "Kod";
            this.kodDataGridViewTextBoxColumn.Name = "kodDataGridViewTextBoxColumn";
            this.kodDataGridViewTextBoxColumn.ReadOnly = true;
            this.kodDataGridViewTextBoxColumn.Width = 120;
            // 
            // nazwaDataGridViewTextBoxColumn
            // 
            this.nazwaDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nazwaDataGridViewTextBoxColumn.DataPropertyName = "Nazwa";
            this.nazwaDataGridViewTextBoxColumn.HeaderText = "Nazwa";
            this.nazwaDataGridViewTextBoxColumn.Name = "nazwaDataGridViewTextBoxColumn";
            this.nazwaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // imieDataGridViewTextBoxColumn
            // 
            this.imieDataGridViewTextBoxColumn.DataPropertyName = "Imie";
            this.imieDataGridViewTextBoxColumn.HeaderText = "Imię";
            this.imieDataGridViewTextBoxColumn.Name = "imieDataGridViewTextBoxColumn";
            this.imieDataGridViewTextBoxColumn.ReadOnly = true;
            this.imieDataGridViewTextBoxColumn.Width = 120;
            // 
            // nazwiskoDataGridViewTextBoxColumn
            // 
            this.nazwiskoDataGridViewTextBoxColumn.DataPropertyName = "Nazwisko";
            this.nazwiskoDataGridViewTextBoxColumn.HeaderText = "Nazwisko";
            this.nazwiskoDataGridViewTextBoxColumn.Name = "nazwiskoDataGridViewTextBoxColumn";
            this.nazwiskoDataGridViewTextBoxColumn.ReadOnly = true;
            this.nazwiskoDataGridViewTextBoxColumn.Width = 170;
            // 
            // nIPDataGridViewTextBoxColumn
            // 
            this.nIPDataGridViewTextBoxColumn.DataPropertyName = "NIP";
            this.nIPDataGridViewTextBoxColumn.HeaderText = "NIP";
            this.nIPDataGridViewTextBoxColumn.Name = "nIPDataGridViewTextBoxColumn";
            this.nIPDataGridViewTextBoxColumn.ReadOnly = true;
            this.nIPDataGridViewTextBoxColumn.Width = 110;
            // 
            // kontrahentBindingSource
            // 
            this.kontrahentBindingSource.DataMember = "Kontrahent";
            this.kontrahentBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // tcZmianaOpis
            // 
            this.tcZmianaOpis.Controls.Add(this.tpZmianaParametry);
            this.tcZmianaOpis.Controls.Add(this.tpZmianaOpis);
            this.tcZmianaOpis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcZmianaOpis.Location = new System.Drawing.Point(0, 0);
            this.tcZmianaOpis.Name = "tcZmianaOpis";
            this.tcZmianaOpis.SelectedIndex = 0;
            this.tcZmianaOpis.Size = new System.Drawing.Size(1010, 153);
            this.tcZmianaOpis.TabIndex = 0;
            // 
            // tpZmianaParametry
            // 
            this.tpZmianaParametry.Controls.Add(this.PESELTextBox);
            this.tpZmianaParametry.Controls.Add(this.REGONTextBox);
            this.tpZmianaParametry.Controls.Add(this.NIPTextBox);
            this.tpZmianaParametry.Controls.Add(this.nazwiskoTextBox);
            this.tpZmianaParametry.Controls.Add(this.imieTextBox);
            this.tpZmianaParametry.Controls.Add(this.nazwaTextBox);
            this.tpZmianaParametry.Controls.Add(this.kodTextBox);
            this.tpZmianaParametry.Location = new System.Drawing.Point(4, 22);
            this.tpZmianaParametry.Name = "tpZmianaParametry";
            this.tpZmianaParametry.Padding = new System.Windows.Forms.Padding(3);
            this.tpZmianaParametry.Size = new System.Drawing.Size(1002, 127);
            this.tpZmianaParametry.TabIndex = 0;
            this.tpZmianaParametry.Text = "Dane";
            this.tpZmianaParametry.UseVisualStyleBackColor = true;
            // 
            // PESELTextBox
            // 
            this.PESELTextBox.AccessibleName = "PESEL";
            this.PESELTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kontrahentBindingSource, "PESEL", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.PESELTextBox.Location = new System.Drawing.Point(268, 75);
            this.PESELTextBox.Name = "PESELTextBox";
            this.PESELTextBox.ReadOnly = true;
            this.PESELTextBox.Size = new System.Drawing.Size(120, 20);
            this.PESELTextBox.TabIndex = 6;
            // 
            // REGONTextBox
            // 
            this.REGONTextBox.AccessibleName = "REGON";
            this.REGONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kontrahentBindingSource, "REGON", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.REGONTextBox.Location = new System.Drawing.Point(140, 75);
            this.REGONTextBox.Name = "REGONTextBox";
            this.REGONTextBox.ReadOnly = true;
            this.REGONTextBox.Size = new System.Drawing.Size(120, 20);
            this.REGONTextBox.TabIndex = 5;
            // 
            // NIPTextBox
            // 
            this.NIPTextBox.AccessibleName = "NIP";
            this.NIPTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kontrahentBindingSource, "NIP", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.NIPTextBox.Location = new System.Drawing.Point(12, 75);
            this.NIPTextBox.Name = "NIPTextBox";
            this.NIPTextBox.ReadOnly = true;
            this.NIPTextBox.Size = new System.Drawing.Size(120, 20);
            this.NIPTextBox.TabIndex = 4;
            // 
            // nazwiskoTextBox
            // 
            this.nazwiskoTextBox.AccessibleName = "Nazwisko";
            this.nazwiskoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kontrahentBindingSource, "Nazwisko", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.nazwiskoTextBox.Location = new System.Drawing.Point(200, 45);
            this.nazwiskoTextBox.Name = "nazwiskoTextBox";
            this.nazwiskoTextBox.ReadOnly = true;
            this.nazwiskoTextBox.Size = new System.Drawing.Size(340, 20);
            this.nazwiskoTextBox.TabIndex = 3;
            // 
            // imieTextBox
            // 
            this.imieTextBox.AccessibleName = "Imię";
            this.imieTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kontrahentBindingSource, "Imie", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.imieTextBox.Location = new System.Drawing.Point(12, 45);
            this.imieTextBox.Name = "imieTextBox";
            this.imieTextBox.ReadOnly = true;
            this.imieTextBox.Size = new System.Drawing.Size(180, 20);
            this.imieTextBox.TabIndex = 2;
            // 
            // nazwaTextBox
            // 
            this.nazwaTextBox.AccessibleName = "Nazwa";
            this.nazwaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kontrahentBindingSource, "Nazwa", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.nazwaTextBox.Location = new System.Drawing.Point(140, 15);
            this.nazwaTextBox.Name = "nazwaTextBox";
            this.nazwaTextBox.ReadOnly = true;
            this.nazwaTextBox.Size = new System.Drawing.Size(400, 20);
            this.nazwaTextBox.TabIndex = 1;
            // 
            // kodTextBox
            // 
            this.kodTextBox.AccessibleName = "Kod";
            this.kodTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kontrahentBindingSource, "Kod", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.kodTextBox.Location = new System.Drawing.Point(12, 15);
            this.kodTextBox.Name = "kodTextBox";
            this.kodTextBox.ReadOnly = true;
            this.kodTextBox.Size = new System.Drawing.Size(120, 20);
            this.kodTextBox.TabIndex = 0;
            // 
            // tpZmianaOpis
            // 
            this.tpZmianaOpis.Controls.Add(this.kontrahentOpisTextBox);
            this.tpZmianaOpis.Location = new System.Drawing.Point(4, 22);
            this.tpZmianaOpis.Name = "tpZmianaOpis";
            this.tpZmianaOpis.Padding = new System.Windows.Forms.Padding(3);
            this.tpZmianaOpis.Size = new System.Drawing.Size(1002, 127);
            this.tpZmianaOpis.TabIndex = 1;
            this.tpZmianaOpis.Text = "Opis";
            this.tpZmianaOpis.UseVisualStyleBackColor = true;
            // 
            // kontrahentOpisTextBox
            // 
            this.kontrahentOpisTextBox.AccessibleName = "Opis";
            this.kontrahentOpisTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kontrahentBindingSource, "Opis", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.kontrahentOpisTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kontrahentOpisTextBox.Location = new System.Drawing.Point(3, 3);
            this.kontrahentOpisTextBox.Multiline = true;
            this.kontrahentOpisTextBox.Name = "kontrahentOpisTextBox";
            this.kontrahentOpisTextBox.ReadOnly = true;
            this.kontrahentOpisTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.kontrahentOpisTextBox.Size = new System.Drawing.Size(996, 121);
            this.kontrahentOpisTextBox.TabIndex = 0;
            // 
            // tpUzytkownik
            // 
            this.tpUzytkownik.Controls.Add(this.tableLayoutPanel1);
            this.tpUzytkownik.Location = new System.Drawing.Point(4, 22);
            this.tpUzytkownik.Name = "tpUzytkownik";
            this.tpUzytkownik.Padding = new System.Windows.Forms.Padding(3);
            this.tpUzytkownik.Size = new System.Drawing.Size(1016, 603);
            this.tpUzytkownik.TabIndex = 2;
            this.tpUzytkownik.Text = "Użytkownicy";
            this.tpUzytkownik.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.gradientPanel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dgUzytkownik, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1010, 597);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // gradientPanel3
            // 
            this.gradientPanel3.Controls.Add(this.label9);
            this.gradientPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel3.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.gradientPanel3.Name = "gradientPanel3";
            this.gradientPanel3.Size = new System.Drawing.Size(1010, 30);
            this.gradientPanel3.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(8, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 17);
            this.label9.TabIndex = 0;
            this.label9.Text = "Użytkownicy";
            // 
            // dgUzytkownik
            // 
            this.dgUzytkownik.AllowUserToAddRows = false;
            this.dgUzytkownik.AllowUserToDeleteRows = false;
            this.dgUzytkownik.AutoGenerateColumns = false;
            this.dgUzytkownik.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgUzytkownik.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgUzytkownik.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.loginDataGridViewTextBoxColumn,
            this.statusDataGridViewTextBoxColumn4});
            this.dgUzytkownik.DataSource = this.uzytkownikBindingSource;
            this.dgUzytkownik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgUzytkownik.Location = new System.Drawing.Point(3, 33);
            this.dgUzytkownik.MultiSelect = false;
            this.dgUzytkownik.Name = "dgUzytkownik";
            this.dgUzytkownik.ReadOnly = true;
            this.dgUzytkownik.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgUzytkownik.Size = new System.Drawing.Size(1004, 561);
            this.dgUzytkownik.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "IdUzytkownik";
            this.dataGridViewTextBoxColumn1.HeaderText = "Id";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Nazwa";
            this.dataGridViewTextBoxColumn2.HeaderText = "Nazwa";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // loginDataGridViewTextBoxColumn
            // 
            this.loginDataGridViewTextBoxColumn.DataPropertyName = "Login";
            this.loginDataGridViewTextBoxColumn.HeaderText = "Login";
            this.loginDataGridViewTextBoxColumn.Name = "loginDataGridViewTextBoxColumn";
            this.loginDataGridViewTextBoxColumn.ReadOnly = true;
            this.loginDataGridViewTextBoxColumn.Width = 150;
            // 
            // statusDataGridViewTextBoxColumn4
            // 
            this.statusDataGridViewTextBoxColumn4.DataPropertyName = "Status";
            this.statusDataGridViewTextBoxColumn4.HeaderText = "Status";
            this.statusDataGridViewTextBoxColumn4.Name = "statusDataGridViewTextBoxColumn4";
            this.statusDataGridViewTextBoxColumn4.ReadOnly = true;
            this.statusDataGridViewTextBoxColumn4.Width = 60;
            // 
            // uzytkownikBindingSource
            // 
            this.uzytkownikBindingSource.DataMember = "Uzytkownik";
            this.uzytkownikBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // toolStripMain
            // 
            this.toolStripMain.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbAdd,
            this.tbEdit,
            this.tbDelete,
            this.toolStripSeparator1,
            this.tbRefresh,
            this.tbPrint,
            this.toolStripSeparator2,
            this.tbExit});
            this.toolStripMain.Location = new System.Drawing.Point(3, 0);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.Size = new System.Drawing.Size(312, 25);
            this.toolStripMain.TabIndex = 0;
            // 
            // tbAdd
            // 
            this.tbAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbAdd.Name = "tbAdd";
            this.tbAdd.Size = new System.Drawing.Size(40, 22);
            this.tbAdd.Text = "Dodaj";
            this.tbAdd.Click += new System.EventHandler(this.tbAdd_Click);
            // 
            // tbEdit
            // 
            this.tbEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbEdit.Name = "tbEdit";
            this.tbEdit.Size = new System.Drawing.Size(40, 22);
            this.tbEdit.Text = "Zmień";
            this.tbEdit.Click += new System.EventHandler(this.tbEdit_Click);
            // 
            // tbDelete
            // 
            this.tbDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbDelete.Name = "tbDelete";
            this.tbDelete.Size = new System.Drawing.Size(35, 22);
            this.tbDelete.Text = "Usuń";
            this.tbDelete.Click += new System.EventHandler(this.tbDelete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tbRefresh
            // 
            this.tbRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbRefresh.Name = "tbRefresh";
            this.tbRefresh.Size = new System.Drawing.Size(49, 22);
            this.tbRefresh.Text = "Odśwież";
            this.tbRefresh.Click += new System.EventHandler(this.tbRefresh_Click);
            // 
            // tbPrint
            // 
            this.tbPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbPrint.Name = "tbPrint";
            this.tbPrint.Size = new System.Drawing.Size(45, 22);
            this.tbPrint.Text = "Drukuj";
            this.tbPrint.Click += new System.EventHandler(this.tbPrint_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tbExit
            // 
            this.tbExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbExit.Name = "tbExit";
            this.tbExit.Size = new System.Drawing.Size(49, 22);
            this.tbExit.Text = "Wyjście";
            this.tbExit.Click += new System.EventHandler(this.tbExit_Click);
            // 
            // mainMenuStrip
            // 
            this.mainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.upomnieniaToolStripMenuItem,
            this.wydrukiToolStripMenuItem,
            this.słownikiToolStripMenuItem,
            this.narzędziaToolStripMenuItem,
            this.opcjeToolStripMenuItem,
            this.pomocToolStripMenuItem});
            this.mainMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.mainMenuStrip.Name = "mainMenuStrip";
            this.mainMenuStrip.Size = new System.Drawing.Size(1024, 24);
            this.mainMenuStrip.TabIndex = 2;
            // 
            // upomnieniaToolStripMenuItem
            // 
            this.upomnieniaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tytułyToolStripMenuItem1,
            this.kontrahenciToolStripMenuItem,
            this.użytkownicyToolStripMenuItem,
            this.toolStripSeparator5,
            this.utwórzKopięToolStripMenuItem,
            this.toolStripMenuItem1,
            this.zapiszDoPlikuXmlToolStripMenuItem,
            this.utwórzZPlikuXmlToolStripMenuItem,
            this.toolStripMenuItem2,
            this.ekspDoPlikuXmlMenuItem,
            this.toolStripSeparator3,
            this.wyjścieToolStripMenuItem});
            this.upomnieniaToolStripMenuItem.Name = "upomnieniaToolStripMenuItem";
            this.upomnieniaToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.upomnieniaToolStripMenuItem.Text = "&Tytuły";
            // 
            // tytułyToolStripMenuItem1
            // 
            this.tytułyToolStripMenuItem1.Name = "tytułyToolStripMenuItem1";
            this.tytułyToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.tytułyToolStripMenuItem1.Text = "Tytuły";
            this.tytułyToolStripMenuItem1.Click += new System.EventHandler(this.tytułyToolStripMenuItem1_Click);
            // 
            // kontrahenciToolStripMenuItem
            // 
            this.kontrahenciToolStripMenuItem.Name = "kontrahenciToolStripMenuItem";
            this.kontrahenciToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.kontrahenciToolStripMenuItem.Text = "Kontrahenci";
            this.kontrahenciToolStripMenuItem.Click += new System.EventHandler(this.kontrahenciToolStripMenuItem_Click);
            // 
            // użytkownicyToolStripMenuItem
            // 
            this.użytkownicyToolStripMenuItem.Name = "użytkownicyToolStripMenuItem";
            this.użytkownicyToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.użytkownicyToolStripMenuItem.Text = "Użytkownicy";
            this.użytkownicyToolStripMenuItem.Click += new System.EventHandler(this.użytkownicyToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(177, 6);
            // 
            // utwórzKopięToolStripMenuItem
            // 
            this.utwórzKopięToolStripMenuItem.Name = "utwórzKopięToolStripMenuItem";
            this.utwórzKopięToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.utwórzKopięToolStripMenuItem.Text = "Utwórz kopię";
            this.utwórzKopięToolStripMenuItem.Click += new System.EventHandler(this.utwórzKopięToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(177, 6);
            // 
            // zapiszDoPlikuXmlToolStripMenuItem
            // 
            this.zapiszDoPlikuXmlToolStripMenuItem.Name = "zapiszDoPlikuXmlToolStripMenuItem";
            this.zapiszDoPlikuXmlToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.zapiszDoPlikuXmlToolStripMenuItem.Text = "Zapisz do pliku xml";
            this.zapiszDoPlikuXmlToolStripMenuItem.Click += new System.EventHandler(this.zapiszDoPlikuXmlToolStripMenuItem_Click);
            // 
            // utwórzZPlikuXmlToolStripMenuItem
            // 
            this.utwórzZPlikuXmlToolStripMenuItem.Name = "utwórzZPlikuXmlToolStripMenuItem";
            this.utwórzZPlikuXmlToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.utwórzZPlikuXmlToolStripMenuItem.Text = "Utwórz z pliku xml";
            this.utwórzZPlikuXmlToolStripMenuItem.Click += new System.EventHandler(this.utwórzZPlikuXmlToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(177, 6);
            // 
            // ekspDoPlikuXmlMenuItem
            // 
            this.ekspDoPlikuXmlMenuItem.Name = "ekspDoPlikuXmlMenuItem";
            this.ekspDoPlikuXmlMenuItem.Size = new System.Drawing.Size(180, 22);
            this.ekspDoPlikuXmlMenuItem.Text = "Eksport do pliku xml";
            this.ekspDoPlikuXmlMenuItem.Click += new System.EventHandler(this.eksportujDoPlikuXmlToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(177, 6);
            // 
            // wyjścieToolStripMenuItem
            // 
            this.wyjścieToolStripMenuItem.Name = "wyjścieToolStripMenuItem";
            this.wyjścieToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.wyjścieToolStripMenuItem.Text = "Wyjście";
            this.wyjścieToolStripMenuItem.Click += new System.EventHandler(this.wyjścieToolStripMenuItem_Click);
            // 
            // wydrukiToolStripMenuItem
            // 
            this.wydrukiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wydrukTytułuTW1ToolStripMenuItem,
            this.wydrukDuplikatuTytułuToolStripMenuItem,
            this.toolStripMenuItem4,
            this.ewidencjaTytułówToolStripMenuItem});
            this.wydrukiToolStripMenuItem.Name = "wydrukiToolStripMenuItem";
            this.wydrukiToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.wydrukiToolStripMenuItem.Text = "&Wydruki";
            // 
            // wydrukTytułuTW1ToolStripMenuItem
            // 
            this.wydrukTytułuTW1ToolStripMenuItem.Name = "wydrukTytułuTW1ToolStripMenuItem";
            this.wydrukTytułuTW1ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.wydrukTytułuTW1ToolStripMenuItem.Text = "Wydruk tytułu TW-1";
            this.wydrukTytułuTW1ToolStripMenuItem.Click += new System.EventHandler(this.wydrukTytułuTW1ToolStripMenuItem_Click);
            // 
            // wydrukDuplikatuTytułuToolStripMenuItem
            // 
            this.wydrukDuplikatuTytułuToolStripMenuItem.Name = "wydrukDuplikatuTytułuToolStripMenuItem";
            this.wydrukDuplikatuTytułuToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.wydrukDuplikatuTytułuToolStripMenuItem.Text = "Wydruk duplikatu tytułu";
            this.wydrukDuplikatuTytułuToolStripMenuItem.Click += new System.EventHandler(this.wydrukDuplikatuTytułuToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(197, 6);
            // 
            // ewidencjaTytułówToolStripMenuItem
            // 
            this.ewidencjaTytułówToolStripMenuItem.Name = "ewidencjaTytułówToolStripMenuItem";
            this.ewidencjaTytułówToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.ewidencjaTytułówToolStripMenuItem.Text = "Ewidencja tytułów";
            this.ewidencjaTytułówToolStripMenuItem.Click += new System.EventHandler(this.ewidencjaTytułówToolStripMenuItem_Click);
            // 
            // słownikiToolStripMenuItem
            // 
            this.słownikiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jednostkaToolStripMenuItem,
            this.toolStripMenuItem5,
            this.urzędySkarboweToolStripMenuItem,
            this.stawkiOdsetekToolStripMenuItem1});
            this.słownikiToolStripMenuItem.Name = "słownikiToolStripMenuItem";
            this.słownikiToolStripMenuItem.Size = new System.Drawing.Size(64, 20);
            this.słownikiToolStripMenuItem.Text = "&Słowniki";
            // 
            // jednostkaToolStripMenuItem
            // 
            this.jednostkaToolStripMenuItem.Name = "jednostkaToolStripMenuItem";
            this.jednostkaToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.jednostkaToolStripMenuItem.Text = "Jednostka";
            this.jednostkaToolStripMenuItem.Click += new System.EventHandler(this.jednostkaToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(157, 6);
            // 
            // urzędySkarboweToolStripMenuItem
            // 
            this.urzędySkarboweToolStripMenuItem.Name = "urzędySkarboweToolStripMenuItem";
            this.urzędySkarboweToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.urzędySkarboweToolStripMenuItem.Text = "Urzędy skarbowe";
            this.urzędySkarboweToolStripMenuItem.Click += new System.EventHandler(this.urzędySkarboweToolStripMenuItem_Click);
            // 
            // stawkiOdsetekToolStripMenuItem1
            // 
            this.stawkiOdsetekToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.podatkoweToolStripMenuItem,
            this.ustawoweToolStripMenuItem});
            this.stawkiOdsetekToolStripMenuItem1.Name = "stawkiOdsetekToolStripMenuItem1";
            this.stawkiOdsetekToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
            this.stawkiOdsetekToolStripMenuItem1.Text = "Stawki odsetek";
            // 
            // podatkoweToolStripMenuItem
            // 
            this.podatkoweToolStripMenuItem.Name = "podatkoweToolStripMenuItem";
            this.podatkoweToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.podatkoweToolStripMenuItem.Text = "Podatkowe";
            this.podatkoweToolStripMenuItem.Click += new System.EventHandler(this.podatkoweToolStripMenuItem_Click);
            // 
            // ustawoweToolStripMenuItem
            // 
            this.ustawoweToolStripMenuItem.Name = "ustawoweToolStripMenuItem";
            this.ustawoweToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.ustawoweToolStripMenuItem.Text = "Ustawowe";
            this.ustawoweToolStripMenuItem.Click += new System.EventHandler(this.ustawoweToolStripMenuItem_Click);
            // 
            // narzędziaToolStripMenuItem
            // 
            this.narzędziaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bazaDanychToolStripMenuItem1,
            this.toolStripMenuItem3,
            this.zmianaHasłaToolStripMenuItem,
            this.zmianaLicencjiToolStripMenuItem});
            this.narzędziaToolStripMenuItem.Name = "narzędziaToolStripMenuItem";
            this.narzędziaToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.narzędziaToolStripMenuItem.Text = "&Narzędzia";
            // 
            // bazaDanychToolStripMenuItem1
            // 
            this.bazaDanychToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inicjacjaBazyToolStripMenuItem});
            this.bazaDanychToolStripMenuItem1.Name = "bazaDanychToolStripMenuItem1";
            this.bazaDanychToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
            this.bazaDanychToolStripMenuItem1.Text = "Baza danych";
            // 
            // inicjacjaBazyToolStripMenuItem
            // 
            this.inicjacjaBazyToolStripMenuItem.Name = "inicjacjaBazyToolStripMenuItem";
            this.inicjacjaBazyToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.inicjacjaBazyToolStripMenuItem.Text = "Inicjacja bazy";
            this.inicjacjaBazyToolStripMenuItem.Click += new System.EventHandler(this.inicjacjaBazyToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(157, 6);
            // 
            // zmianaHasłaToolStripMenuItem
            // 
            this.zmianaHasłaToolStripMenuItem.Name = "zmianaHasłaToolStripMenuItem";
            this.zmianaHasłaToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.zmianaHasłaToolStripMenuItem.Text = "Zmiana hasła";
            this.zmianaHasłaToolStripMenuItem.Click += new System.EventHandler(this.zmianaHasłaToolStripMenuItem_Click);
            // 
            // zmianaLicencjiToolStripMenuItem
            // 
            this.zmianaLicencjiToolStripMenuItem.Name = "zmianaLicencjiToolStripMenuItem";
            this.zmianaLicencjiToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.zmianaLicencjiToolStripMenuItem.Text = "Zmiana licencji";
            this.zmianaLicencjiToolStripMenuItem.Click += new System.EventHandler(this.zmianaLicencjiToolStripMenuItem_Click);
            // 
            // opcjeToolStripMenuItem
            // 
            this.opcjeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.parametryToolStripMenuItem});
            this.opcjeToolStripMenuItem.Name = "opcjeToolStripMenuItem";
            this.opcjeToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.opcjeToolStripMenuItem.Text = "&Opcje";
            // 
            // parametryToolStripMenuItem
            // 
            this.parametryToolStripMenuItem.Name = "parametryToolStripMenuItem";
            this.parametryToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.parametryToolStripMenuItem.Text = "Parametry";
            this.parametryToolStripMenuItem.Click += new System.EventHandler(this.parametryToolStripMenuItem_Click);
            // 
            // pomocToolStripMenuItem
            // 
            this.pomocToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.informacjaToolStripMenuItem,
            this.licencjaToolStripMenuItem,
            this.toolStripSeparator4,
            this.oProgramieToolStripMenuItem});
            this.pomocToolStripMenuItem.Name = "pomocToolStripMenuItem";
            this.pomocToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.pomocToolStripMenuItem.Text = "&Pomoc";
            // 
            // informacjaToolStripMenuItem
            // 
            this.informacjaToolStripMenuItem.Name = "informacjaToolStripMenuItem";
            this.informacjaToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.informacjaToolStripMenuItem.Text = "Informacja";
            this.informacjaToolStripMenuItem.Click += new System.EventHandler(this.informacjaToolStripMenuItem_Click);
            // 
            // licencjaToolStripMenuItem
            // 
            this.licencjaToolStripMenuItem.Name = "licencjaToolStripMenuItem";
            this.licencjaToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.licencjaToolStripMenuItem.Text = "Licencja";
            this.licencjaToolStripMenuItem.Click += new System.EventHandler(this.licencjaToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(137, 6);
            // 
            // oProgramieToolStripMenuItem
            // 
            this.oProgramieToolStripMenuItem.Name = "oProgramieToolStripMenuItem";
            this.oProgramieToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.oProgramieToolStripMenuItem.Text = "O programie";
            this.oProgramieToolStripMenuItem.Click += new System.EventHandler(this.oProgramieToolStripMenuItem_Click);
            // 
            // panelImageList
            // 
            this.panelImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.panelImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.panelImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // tpTest
            // 
            this.tpTest.Location = new System.Drawing.Point(4, 22);
            this.tpTest.Name = "tpTest";
            this.tpTest.Padding = new System.Windows.Forms.Padding(3);
            this.tpTest.Size = new System.Drawing.Size(1016, 603);
            this.tpTest.TabIndex = 3;
            this.tpTest.Text = "tpTest";
            this.tpTest.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1016, 603);
            this.tabPage1.TabIndex = 4;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // kontrahentTableAdapter
            // 
            this.kontrahentTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.JednostkaTableAdapter = this.jednostkaTableAdapter;
            this.tableAdapterManager.KluczLicencjiTableAdapter = this.kluczLicencjiTableAdapter;
            this.tableAdapterManager.KontrahentTableAdapter = this.kontrahentTableAdapter;
            this.tableAdapterManager.ParametrNumeracjaTableAdapter = this.parametrNumeracjaTableAdapter;
            this.tableAdapterManager.ParametrTableAdapter = this.parametrTableAdapter;
            this.tableAdapterManager.StawkaOdsetekPodatkowychTableAdapter = null;
            this.tableAdapterManager.StawkaOdsetekTableAdapter = null;
            this.tableAdapterManager.TytulATableAdapter = this.tytulATableAdapter;
            this.tableAdapterManager.TytulCTableAdapter = this.tytulCTableAdapter;
            this.tableAdapterManager.TytulETableAdapter = this.tytulETableAdapter;
            this.tableAdapterManager.TytulTableAdapter = this.tytulTableAdapter;
            this.tableAdapterManager.UpdateOrder = TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.UrzadSkarbowyTableAdapter = this.urzadSkarbowyTableAdapter;
            this.tableAdapterManager.UzytkownikTableAdapter = this.uzytkownikTableAdapter;
            this.tableAdapterManager.WersjaTableAdapter = this.wersjaTableAdapter;
            this.tableAdapterManager.WojewodztwoTableAdapter = null;
            // 
            // jednostkaTableAdapter
            // 
            this.jednostkaTableAdapter.ClearBeforeFill = true;
            // 
            // jednostkaBindingSource
            // 
            this.jednostkaBindingSource.DataMember = "Jednostka";
            this.jednostkaBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // kluczLicencjiTableAdapter
            // 
            this.kluczLicencjiTableAdapter.ClearBeforeFill = true;
            // 
            // kluczLicencjiBindingSource
            // 
            this.kluczLicencjiBindingSource.DataMember = "KluczLicencji";
            this.kluczLicencjiBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // parametrTableAdapter
            // 
            this.parametrTableAdapter.ClearBeforeFill = true;
            // 
            // parametrBindingSource
            // 
            this.parametrBindingSource.DataMember = "Parametr";
            this.parametrBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // tytulTableAdapter
            // 
            this.tytulTableAdapter.ClearBeforeFill = true;
            // 
            // tytulABindingSource
            // 
            this.tytulABindingSource.DataMember = "TytulA";
            this.tytulABindingSource.DataSource = this.peldeLorDataSet;
            // 
            // tytulATableAdapter
            // 
            this.tytulATableAdapter.ClearBeforeFill = true;
            // 
            // tytulCBindingSource
            // 
            this.tytulCBindingSource.DataMember = "TytulC";
            this.tytulCBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // tytulCTableAdapter
            // 
            this.tytulCTableAdapter.ClearBeforeFill = true;
            // 
            // tytulEBindingSource
            // 
            this.tytulEBindingSource.DataMember = "TytulE";
            this.tytulEBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // tytulETableAdapter
            // 
            this.tytulETableAdapter.ClearBeforeFill = true;
            // 
            // parametrNumeracjaBindingSource
            // 
            this.parametrNumeracjaBindingSource.DataMember = "ParametrNumeracja";
            this.parametrNumeracjaBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // parametrNumeracjaTableAdapter
            // 
            this.parametrNumeracjaTableAdapter.ClearBeforeFill = true;
            // 
            // wersjaBindingSource
            // 
            this.wersjaBindingSource.DataMember = "Wersja";
            this.wersjaBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // wersjaTableAdapter
            // 
            this.wersjaTableAdapter.ClearBeforeFill = true;
            // 
            // uzytkownikTableAdapter
            // 
            this.uzytkownikTableAdapter.ClearBeforeFill = true;
            // 
            // urzadSkarbowyBindingSource
            // 
            this.urzadSkarbowyBindingSource.DataMember = "UrzadSkarbowy";
            this.urzadSkarbowyBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // urzadSkarbowyTableAdapter
            // 
            this.urzadSkarbowyTableAdapter.ClearBeforeFill = true;
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.mainToolContainer);
            this.Controls.Add(this.statusStripMain);
            this.Controls.Add(this.mainMenuStrip);
            this.MainMenuStrip = this.mainMenuStrip;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tytuły Wykonawcze";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.statusStripMain.ResumeLayout(false);
            this.statusStripMain.PerformLayout();
            this.mainToolContainer.ContentPanel.ResumeLayout(false);
            this.mainToolContainer.TopToolStripPanel.ResumeLayout(false);
            this.mainToolContainer.TopToolStripPanel.PerformLayout();
            this.mainToolContainer.ResumeLayout(false);
            this.mainToolContainer.PerformLayout();
            this.tlMainProgram.ResumeLayout(false);
            this.pMainPanel.ResumeLayout(false);
            this.tcMain.ResumeLayout(false);
            this.tpTytuly.ResumeLayout(false);
            this.splitPracownik.Panel1.ResumeLayout(false);
            this.splitPracownik.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPracownik)).EndInit();
            this.splitPracownik.ResumeLayout(false);
            this.tlPracownik.ResumeLayout(false);
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            this.tcFilterTytul.ResumeLayout(false);
            this.tpFilterPracownik.ResumeLayout(false);
            this.gbPracownikFilter.ResumeLayout(false);
            this.gbPracownikFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTytul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).EndInit();
            this.tcPracownikOpis.ResumeLayout(false);
            this.tpPracownikIdentyfikacja.ResumeLayout(false);
            this.tpPracownikIdentyfikacja.PerformLayout();
            this.tpKontrahenci.ResumeLayout(false);
            this.splitZmiana.Panel1.ResumeLayout(false);
            this.splitZmiana.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitZmiana)).EndInit();
            this.splitZmiana.ResumeLayout(false);
            this.tlZmiana.ResumeLayout(false);
            this.gradientPanel2.ResumeLayout(false);
            this.gradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgKontrahent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kontrahentBindingSource)).EndInit();
            this.tcZmianaOpis.ResumeLayout(false);
            this.tpZmianaParametry.ResumeLayout(false);
            this.tpZmianaParametry.PerformLayout();
            this.tpZmianaOpis.ResumeLayout(false);
            this.tpZmianaOpis.PerformLayout();
            this.tpUzytkownik.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.gradientPanel3.ResumeLayout(false);
            this.gradientPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgUzytkownik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uzytkownikBindingSource)).EndInit();
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            this.mainMenuStrip.ResumeLayout(false);
            this.mainMenuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kluczLicencjiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametrBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametrNumeracjaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wersjaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.urzadSkarbowyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
