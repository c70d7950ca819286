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
        private System.Windows.Forms.BindingSource parametrNumeracjaBindingSource;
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
        private System.Windows.Forms.ToolStripMenuItem wYdrukTytułuTW1ToolStripMenuItem;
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
    }
}
