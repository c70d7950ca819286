using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using nxLibrary;
using nxControlLibrary;
using Microsoft.Reporting.WinForms;
using nxLibraryWin;

namespace TytulyWykonawcze
{
    public partial class FrmTytul : Form
    {
        /// <summary>
        /// Designer-generated layout; edit through the form designer, since manual changes here may
        /// be overwritten.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label15;
            System.Windows.Forms.Label label16;
            System.Windows.Forms.Label label17;
            System.Windows.Forms.Label label18;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label label11;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.Label label22;
            System.Windows.Forms.Label label21;
            System.Windows.Forms.Label kodPocztowyLabel;
            System.Windows.Forms.Label miejscowoscLabel;
            System.Windows.Forms.Label pocztaLabel;
            System.Windows.Forms.Label adresLabel;
            System.Windows.Forms.Label label19;
            System.Windows.Forms.Label label20;
            System.Windows.Forms.Label label23;
            System.Windows.Forms.Label label24;
            System.Windows.Forms.Label label25;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label12;
            System.Windows.Forms.Label label34;
            System.Windows.Forms.Label label35;
            System.Windows.Forms.Label label13;
            System.Windows.Forms.Label label38;
            System.Windows.Forms.Label label28;
            System.Windows.Forms.Label label46;
            System.Windows.Forms.Label label37;
            System.Windows.Forms.Label label30;
            System.Windows.Forms.Label label29;
            System.Windows.Forms.Label label31;
            System.Windows.Forms.Label label32;
            System.Windows.Forms.Label label33;
            System.Windows.Forms.Label label40;
            System.Windows.Forms.Label label41;
            System.Windows.Forms.Label label45;
            System.Windows.Forms.Label label51;
            System.Windows.Forms.Label label53;
            System.Windows.Forms.Label label55;
            System.Windows.Forms.Label label36;
            System.Windows.Forms.Label label39;
            System.Windows.Forms.Label label42;
            System.Windows.Forms.Label label44;
            System.Windows.Forms.Label label49;
            System.Windows.Forms.Label label50;
            System.Windows.Forms.Label label43;
            System.Windows.Forms.Label label47;
            System.Windows.Forms.Label label48;
            System.Windows.Forms.Label label52;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTytul));
            this.dialogPersonel = new System.Windows.Forms.TableLayoutPanel();
            this.pButtonsStandard = new System.Windows.Forms.Panel();
            this.bCancel = new System.Windows.Forms.Button();
            this.bOK = new System.Windows.Forms.Button();
            this.tcTytul = new System.Windows.Forms.TabControl();
            this.tpTytulIdentyfikacja = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.bUrzadSkarbowy = new System.Windows.Forms.Button();
            this.txtUrzadSkarbowy = new System.Windows.Forms.TextBox();
            this.cbDrukowac_DalszyTytul = new System.Windows.Forms.CheckBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.bNextA = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtNumerDalszegoTytulu = new System.Windows.Forms.TextBox();
            this.txtAdnotacja = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtNumerUproszczony = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.comRodzajDokumentu = new System.Windows.Forms.ComboBox();
            this.dateDataWystawienia = new System.Windows.Forms.DateTimePicker();
            this.txtNumer = new System.Windows.Forms.TextBox();
            this.pInfoStandard = new System.Windows.Forms.Panel();
            this.picInfoStandard = new System.Windows.Forms.PictureBox();
            this.tpTytul_A = new System.Windows.Forms.TabPage();
            this.bNextB = new System.Windows.Forms.Button();
            this.bDel_A = new System.Windows.Forms.Button();
            this.bEdit_A = new System.Windows.Forms.Button();
            this.bAdd_A = new System.Windows.Forms.Button();
            this.gbPrzypisane = new System.Windows.Forms.GroupBox();
            this.dgTytul_A = new System.Windows.Forms.DataGridView();
            this.a3ImieDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a4NazwiskoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a15NIPDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a16PESELDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a18DataUrodzeniaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tytulABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.peldeLorDataSet = new TytulyWykonawcze.PeldeLorDataSet();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.tpTytul_B = new System.Windows.Forms.TabPage();
            this.cbDrukowac_B = new System.Windows.Forms.CheckBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.bNextC = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.gbAdres = new System.Windows.Forms.GroupBox();
            this.bRegion = new System.Windows.Forms.Button();
            this.bKontrahentLista_B = new System.Windows.Forms.Button();
            this.txtB17_PodstawaPrawna = new System.Windows.Forms.TextBox();
            this.txtB16_Email = new System.Windows.Forms.TextBox();
            this.txtB15_NumerTelefonu = new System.Windows.Forms.TextBox();
            this.txtB14_PESEL = new System.Windows.Forms.TextBox();
            this.txtB13_NIP = new System.Windows.Forms.TextBox();
            this.txtB5_Powiat = new System.Windows.Forms.TextBox();
            this.txtB6_Gmina = new System.Windows.Forms.TextBox();
            this.txtB3_Kraj = new System.Windows.Forms.TextBox();
            this.txtB4_Wojewodztwo = new System.Windows.Forms.TextBox();
            this.txtB9_NumerLokalu = new System.Windows.Forms.TextBox();
            this.txtB8_NumerDomu = new System.Windows.Forms.TextBox();
            this.txtB11_KodPocztowy = new System.Windows.Forms.TextBox();
            this.txtB12_Poczta = new System.Windows.Forms.TextBox();
            this.txtB10_Miejscowosc = new System.Windows.Forms.TextBox();
            this.txtB7_Ulica = new System.Windows.Forms.TextBox();
            this.txtB2_Nazwisko = new System.Windows.Forms.TextBox();
            this.txtB1_Imie = new System.Windows.Forms.TextBox();
            this.tpTytul_C = new System.Windows.Forms.TabPage();
            this.cbDrukowac_C = new System.Windows.Forms.CheckBox();
            this.bNextD = new System.Windows.Forms.Button();
            this.bDel_C = new System.Windows.Forms.Button();
            this.bEdit_C = new System.Windows.Forms.Button();
            this.bAdd_C = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dgTytul_C = new System.Windows.Forms.DataGridView();
            this.c1ImieDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c2NazwiskoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c13NIPDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c16NumerTelefonuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tytulCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel10 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tpTytul_D = new System.Windows.Forms.TabPage();
            this.cbDrukowac_D = new System.Windows.Forms.CheckBox();
            this.bNextE = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.labUrzadzenie = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtD5_REGON = new System.Windows.Forms.TextBox();
            this.bKontrahentLista_D = new System.Windows.Forms.Button();
            this.txtD4_PESEL = new System.Windows.Forms.TextBox();
            this.txtD3_NIP = new System.Windows.Forms.TextBox();
            this.txtD2_Nazwisko = new System.Windows.Forms.TextBox();
            this.txtD1_Imie = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.tpTytul_E = new System.Windows.Forms.TabPage();
            this.tcE = new System.Windows.Forms.TabControl();
            this.tpE_Akt = new System.Windows.Forms.TabPage();
            this.txtE1_AktNormatywny = new System.Windows.Forms.TextBox();
            this.txtE2_RodzajNaleznosci = new System.Windows.Forms.TextBox();
            this.tpE_PodstawaPrawna = new System.Windows.Forms.TabPage();
            this.dateE5_DataWydaniaOrzeczenia = new System.Windows.Forms.DateTimePicker();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rbE3_3 = new System.Windows.Forms.RadioButton();
            this.rbE3_2 = new System.Windows.Forms.RadioButton();
            this.rbE3_1 = new System.Windows.Forms.RadioButton();
            this.txtE4_IdentyfikacjaPodstawy = new System.Windows.Forms.TextBox();
            this.tpE_RodzajOdsetek = new System.Windows.Forms.TabPage();
            this.txtE7_StawkaOdsetek = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rbE6_4 = new System.Windows.Forms.RadioButton();
            this.rbE6_3 = new System.Windows.Forms.RadioButton();
            this.rbE6_2 = new System.Windows.Forms.RadioButton();
            this.rbE6_1 = new System.Windows.Forms.RadioButton();
            this.tpE_InnaPodstawa = new System.Windows.Forms.TabPage();
            this.txtE11_InnaPodstawaPrawna = new System.Windows.Forms.TextBox();
            this.txtE10_KwotaKosztow = new System.Windows.Forms.TextBox();
            this.txtE8_ZabezpieczenieNaleznosci = new System.Windows.Forms.TextBox();
            this.txtE9_PodstawaBrakuDoreczenia = new System.Windows.Forms.TextBox();
            this.bDel_E = new System.Windows.Forms.Button();
            this.bEdit_E = new System.Windows.Forms.Button();
            this.bAdd_E = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.dgTytul_E = new System.Windows.Forms.DataGridView();
            this.e1KwotaNaleznosciDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e2DataOdsetekDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e3KwotaOdsetekDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tytulEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bNextF = new System.Windows.Forms.Button();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.tpTytul_F = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.txtF4_REGON = new System.Windows.Forms.TextBox();
            this.txtF7_OsobaUpowazniona = new System.Windows.Forms.TextBox();
            this.txtF3_NIP = new System.Windows.Forms.TextBox();
            this.txtF2_Adres = new System.Windows.Forms.TextBox();
            this.txtF6_NumerRachunku = new System.Windows.Forms.TextBox();
            this.txtF5_AdresSiedziby = new System.Windows.Forms.TextBox();
            this.txtF1_Nazwa = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.tpTytul_G = new System.Windows.Forms.TabPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.txtG2_3_InneDane = new System.Windows.Forms.TextBox();
            this.txtG2_2_AdresOrganu = new System.Windows.Forms.TextBox();
            this.txtG2_1_NazwaOrganu = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.txtG1_3_InneDane = new System.Windows.Forms.TextBox();
            this.txtG1_2_AdresOrganu = new System.Windows.Forms.TextBox();
            this.txtG1_1_NazwaOrganu = new System.Windows.Forms.TextBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.tpTytul_H = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.txtH_KwotaKosztow = new System.Windows.Forms.TextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.tytulATableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulATableAdapter();
            this.tableAdapterManager = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager();
            this.tytulCTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulCTableAdapter();
            this.tytulETableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulETableAdapter();
            this.urzadSkarbowyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.urzadSkarbowyTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.UrzadSkarbowyTableAdapter();
            label6 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            kodPocztowyLabel = new System.Windows.Forms.Label();
            miejscowoscLabel = new System.Windows.Forms.Label();
            pocztaLabel = new System.Windows.Forms.Label();
            adresLabel = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.comCelWydaniaDalszegoTytulu = new System.Windows.Forms.ComboBox();
            label46 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            this.rbE6_5 = new System.Windows.Forms.RadioButton();
            this.rbE6_6 = new System.Windows.Forms.RadioButton();
            this.rbE6_7 = new System.Windows.Forms.RadioButton();
            this.cbDrukowac_G = new System.Windows.Forms.CheckBox();
            this.cbDrukowac_H = new System.Windows.Forms.CheckBox();
            this.bNextG = new System.Windows.Forms.Button();
            this.bNextH = new System.Windows.Forms.Button();
            this.dialogPersonel.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tcTytul.SuspendLayout();
            this.tpTytulIdentyfikacja.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.panel13.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.pInfoStandard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).BeginInit();
            this.tpTytul_A.SuspendLayout();
            this.gbPrzypisane.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTytul_A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).BeginInit();
            this.panel8.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.tpTytul_B.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.gbAdres.SuspendLayout();
            this.tpTytul_C.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTytul_C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulCBindingSource)).BeginInit();
            this.panel10.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tpTytul_D.SuspendLayout();
            this.panel7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.tpTytul_E.SuspendLayout();
            this.tcE.SuspendLayout();
            this.tpE_Akt.SuspendLayout();
            this.tpE_PodstawaPrawna.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tpE_RodzajOdsetek.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tpE_InnaPodstawa.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTytul_E)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulEBindingSource)).BeginInit();
            this.panel11.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.tpTytul_F.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.tpTytul_G.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.tpTytul_H.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.urzadSkarbowyBindingSource)).BeginInit();
            this.groupBox14.SuspendLayout();
            this.SuspendLayout();
            // 
            // dialogPersonel
            // 
            this.dialogPersonel.BackColor = System.Drawing.SystemColors.Control;
            this.dialogPersonel.ColumnCount = 1;
            this.dialogPersonel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogPersonel.Controls.Add(this.pButtonsStandard, 0, 1);
            this.dialogPersonel.Controls.Add(this.tcTytul, 0, 0);
            this.dialogPersonel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dialogPersonel.Location = new System.Drawing.Point(0, 0);
            this.dialogPersonel.Name = "dialogPersonel";
            this.dialogPersonel.RowCount = 2;
            this.dialogPersonel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogPersonel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.dialogPersonel.Size = new System.Drawing.Size(744, 534);
            this.dialogPersonel.TabIndex = 6;
            // 
            // pButtonsStandard
            // 
            this.pButtonsStandard.AutoScroll = true;
            this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bCancel);
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pButtonsStandard.Location = new System.Drawing.Point(0, 477);
            this.pButtonsStandard.Margin = new System.Windows.Forms.Padding(0);
            this.pButtonsStandard.Name = "pButtonsStandard";
            this.pButtonsStandard.Size = new System.Drawing.Size(744, 57);
            this.pButtonsStandard.TabIndex = 0;
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bCancel.Location = new System.Drawing.Point(636, 17);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(101, 28);
            this.bCancel.TabIndex = 8;
            this.bCancel.Text = "Anuluj";
            this.bCancel.UseVisualStyleBackColor = true;
            // 
            // bOK
            // 
            this.bOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bOK.Location = new System.Drawing.Point(528, 16);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(102, 29);
            this.bOK.TabIndex = 0;
            this.bOK.Text = "OK";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // tcTytul
            // 
            this.tcTytul.Controls.Add(this.tpTytulIdentyfikacja);
            this.tcTytul.Controls.Add(this.tpTytul_A);
            this.tcTytul.Controls.Add(this.tpTytul_B);
            this.tcTytul.Controls.Add(this.tpTytul_C);
            this.tcTytul.Controls.Add(this.tpTytul_D);
            this.tcTytul.Controls.Add(this.tpTytul_E);
            this.tcTytul.Controls.Add(this.tpTytul_F);
            this.tcTytul.Controls.Add(this.tpTytul_G);
            this.tcTytul.Controls.Add(this.tpTytul_H);
            this.tcTytul.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTytul.Location = new System.Drawing.Point(3, 3);
            this.tcTytul.Name = "tcTytul";
            this.tcTytul.SelectedIndex = 0;
            this.tcTytul.Size = new System.Drawing.Size(738, 471);
            this.tcTytul.TabIndex = 1;
            // 
            // tpTytulIdentyfikacja
            // 
            this.tpTytulIdentyfikacja.AutoScroll = true;
            this.tpTytulIdentyfikacja.BackColor = System.Drawing.SystemColors.Control;
            this.tpTytulIdentyfikacja.Controls.Add(this.groupBox10);
            this.tpTytulIdentyfikacja.Controls.Add(this.cbDrukowac_DalszyTytul);
            this.tpTytulIdentyfikacja.Controls.Add(this.panel13);
            this.tpTytulIdentyfikacja.Controls.Add(this.bNextA);
            this.tpTytulIdentyfikacja.Controls.Add(this.groupBox2);
            this.tpTytulIdentyfikacja.Controls.Add(this.groupBox1);
            this.tpTytulIdentyfikacja.Controls.Add(this.pInfoStandard);
            this.tpTytulIdentyfikacja.Location = new System.Drawing.Point(4, 22);
            this.tpTytulIdentyfikacja.Margin = new System.Windows.Forms.Padding(0);
            this.tpTytulIdentyfikacja.Name = "tpTytulIdentyfikacja";
            this.tpTytulIdentyfikacja.Padding = new System.Windows.Forms.Padding(3);
            this.tpTytulIdentyfikacja.Size = new System.Drawing.Size(730, 445);
            this.tpTytulIdentyfikacja.TabIndex = 1;
            this.tpTytulIdentyfikacja.Text = "Identyfikacja";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.bUrzadSkarbowy);
            this.groupBox10.Controls.Add(label39);
            this.groupBox10.Controls.Add(this.txtUrzadSkarbowy);
            this.groupBox10.Location = new System.Drawing.Point(70, 329);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(654, 60);
            this.groupBox10.TabIndex = 47;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Urząd Skarbowy (opcjonalnie)";
            // 
            // bUrzadSkarbowy
            // 
            this.bUrzadSkarbowy.Image = ((System.Drawing.Image)(resources.GetObject("bUrzadSkarbowy.Image")));
            this.bUrzadSkarbowy.Location = new System.Drawing.Point(347, 31);
            this.bUrzadSkarbowy.Name = "bUrzadSkarbowy";
            this.bUrzadSkarbowy.Size = new System.Drawing.Size(25, 20);
            this.bUrzadSkarbowy.TabIndex = 19;
            this.bUrzadSkarbowy.UseVisualStyleBackColor = true;
            this.bUrzadSkarbowy.Click += new System.EventHandler(this.bUrzadSkarbowy_Click);
            // 
            // txtUrzadSkarbowy
            // 
            this.txtUrzadSkarbowy.AccessibleName = "";
            this.txtUrzadSkarbowy.Location = new System.Drawing.Point(9, 32);
            this.txtUrzadSkarbowy.MaxLength = 20;
            this.txtUrzadSkarbowy.Name = "txtUrzadSkarbowy";
            this.txtUrzadSkarbowy.ReadOnly = true;
            this.txtUrzadSkarbowy.Size = new System.Drawing.Size(332, 20);
            this.txtUrzadSkarbowy.TabIndex = 18;
            // 
            // cbDrukowac_DalszyTytul
            // 
            this.cbDrukowac_DalszyTytul.AccessibleName = "nxEdit";
            this.cbDrukowac_DalszyTytul.AutoSize = true;
            this.cbDrukowac_DalszyTytul.Location = new System.Drawing.Point(76, 409);
            this.cbDrukowac_DalszyTytul.Name = "cbDrukowac_DalszyTytul";
            this.cbDrukowac_DalszyTytul.Size = new System.Drawing.Size(221, 17);
            this.cbDrukowac_DalszyTytul.TabIndex = 20;
            this.cbDrukowac_DalszyTytul.Text = "Drukuj część identyfikacji dalszego tytułu";
            this.cbDrukowac_DalszyTytul.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel13.Controls.Add(this.label27);
            this.panel13.Location = new System.Drawing.Point(70, 6);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(648, 32);
            this.panel13.TabIndex = 44;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(3, 5);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(47, 17);
            this.label27.TabIndex = 3;
            this.label27.Text = "TW-1";
            // 
            // bNextA
            // 
            this.bNextA.Image = ((System.Drawing.Image)(resources.GetObject("bNextA.Image")));
            this.bNextA.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bNextA.Location = new System.Drawing.Point(616, 409);
            this.bNextA.Name = "bNextA";
            this.bNextA.Size = new System.Drawing.Size(102, 30);
            this.bNextA.TabIndex = 50;
            this.bNextA.Text = "Dalej";
            this.bNextA.UseVisualStyleBackColor = true;
            this.bNextA.Click += new System.EventHandler(this.bNextA_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox14);
            this.groupBox2.Controls.Add(label16);
            this.groupBox2.Controls.Add(this.txtNumerDalszegoTytulu);
            this.groupBox2.Controls.Add(label6);
            this.groupBox2.Controls.Add(this.txtAdnotacja);
            this.groupBox2.Location = new System.Drawing.Point(70, 176);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(654, 109);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Dalszy tytuł";
            // 
            // txtNumerDalszegoTytulu
            //
            this.txtNumerDalszegoTytulu.AccessibleName = "nxEdit";
            this.txtNumerDalszegoTytulu.Location = new System.Drawing.Point(9, 32);
            this.txtNumerDalszegoTytulu.MaxLength = 40;
            this.txtNumerDalszegoTytulu.Name = "txtNumerDalszegoTytulu";
            this.txtNumerDalszegoTytulu.Size = new System.Drawing.Size(187, 20);
            this.txtNumerDalszegoTytulu.TabIndex = 15;
            // 
            // txtAdnotacja
            //
            this.txtAdnotacja.AccessibleName = "nxEdit";
            this.txtAdnotacja.Location = new System.Drawing.Point(9, 80);
            this.txtAdnotacja.MaxLength = 200;
            this.txtAdnotacja.Name = "txtAdnotacja";
            this.txtAdnotacja.Size = new System.Drawing.Size(639, 20);
            this.txtAdnotacja.TabIndex = 17;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(label42);
            this.groupBox1.Controls.Add(this.txtNumerUproszczony);
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Controls.Add(this.dateDataWystawienia);
            this.groupBox1.Controls.Add(label15);
            this.groupBox1.Controls.Add(label1);
            this.groupBox1.Controls.Add(this.txtNumer);
            this.groupBox1.Location = new System.Drawing.Point(70, 44);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(654, 126);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Numer";
            // 
            // txtNumerUproszczony
            // 
            this.txtNumerUproszczony.AccessibleName = "nxEdit";
            this.txtNumerUproszczony.Location = new System.Drawing.Point(332, 36);
            this.txtNumerUproszczony.MaxLength = 20;
            this.txtNumerUproszczony.Name = "txtNumerUproszczony";
            this.txtNumerUproszczony.Size = new System.Drawing.Size(100, 20);
            this.txtNumerUproszczony.TabIndex = 13;
            this.txtNumerUproszczony.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.comRodzajDokumentu);
            this.groupBox8.Location = new System.Drawing.Point(9, 62);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(199, 54);
            this.groupBox8.TabIndex = 13;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "3.Rodzaj dokumentu";
            // 
            // comRodzajDokumentu
            //
            this.comRodzajDokumentu.AccessibleName = "nxEdit";
            this.comRodzajDokumentu.AutoCompleteCustomSource.AddRange(new string[] {
            "1.tytuł wykonawczy",
            "2.zmieniony tytuł wykonawczy"});
            this.comRodzajDokumentu.DisplayMember = "Numer";
            this.comRodzajDokumentu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comRodzajDokumentu.FormattingEnabled = true;
            this.comRodzajDokumentu.Items.AddRange(new object[] {
            "1.tytuł wykonawczy",
            "2.zmieniony tytuł wykonawczy"});
            this.comRodzajDokumentu.Location = new System.Drawing.Point(8, 19);
            this.comRodzajDokumentu.Name = "comRodzajDokumentu";
            this.comRodzajDokumentu.Size = new System.Drawing.Size(179, 21);
            this.comRodzajDokumentu.TabIndex = 14;
            this.comRodzajDokumentu.Tag = "";
            this.comRodzajDokumentu.ValueMember = "Numer";
            // 
            // dateDataWystawienia
            //
            this.dateDataWystawienia.AccessibleName = "nxEdit";
            this.dateDataWystawienia.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateDataWystawienia.Location = new System.Drawing.Point(205, 36);
            this.dateDataWystawienia.Name = "dateDataWystawienia";
            this.dateDataWystawienia.Size = new System.Drawing.Size(117, 20);
            this.dateDataWystawienia.TabIndex = 12;
            // 
            // txtNumer
            //
            this.txtNumer.AccessibleName = "nxEdit";
            this.txtNumer.Location = new System.Drawing.Point(9, 36);
            this.txtNumer.MaxLength = 40;
            this.txtNumer.Name = "txtNumer";
            this.txtNumer.Size = new System.Drawing.Size(187, 20);
            this.txtNumer.TabIndex = 11;
            // 
            // pInfoStandard
            // 
            this.pInfoStandard.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.pInfoStandard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pInfoStandard.Controls.Add(this.picInfoStandard);
            this.pInfoStandard.Dock = System.Windows.Forms.DockStyle.Left;
            this.pInfoStandard.Location = new System.Drawing.Point(3, 3);
            this.pInfoStandard.Margin = new System.Windows.Forms.Padding(0);
            this.pInfoStandard.Name = "pInfoStandard";
            this.pInfoStandard.Size = new System.Drawing.Size(64, 439);
            this.pInfoStandard.TabIndex = 0;
            // 
            // picInfoStandard
            // 
            this.picInfoStandard.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.picInfoStandard.Image = ((System.Drawing.Image)(resources.GetObject("picInfoStandard.Image")));
            this.picInfoStandard.Location = new System.Drawing.Point(14, 15);
            this.picInfoStandard.Name = "picInfoStandard";
            this.picInfoStandard.Size = new System.Drawing.Size(33, 32);
            this.picInfoStandard.TabIndex = 2;
            this.picInfoStandard.TabStop = false;
            // 
            // tpTytul_A
            // 
            this.tpTytul_A.AutoScroll = true;
            this.tpTytul_A.BackColor = System.Drawing.SystemColors.Control;
            this.tpTytul_A.Controls.Add(this.bNextB);
            this.tpTytul_A.Controls.Add(this.bDel_A);
            this.tpTytul_A.Controls.Add(this.bEdit_A);
            this.tpTytul_A.Controls.Add(this.bAdd_A);
            this.tpTytul_A.Controls.Add(this.gbPrzypisane);
            this.tpTytul_A.Controls.Add(this.panel8);
            this.tpTytul_A.Controls.Add(this.panel3);
            this.tpTytul_A.Location = new System.Drawing.Point(4, 22);
            this.tpTytul_A.Name = "tpTytul_A";
            this.tpTytul_A.Padding = new System.Windows.Forms.Padding(3);
            this.tpTytul_A.Size = new System.Drawing.Size(730, 445);
            this.tpTytul_A.TabIndex = 4;
            this.tpTytul_A.Text = "Część A";
            // 
            // bNextB
            // 
            this.bNextB.Image = ((System.Drawing.Image)(resources.GetObject("bNextB.Image")));
            this.bNextB.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bNextB.Location = new System.Drawing.Point(616, 409);
            this.bNextB.Name = "bNextB";
            this.bNextB.Size = new System.Drawing.Size(102, 30);
            this.bNextB.TabIndex = 48;
            this.bNextB.Text = "Dalej";
            this.bNextB.UseVisualStyleBackColor = true;
            this.bNextB.Click += new System.EventHandler(this.bNextB_Click);
            // 
            // bDel_A
            // 
            this.bDel_A.Image = ((System.Drawing.Image)(resources.GetObject("bDel_A.Image")));
            this.bDel_A.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bDel_A.Location = new System.Drawing.Point(613, 214);
            this.bDel_A.Name = "bDel_A";
            this.bDel_A.Size = new System.Drawing.Size(102, 30);
            this.bDel_A.TabIndex = 47;
            this.bDel_A.Text = "Usuń";
            this.bDel_A.UseVisualStyleBackColor = true;
            this.bDel_A.Click += new System.EventHandler(this.bDel_A_Click);
            // 
            // bEdit_A
            // 
            this.bEdit_A.Image = ((System.Drawing.Image)(resources.GetObject("bEdit_A.Image")));
            this.bEdit_A.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bEdit_A.Location = new System.Drawing.Point(505, 214);
            this.bEdit_A.Name = "bEdit_A";
            this.bEdit_A.Size = new System.Drawing.Size(102, 30);
            this.bEdit_A.TabIndex = 46;
            this.bEdit_A.Text = "Zmień";
            this.bEdit_A.UseVisualStyleBackColor = true;
            this.bEdit_A.Click += new System.EventHandler(this.bEdit_A_Click);
            // 
            // bAdd_A
            // 
            this.bAdd_A.Image = ((System.Drawing.Image)(resources.GetObject("bAdd_A.Image")));
            this.bAdd_A.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bAdd_A.Location = new System.Drawing.Point(397, 214);
            this.bAdd_A.Name = "bAdd_A";
            this.bAdd_A.Size = new System.Drawing.Size(102, 30);
            this.bAdd_A.TabIndex = 45;
            this.bAdd_A.Text = "Dodaj";
            this.bAdd_A.UseVisualStyleBackColor = true;
            this.bAdd_A.Click += new System.EventHandler(this.bAdd_A_Click);
            // 
            // gbPrzypisane
            // 
            this.gbPrzypisane.Controls.Add(this.dgTytul_A);
            this.gbPrzypisane.Location = new System.Drawing.Point(70, 44);
            this.gbPrzypisane.Name = "gbPrzypisane";
            this.gbPrzypisane.Size = new System.Drawing.Size(648, 164);
            this.gbPrzypisane.TabIndex = 44;
            this.gbPrzypisane.TabStop = false;
            this.gbPrzypisane.Text = "A1.Lista zobowiązanych";
            // 
            // dgTytul_A
            // 
            this.dgTytul_A.AllowUserToAddRows = false;
            this.dgTytul_A.AllowUserToDeleteRows = false;
            this.dgTytul_A.AutoGenerateColumns = false;
            this.dgTytul_A.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgTytul_A.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgTytul_A.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.a3ImieDataGridViewTextBoxColumn,
            this.a4NazwiskoDataGridViewTextBoxColumn,
            this.a15NIPDataGridViewTextBoxColumn,
            this.a16PESELDataGridViewTextBoxColumn,
            this.a18DataUrodzeniaDataGridViewTextBoxColumn});
            this.dgTytul_A.DataSource = this.tytulABindingSource;
            this.dgTytul_A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgTytul_A.Location = new System.Drawing.Point(3, 16);
            this.dgTytul_A.MultiSelect = false;
            this.dgTytul_A.Name = "dgTytul_A";
            this.dgTytul_A.ReadOnly = true;
            this.dgTytul_A.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgTytul_A.Size = new System.Drawing.Size(642, 145);
            this.dgTytul_A.TabIndex = 21;
            this.dgTytul_A.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgTytul_A_CellDoubleClick);
            // 
            // a3ImieDataGridViewTextBoxColumn
            // 
            this.a3ImieDataGridViewTextBoxColumn.DataPropertyName = "A3_Imie";
            this.a3ImieDataGridViewTextBoxColumn.HeaderText = "Imię";
            this.a3ImieDataGridViewTextBoxColumn.Name = "a3ImieDataGridViewTextBoxColumn";
            this.a3ImieDataGridViewTextBoxColumn.ReadOnly = true;
            this.a3ImieDataGridViewTextBoxColumn.Width = 120;
            // 
            // a4NazwiskoDataGridViewTextBoxColumn
            // 
            this.a4NazwiskoDataGridViewTextBoxColumn.DataPropertyName = "A4_Nazwisko";
            this.a4NazwiskoDataGridViewTextBoxColumn.HeaderText = "Nazwisko";
            this.a4NazwiskoDataGridViewTextBoxColumn.Name = "a4NazwiskoDataGridViewTextBoxColumn";
            this.a4NazwiskoDataGridViewTextBoxColumn.ReadOnly = true;
            this.a4NazwiskoDataGridViewTextBoxColumn.Width = 170;
            // 
            // a15NIPDataGridViewTextBoxColumn
            // 
            this.a15NIPDataGridViewTextBoxColumn.DataPropertyName = "A15_NIP";
            this.a15NIPDataGridViewTextBoxColumn.HeaderText = "NIP";
            this.a15NIPDataGridViewTextBoxColumn.Name = "a15NIPDataGridViewTextBoxColumn";
            this.a15NIPDataGridViewTextBoxColumn.ReadOnly = true;
            this.a15NIPDataGridViewTextBoxColumn.Width = 90;
            // 
            // a16PESELDataGridViewTextBoxColumn
            // 
            this.a16PESELDataGridViewTextBoxColumn.DataPropertyName = "A16_PESEL";
            this.a16PESELDataGridViewTextBoxColumn.HeaderText = "PESEL";
            this.a16PESELDataGridViewTextBoxColumn.Name = "a16PESELDataGridViewTextBoxColumn";
            this.a16PESELDataGridViewTextBoxColumn.ReadOnly = true;
            this.a16PESELDataGridViewTextBoxColumn.Width = 90;
            // 
            // a18DataUrodzeniaDataGridViewTextBoxColumn
            // 
            this.a18DataUrodzeniaDataGridViewTextBoxColumn.DataPropertyName = "A18_DataUrodzenia";
            dataGridViewCellStyle1.Format = "d";
            dataGridViewCellStyle1.NullValue = null;
            this.a18DataUrodzeniaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.a18DataUrodzeniaDataGridViewTextBoxColumn.HeaderText = "Data ur.";
            this.a18DataUrodzeniaDataGridViewTextBoxColumn.Name = "a18DataUrodzeniaDataGridViewTextBoxColumn";
            this.a18DataUrodzeniaDataGridViewTextBoxColumn.ReadOnly = true;
            this.a18DataUrodzeniaDataGridViewTextBoxColumn.Width = 80;
            // 
            // tytulABindingSource
            // 
            this.tytulABindingSource.DataMember = "TytulA";
            this.tytulABindingSource.DataSource = this.peldeLorDataSet;
            // 
            // peldeLorDataSet
            // 
            this.peldeLorDataSet.DataSetName = "PeldeLorDataSet";
            this.peldeLorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel8.Controls.Add(this.label2);
            this.panel8.Location = new System.Drawing.Point(70, 6);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(648, 32);
            this.panel8.TabIndex = 43;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(3, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(602, 17);
            this.label2.TabIndex = 3;
            this.label2.Text = "A.DANE ZOBOWIĄZANEGO/ZOBOWIĄZANYCH - MAŁŻONKÓW ODP. SOLIDARNIE";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.pictureBox3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(64, 439);
            this.panel3.TabIndex = 42;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(14, 15);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(33, 32);
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            // 
            // tpTytul_B
            // 
            this.tpTytul_B.BackColor = System.Drawing.SystemColors.Control;
            this.tpTytul_B.Controls.Add(this.cbDrukowac_B);
            this.tpTytul_B.Controls.Add(this.panel9);
            this.tpTytul_B.Controls.Add(this.bNextC);
            this.tpTytul_B.Controls.Add(this.panel2);
            this.tpTytul_B.Controls.Add(this.gbAdres);
            this.tpTytul_B.Location = new System.Drawing.Point(4, 22);
            this.tpTytul_B.Name = "tpTytul_B";
            this.tpTytul_B.Padding = new System.Windows.Forms.Padding(3);
            this.tpTytul_B.Size = new System.Drawing.Size(730, 445);
            this.tpTytul_B.TabIndex = 3;
            this.tpTytul_B.Text = "Część B";
            // 
            // cbDrukowac_B
            // 
            this.cbDrukowac_B.AccessibleName = "nxEdit";
            this.cbDrukowac_B.AutoSize = true;
            this.cbDrukowac_B.Location = new System.Drawing.Point(76, 409);
            this.cbDrukowac_B.Name = "cbDrukowac_B";
            this.cbDrukowac_B.Size = new System.Drawing.Size(98, 17);
            this.cbDrukowac_B.TabIndex = 45;
            this.cbDrukowac_B.Text = "Drukuj część B";
            this.cbDrukowac_B.UseVisualStyleBackColor = true;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel9.Controls.Add(this.label3);
            this.panel9.Location = new System.Drawing.Point(70, 6);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(648, 32);
            this.panel9.TabIndex = 44;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(3, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(535, 17);
            this.label3.TabIndex = 3;
            this.label3.Text = "B.DANE MAŁŻONKA ZOBOWIĄZANEGO (ODP. MAJĄTKIEM WSPÓLNYM)";
            // 
            // bNextC
            // 
            this.bNextC.Image = ((System.Drawing.Image)(resources.GetObject("bNextC.Image")));
            this.bNextC.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bNextC.Location = new System.Drawing.Point(616, 409);
            this.bNextC.Name = "bNextC";
            this.bNextC.Size = new System.Drawing.Size(102, 30);
            this.bNextC.TabIndex = 20;
            this.bNextC.Text = "Dalej";
            this.bNextC.UseVisualStyleBackColor = true;
            this.bNextC.Click += new System.EventHandler(this.bNextC_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(64, 439);
            this.panel2.TabIndex = 17;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(14, 15);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(33, 32);
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
            // 
            // gbAdres
            // 
            this.gbAdres.Controls.Add(this.bRegion);
            this.gbAdres.Controls.Add(this.bKontrahentLista_B);
            this.gbAdres.Controls.Add(label25);
            this.gbAdres.Controls.Add(this.txtB17_PodstawaPrawna);
            this.gbAdres.Controls.Add(label23);
            this.gbAdres.Controls.Add(this.txtB16_Email);
            this.gbAdres.Controls.Add(label24);
            this.gbAdres.Controls.Add(this.txtB15_NumerTelefonu);
            this.gbAdres.Controls.Add(label19);
            this.gbAdres.Controls.Add(label20);
            this.gbAdres.Controls.Add(this.txtB14_PESEL);
            this.gbAdres.Controls.Add(this.txtB13_NIP);
            this.gbAdres.Controls.Add(label10);
            this.gbAdres.Controls.Add(this.txtB5_Powiat);
            this.gbAdres.Controls.Add(label11);
            this.gbAdres.Controls.Add(this.txtB6_Gmina);
            this.gbAdres.Controls.Add(label8);
            this.gbAdres.Controls.Add(this.txtB3_Kraj);
            this.gbAdres.Controls.Add(label9);
            this.gbAdres.Controls.Add(this.txtB4_Wojewodztwo);
            this.gbAdres.Controls.Add(label22);
            this.gbAdres.Controls.Add(this.txtB9_NumerLokalu);
            this.gbAdres.Controls.Add(label21);
            this.gbAdres.Controls.Add(this.txtB8_NumerDomu);
            this.gbAdres.Controls.Add(kodPocztowyLabel);
            this.gbAdres.Controls.Add(this.txtB11_KodPocztowy);
            this.gbAdres.Controls.Add(miejscowoscLabel);
            this.gbAdres.Controls.Add(pocztaLabel);
            this.gbAdres.Controls.Add(this.txtB12_Poczta);
            this.gbAdres.Controls.Add(this.txtB10_Miejscowosc);
            this.gbAdres.Controls.Add(adresLabel);
            this.gbAdres.Controls.Add(this.txtB7_Ulica);
            this.gbAdres.Controls.Add(label17);
            this.gbAdres.Controls.Add(this.txtB2_Nazwisko);
            this.gbAdres.Controls.Add(label18);
            this.gbAdres.Controls.Add(this.txtB1_Imie);
            this.gbAdres.Location = new System.Drawing.Point(73, 44);
            this.gbAdres.Name = "gbAdres";
            this.gbAdres.Size = new System.Drawing.Size(654, 334);
            this.gbAdres.TabIndex = 16;
            this.gbAdres.TabStop = false;
            this.gbAdres.Text = "B";
            // 
            // bRegion
            // 
            this.bRegion.Image = ((System.Drawing.Image)(resources.GetObject("bRegion.Image")));
            this.bRegion.Location = new System.Drawing.Point(425, 51);
            this.bRegion.Name = "bRegion";
            this.bRegion.Size = new System.Drawing.Size(25, 20);
            this.bRegion.TabIndex = 78;
            this.bRegion.UseVisualStyleBackColor = true;
            this.bRegion.Click += new System.EventHandler(this.bRegion_Click);
            // 
            // bKontrahentLista_B
            // 
            this.bKontrahentLista_B.Image = ((System.Drawing.Image)(resources.GetObject("bKontrahentLista_B.Image")));
            this.bKontrahentLista_B.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bKontrahentLista_B.Location = new System.Drawing.Point(494, 15);
            this.bKontrahentLista_B.Name = "bKontrahentLista_B";
            this.bKontrahentLista_B.Size = new System.Drawing.Size(154, 30);
            this.bKontrahentLista_B.TabIndex = 50;
            this.bKontrahentLista_B.Text = "Lista kontrahentów";
            this.bKontrahentLista_B.UseVisualStyleBackColor = true;
            this.bKontrahentLista_B.Click += new System.EventHandler(this.bKontrahentLista_B_Click);
            // 
            // txtB17_PodstawaPrawna
            //
            this.txtB17_PodstawaPrawna.AccessibleName = "nxEdit";
            this.txtB17_PodstawaPrawna.Location = new System.Drawing.Point(9, 305);
            this.txtB17_PodstawaPrawna.MaxLength = 120;
            this.txtB17_PodstawaPrawna.Name = "txtB17_PodstawaPrawna";
            this.txtB17_PodstawaPrawna.Size = new System.Drawing.Size(639, 20);
            this.txtB17_PodstawaPrawna.TabIndex = 71;
            this.txtB17_PodstawaPrawna.Tag = "";
            // 
            // txtB16_Email
            //
            this.txtB16_Email.AccessibleName = "nxEdit";
            this.txtB16_Email.Location = new System.Drawing.Point(9, 266);
            this.txtB16_Email.MaxLength = 60;
            this.txtB16_Email.Name = "txtB16_Email";
            this.txtB16_Email.Size = new System.Drawing.Size(441, 20);
            this.txtB16_Email.TabIndex = 70;
            this.txtB16_Email.Tag = "";
            // 
            // txtB15_NumerTelefonu
            //
            this.txtB15_NumerTelefonu.AccessibleName = "nxEdit";
            this.txtB15_NumerTelefonu.Location = new System.Drawing.Point(356, 227);
            this.txtB15_NumerTelefonu.MaxLength = 35;
            this.txtB15_NumerTelefonu.Name = "txtB15_NumerTelefonu";
            this.txtB15_NumerTelefonu.Size = new System.Drawing.Size(215, 20);
            this.txtB15_NumerTelefonu.TabIndex = 69;
            this.txtB15_NumerTelefonu.Tag = "";
            // 
            // txtB14_PESEL
            //
            this.txtB14_PESEL.AccessibleName = "nxEdit";
            this.txtB14_PESEL.Location = new System.Drawing.Point(182, 227);
            this.txtB14_PESEL.MaxLength = 13;
            this.txtB14_PESEL.Name = "txtB14_PESEL";
            this.txtB14_PESEL.Size = new System.Drawing.Size(161, 20);
            this.txtB14_PESEL.TabIndex = 68;
            this.txtB14_PESEL.Tag = "";
            // 
            // txtB13_NIP
            //
            this.txtB13_NIP.AccessibleName = "nxEdit";
            this.txtB13_NIP.Location = new System.Drawing.Point(9, 227);
            this.txtB13_NIP.MaxLength = 13;
            this.txtB13_NIP.Name = "txtB13_NIP";
            this.txtB13_NIP.Size = new System.Drawing.Size(161, 20);
            this.txtB13_NIP.TabIndex = 67;
            this.txtB13_NIP.Tag = "";
            // 
            // txtB5_Powiat
            //
            this.txtB5_Powiat.AccessibleName = "nxEdit";
            this.txtB5_Powiat.Location = new System.Drawing.Point(9, 110);
            this.txtB5_Powiat.MaxLength = 20;
            this.txtB5_Powiat.Name = "txtB5_Powiat";
            this.txtB5_Powiat.Size = new System.Drawing.Size(125, 20);
            this.txtB5_Powiat.TabIndex = 57;
            this.txtB5_Powiat.Tag = "";
            // 
            // txtB6_Gmina
            //
            this.txtB6_Gmina.AccessibleName = "nxEdit";
            this.txtB6_Gmina.Location = new System.Drawing.Point(140, 110);
            this.txtB6_Gmina.MaxLength = 25;
            this.txtB6_Gmina.Name = "txtB6_Gmina";
            this.txtB6_Gmina.Size = new System.Drawing.Size(310, 20);
            this.txtB6_Gmina.TabIndex = 58;
            this.txtB6_Gmina.Tag = "";
            // 
            // txtB3_Kraj
            //
            this.txtB3_Kraj.AccessibleName = "nxEdit";
            this.txtB3_Kraj.Location = new System.Drawing.Point(9, 71);
            this.txtB3_Kraj.MaxLength = 25;
            this.txtB3_Kraj.Name = "txtB3_Kraj";
            this.txtB3_Kraj.Size = new System.Drawing.Size(125, 20);
            this.txtB3_Kraj.TabIndex = 55;
            this.txtB3_Kraj.Tag = "";
            // 
            // txtB4_Wojewodztwo
            //
            this.txtB4_Wojewodztwo.AccessibleName = "nxEdit";
            this.txtB4_Wojewodztwo.Location = new System.Drawing.Point(140, 71);
            this.txtB4_Wojewodztwo.MaxLength = 35;
            this.txtB4_Wojewodztwo.Name = "txtB4_Wojewodztwo";
            this.txtB4_Wojewodztwo.Size = new System.Drawing.Size(310, 20);
            this.txtB4_Wojewodztwo.TabIndex = 56;
            this.txtB4_Wojewodztwo.Tag = "";
            // 
            // txtB9_NumerLokalu
            //
            this.txtB9_NumerLokalu.AccessibleName = "nxEdit";
            this.txtB9_NumerLokalu.Location = new System.Drawing.Point(536, 149);
            this.txtB9_NumerLokalu.MaxLength = 5;
            this.txtB9_NumerLokalu.Name = "txtB9_NumerLokalu";
            this.txtB9_NumerLokalu.Size = new System.Drawing.Size(73, 20);
            this.txtB9_NumerLokalu.TabIndex = 62;
            this.txtB9_NumerLokalu.Tag = "";
            // 
            // txtB8_NumerDomu
            //
            this.txtB8_NumerDomu.AccessibleName = "nxEdit";
            this.txtB8_NumerDomu.Location = new System.Drawing.Point(459, 149);
            this.txtB8_NumerDomu.MaxLength = 10;
            this.txtB8_NumerDomu.Name = "txtB8_NumerDomu";
            this.txtB8_NumerDomu.Size = new System.Drawing.Size(73, 20);
            this.txtB8_NumerDomu.TabIndex = 60;
            this.txtB8_NumerDomu.Tag = "";
            // 
            // txtB11_KodPocztowy
            //
            this.txtB11_KodPocztowy.AccessibleName = "nxEdit";
            this.txtB11_KodPocztowy.Location = new System.Drawing.Point(309, 188);
            this.txtB11_KodPocztowy.MaxLength = 6;
            this.txtB11_KodPocztowy.Name = "txtB11_KodPocztowy";
            this.txtB11_KodPocztowy.Size = new System.Drawing.Size(87, 20);
            this.txtB11_KodPocztowy.TabIndex = 65;
            this.txtB11_KodPocztowy.Tag = "";
            // 
            // txtB12_Poczta
            //
            this.txtB12_Poczta.AccessibleName = "nxEdit";
            this.txtB12_Poczta.Location = new System.Drawing.Point(402, 188);
            this.txtB12_Poczta.MaxLength = 20;
            this.txtB12_Poczta.Name = "txtB12_Poczta";
            this.txtB12_Poczta.Size = new System.Drawing.Size(251, 20);
            this.txtB12_Poczta.TabIndex = 66;
            this.txtB12_Poczta.Tag = "";
            // 
            // txtB10_Miejscowosc
            //
            this.txtB10_Miejscowosc.AccessibleName = "nxEdit";
            this.txtB10_Miejscowosc.Location = new System.Drawing.Point(9, 188);
            this.txtB10_Miejscowosc.MaxLength = 45;
            this.txtB10_Miejscowosc.Name = "txtB10_Miejscowosc";
            this.txtB10_Miejscowosc.Size = new System.Drawing.Size(294, 20);
            this.txtB10_Miejscowosc.TabIndex = 63;
            this.txtB10_Miejscowosc.Tag = "";
            // 
            // txtB7_Ulica
            //
            this.txtB7_Ulica.AccessibleName = "nxEdit";
            this.txtB7_Ulica.Location = new System.Drawing.Point(9, 149);
            this.txtB7_Ulica.MaxLength = 35;
            this.txtB7_Ulica.Name = "txtB7_Ulica";
            this.txtB7_Ulica.Size = new System.Drawing.Size(441, 20);
            this.txtB7_Ulica.TabIndex = 59;
            this.txtB7_Ulica.Tag = "";
            // 
            // txtB2_Nazwisko
            //
            this.txtB2_Nazwisko.AccessibleName = "nxEdit";
            this.txtB2_Nazwisko.Location = new System.Drawing.Point(201, 32);
            this.txtB2_Nazwisko.MaxLength = 60;
            this.txtB2_Nazwisko.Name = "txtB2_Nazwisko";
            this.txtB2_Nazwisko.Size = new System.Drawing.Size(249, 20);
            this.txtB2_Nazwisko.TabIndex = 54;
            // 
            // txtB1_Imie
            //
            this.txtB1_Imie.AccessibleName = "nxEdit";
            this.txtB1_Imie.Location = new System.Drawing.Point(9, 32);
            this.txtB1_Imie.MaxLength = 25;
            this.txtB1_Imie.Name = "txtB1_Imie";
            this.txtB1_Imie.Size = new System.Drawing.Size(186, 20);
            this.txtB1_Imie.TabIndex = 53;
            // 
            // tpTytul_C
            // 
            this.tpTytul_C.BackColor = System.Drawing.SystemColors.Control;
            this.tpTytul_C.Controls.Add(this.cbDrukowac_C);
            this.tpTytul_C.Controls.Add(this.bNextD);
            this.tpTytul_C.Controls.Add(this.bDel_C);
            this.tpTytul_C.Controls.Add(this.bEdit_C);
            this.tpTytul_C.Controls.Add(this.bAdd_C);
            this.tpTytul_C.Controls.Add(this.groupBox4);
            this.tpTytul_C.Controls.Add(this.panel10);
            this.tpTytul_C.Controls.Add(this.panel1);
            this.tpTytul_C.Location = new System.Drawing.Point(4, 22);
            this.tpTytul_C.Name = "tpTytul_C";
            this.tpTytul_C.Padding = new System.Windows.Forms.Padding(3);
            this.tpTytul_C.Size = new System.Drawing.Size(730, 445);
            this.tpTytul_C.TabIndex = 2;
            this.tpTytul_C.Text = "Część C";
            // 
            // cbDrukowac_C
            // 
            this.cbDrukowac_C.AccessibleName = "nxEdit";
            this.cbDrukowac_C.AutoSize = true;
            this.cbDrukowac_C.Location = new System.Drawing.Point(76, 409);
            this.cbDrukowac_C.Name = "cbDrukowac_C";
            this.cbDrukowac_C.Size = new System.Drawing.Size(98, 17);
            this.cbDrukowac_C.TabIndex = 53;
            this.cbDrukowac_C.Text = "Drukuj część C";
            this.cbDrukowac_C.UseVisualStyleBackColor = true;
            // 
            // bNextD
            // 
            this.bNextD.Image = ((System.Drawing.Image)(resources.GetObject("bNextD.Image")));
            this.bNextD.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bNextD.Location = new System.Drawing.Point(616, 409);
            this.bNextD.Name = "bNextD";
            this.bNextD.Size = new System.Drawing.Size(102, 30);
            this.bNextD.TabIndex = 52;
            this.bNextD.Text = "Dalej";
            this.bNextD.UseVisualStyleBackColor = true;
            this.bNextD.Click += new System.EventHandler(this.bNextD_Click);
            // 
            // bDel_C
            // 
            this.bDel_C.Image = ((System.Drawing.Image)(resources.GetObject("bDel_C.Image")));
            this.bDel_C.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bDel_C.Location = new System.Drawing.Point(613, 315);
            this.bDel_C.Name = "bDel_C";
            this.bDel_C.Size = new System.Drawing.Size(102, 30);
            this.bDel_C.TabIndex = 51;
            this.bDel_C.Text = "Usuń";
            this.bDel_C.UseVisualStyleBackColor = true;
            this.bDel_C.Click += new System.EventHandler(this.bDel_C_Click);
            // 
            // bEdit_C
            // 
            this.bEdit_C.Image = ((System.Drawing.Image)(resources.GetObject("bEdit_C.Image")));
            this.bEdit_C.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bEdit_C.Location = new System.Drawing.Point(505, 315);
            this.bEdit_C.Name = "bEdit_C";
            this.bEdit_C.Size = new System.Drawing.Size(102, 30);
            this.bEdit_C.TabIndex = 50;
            this.bEdit_C.Text = "Zmień";
            this.bEdit_C.UseVisualStyleBackColor = true;
            this.bEdit_C.Click += new System.EventHandler(this.bEdit_C_Click);
            // 
            // bAdd_C
            // 
            this.bAdd_C.Image = ((System.Drawing.Image)(resources.GetObject("bAdd_C.Image")));
            this.bAdd_C.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bAdd_C.Location = new System.Drawing.Point(397, 315);
            this.bAdd_C.Name = "bAdd_C";
            this.bAdd_C.Size = new System.Drawing.Size(102, 30);
            this.bAdd_C.TabIndex = 49;
            this.bAdd_C.Text = "Dodaj";
            this.bAdd_C.UseVisualStyleBackColor = true;
            this.bAdd_C.Click += new System.EventHandler(this.bAdd_C_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dgTytul_C);
            this.groupBox4.Location = new System.Drawing.Point(70, 44);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(648, 265);
            this.groupBox4.TabIndex = 48;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "C1.Lista wspólników";
            // 
            // dgTytul_C
            // 
            this.dgTytul_C.AllowUserToAddRows = false;
            this.dgTytul_C.AllowUserToDeleteRows = false;
            this.dgTytul_C.AutoGenerateColumns = false;
            this.dgTytul_C.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgTytul_C.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgTytul_C.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c1ImieDataGridViewTextBoxColumn,
            this.c2NazwiskoDataGridViewTextBoxColumn,
            this.c13NIPDataGridViewTextBoxColumn,
            this.c16NumerTelefonuDataGridViewTextBoxColumn});
            this.dgTytul_C.DataSource = this.tytulCBindingSource;
            this.dgTytul_C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgTytul_C.Location = new System.Drawing.Point(3, 16);
            this.dgTytul_C.MultiSelect = false;
            this.dgTytul_C.Name = "dgTytul_C";
            this.dgTytul_C.ReadOnly = true;
            this.dgTytul_C.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgTytul_C.Size = new System.Drawing.Size(642, 246);
            this.dgTytul_C.TabIndex = 21;
            this.dgTytul_C.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgTytul_C_CellDoubleClick);
            // 
            // c1ImieDataGridViewTextBoxColumn
            // 
            this.c1ImieDataGridViewTextBoxColumn.DataPropertyName = "C1_Imie";
            this.c1ImieDataGridViewTextBoxColumn.HeaderText = "Imię";
            this.c1ImieDataGridViewTextBoxColumn.Name = "c1ImieDataGridViewTextBoxColumn";
            this.c1ImieDataGridViewTextBoxColumn.ReadOnly = true;
            this.c1ImieDataGridViewTextBoxColumn.Width = 150;
            // 
            // c2NazwiskoDataGridViewTextBoxColumn
            // 
            this.c2NazwiskoDataGridViewTextBoxColumn.DataPropertyName = "C2_Nazwisko";
            this.c2NazwiskoDataGridViewTextBoxColumn.HeaderText = "Nazwisko";
            this.c2NazwiskoDataGridViewTextBoxColumn.Name = "c2NazwiskoDataGridViewTextBoxColumn";
            this.c2NazwiskoDataGridViewTextBoxColumn.ReadOnly = true;
            this.c2NazwiskoDataGridViewTextBoxColumn.Width = 170;
            // 
            // c13NIPDataGridViewTextBoxColumn
            // 
            this.c13NIPDataGridViewTextBoxColumn.DataPropertyName = "C13_NIP";
            this.c13NIPDataGridViewTextBoxColumn.HeaderText = "NIP";
            this.c13NIPDataGridViewTextBoxColumn.Name = "c13NIPDataGridViewTextBoxColumn";
            this.c13NIPDataGridViewTextBoxColumn.ReadOnly = true;
            this.c13NIPDataGridViewTextBoxColumn.Width = 90;
            // 
            // c16NumerTelefonuDataGridViewTextBoxColumn
            // 
            this.c16NumerTelefonuDataGridViewTextBoxColumn.DataPropertyName = "C16_NumerTelefonu";
            this.c16NumerTelefonuDataGridViewTextBoxColumn.HeaderText = "Nr tel.";
            this.c16NumerTelefonuDataGridViewTextBoxColumn.Name = "c16NumerTelefonuDataGridViewTextBoxColumn";
            this.c16NumerTelefonuDataGridViewTextBoxColumn.ReadOnly = true;
            this.c16NumerTelefonuDataGridViewTextBoxColumn.Width = 120;
            // 
            // tytulCBindingSource
            // 
            this.tytulCBindingSource.DataMember = "TytulC";
            this.tytulCBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel10.Controls.Add(this.label4);
            this.panel10.Location = new System.Drawing.Point(70, 6);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(648, 32);
            this.panel10.TabIndex = 44;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(3, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(512, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "C.DANE WSPÓLNIKÓW SPÓŁKI NIEPOSIADAJĄCEJ OSOB. PRAWNEJ";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(64, 439);
            this.panel1.TabIndex = 20;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(14, 15);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(33, 32);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // tpTytul_D
            // 
            this.tpTytul_D.BackColor = System.Drawing.SystemColors.Control;
            this.tpTytul_D.Controls.Add(this.cbDrukowac_D);
            this.tpTytul_D.Controls.Add(this.bNextE);
            this.tpTytul_D.Controls.Add(this.panel7);
            this.tpTytul_D.Controls.Add(this.groupBox3);
            this.tpTytul_D.Controls.Add(this.panel4);
            this.tpTytul_D.Location = new System.Drawing.Point(4, 22);
            this.tpTytul_D.Name = "tpTytul_D";
            this.tpTytul_D.Padding = new System.Windows.Forms.Padding(3);
            this.tpTytul_D.Size = new System.Drawing.Size(730, 445);
            this.tpTytul_D.TabIndex = 5;
            this.tpTytul_D.Text = "Część D";
            // 
            // cbDrukowac_D
            // 
            this.cbDrukowac_D.AccessibleName = "nxEdit";
            this.cbDrukowac_D.AutoSize = true;
            this.cbDrukowac_D.Location = new System.Drawing.Point(77, 409);
            this.cbDrukowac_D.Name = "cbDrukowac_D";
            this.cbDrukowac_D.Size = new System.Drawing.Size(99, 17);
            this.cbDrukowac_D.TabIndex = 110;
            this.cbDrukowac_D.Text = "Drukuj część D";
            this.cbDrukowac_D.UseVisualStyleBackColor = true;
            // 
            // bNextE
            // 
            this.bNextE.Image = ((System.Drawing.Image)(resources.GetObject("bNextE.Image")));
            this.bNextE.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bNextE.Location = new System.Drawing.Point(617, 409);
            this.bNextE.Name = "bNextE";
            this.bNextE.Size = new System.Drawing.Size(102, 30);
            this.bNextE.TabIndex = 109;
            this.bNextE.Text = "Dalej";
            this.bNextE.UseVisualStyleBackColor = true;
            this.bNextE.Click += new System.EventHandler(this.bNextE_Click);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel7.Controls.Add(this.labUrzadzenie);
            this.panel7.Location = new System.Drawing.Point(71, 6);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(648, 32);
            this.panel7.TabIndex = 24;
            // 
            // labUrzadzenie
            // 
            this.labUrzadzenie.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labUrzadzenie.AutoSize = true;
            this.labUrzadzenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labUrzadzenie.ForeColor = System.Drawing.Color.White;
            this.labUrzadzenie.Location = new System.Drawing.Point(3, 5);
            this.labUrzadzenie.Name = "labUrzadzenie";
            this.labUrzadzenie.Size = new System.Drawing.Size(488, 17);
            this.labUrzadzenie.TabIndex = 3;
            this.labUrzadzenie.Text = "D.DANE ZOBOWIĄZANEGO, U KTÓREGO POWSTAŁ OBOWIĄZEK";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(label13);
            this.groupBox3.Controls.Add(this.txtD5_REGON);
            this.groupBox3.Controls.Add(this.bKontrahentLista_D);
            this.groupBox3.Controls.Add(label7);
            this.groupBox3.Controls.Add(label12);
            this.groupBox3.Controls.Add(this.txtD4_PESEL);
            this.groupBox3.Controls.Add(this.txtD3_NIP);
            this.groupBox3.Controls.Add(label34);
            this.groupBox3.Controls.Add(this.txtD2_Nazwisko);
            this.groupBox3.Controls.Add(label35);
            this.groupBox3.Controls.Add(this.txtD1_Imie);
            this.groupBox3.Location = new System.Drawing.Point(71, 44);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(654, 105);
            this.groupBox3.TabIndex = 22;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "D";
            // 
            // txtD5_REGON
            //
            this.txtD5_REGON.AccessibleName = "nxEdit";
            this.txtD5_REGON.Location = new System.Drawing.Point(356, 71);
            this.txtD5_REGON.MaxLength = 10;
            this.txtD5_REGON.Name = "txtD5_REGON";
            this.txtD5_REGON.Size = new System.Drawing.Size(161, 20);
            this.txtD5_REGON.TabIndex = 107;
            this.txtD5_REGON.Tag = "";
            // 
            // bKontrahentLista_D
            // 
            this.bKontrahentLista_D.Image = ((System.Drawing.Image)(resources.GetObject("bKontrahentLista_D.Image")));
            this.bKontrahentLista_D.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bKontrahentLista_D.Location = new System.Drawing.Point(486, 15);
            this.bKontrahentLista_D.Name = "bKontrahentLista_D";
            this.bKontrahentLista_D.Size = new System.Drawing.Size(162, 30);
            this.bKontrahentLista_D.TabIndex = 100;
            this.bKontrahentLista_D.Text = "Lista kontrahentów";
            this.bKontrahentLista_D.UseVisualStyleBackColor = true;
            this.bKontrahentLista_D.Click += new System.EventHandler(this.bKontrahentLista_D_Click);
            // 
            // txtD4_PESEL
            //
            this.txtD4_PESEL.AccessibleName = "nxEdit";
            this.txtD4_PESEL.Location = new System.Drawing.Point(186, 71);
            this.txtD4_PESEL.MaxLength = 13;
            this.txtD4_PESEL.Name = "txtD4_PESEL";
            this.txtD4_PESEL.Size = new System.Drawing.Size(161, 20);
            this.txtD4_PESEL.TabIndex = 106;
            this.txtD4_PESEL.Tag = "";
            // 
            // txtD3_NIP
            //
            this.txtD3_NIP.AccessibleName = "nxEdit";
            this.txtD3_NIP.Location = new System.Drawing.Point(9, 71);
            this.txtD3_NIP.MaxLength = 13;
            this.txtD3_NIP.Name = "txtD3_NIP";
            this.txtD3_NIP.Size = new System.Drawing.Size(161, 20);
            this.txtD3_NIP.TabIndex = 105;
            this.txtD3_NIP.Tag = "";
            // 
            // txtD2_Nazwisko
            //
            this.txtD2_Nazwisko.AccessibleName = "nxEdit";
            this.txtD2_Nazwisko.Location = new System.Drawing.Point(201, 32);
            this.txtD2_Nazwisko.MaxLength = 60;
            this.txtD2_Nazwisko.Name = "txtD2_Nazwisko";
            this.txtD2_Nazwisko.Size = new System.Drawing.Size(249, 20);
            this.txtD2_Nazwisko.TabIndex = 104;
            // 
            // txtD1_Imie
            //
            this.txtD1_Imie.AccessibleName = "nxEdit";
            this.txtD1_Imie.Location = new System.Drawing.Point(9, 32);
            this.txtD1_Imie.MaxLength = 25;
            this.txtD1_Imie.Name = "txtD1_Imie";
            this.txtD1_Imie.Size = new System.Drawing.Size(186, 20);
            this.txtD1_Imie.TabIndex = 103;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.pictureBox4);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(64, 439);
            this.panel4.TabIndex = 21;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(14, 15);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(33, 32);
            this.pictureBox4.TabIndex = 2;
            this.pictureBox4.TabStop = false;
            // 
            // tpTytul_E
            // 
            this.tpTytul_E.BackColor = System.Drawing.SystemColors.Control;
            this.tpTytul_E.Controls.Add(this.tcE);
            this.tpTytul_E.Controls.Add(this.bDel_E);
            this.tpTytul_E.Controls.Add(this.bEdit_E);
            this.tpTytul_E.Controls.Add(this.bAdd_E);
            this.tpTytul_E.Controls.Add(this.groupBox5);
            this.tpTytul_E.Controls.Add(this.bNextF);
            this.tpTytul_E.Controls.Add(this.panel11);
            this.tpTytul_E.Controls.Add(this.panel5);
            this.tpTytul_E.Location = new System.Drawing.Point(4, 22);
            this.tpTytul_E.Name = "tpTytul_E";
            this.tpTytul_E.Padding = new System.Windows.Forms.Padding(3);
            this.tpTytul_E.Size = new System.Drawing.Size(730, 445);
            this.tpTytul_E.TabIndex = 6;
            this.tpTytul_E.Text = "Część E";
            // 
            // tcE
            // 
            this.tcE.Controls.Add(this.tpE_Akt);
            this.tcE.Controls.Add(this.tpE_PodstawaPrawna);
            this.tcE.Controls.Add(this.tpE_RodzajOdsetek);
            this.tcE.Controls.Add(this.tpE_InnaPodstawa);
            this.tcE.Location = new System.Drawing.Point(70, 44);
            this.tcE.Name = "tcE";
            this.tcE.SelectedIndex = 0;
            this.tcE.Size = new System.Drawing.Size(648, 153);
            this.tcE.TabIndex = 1;
            // 
            // tpE_Akt
            // 
            this.tpE_Akt.BackColor = System.Drawing.SystemColors.Control;
            this.tpE_Akt.Controls.Add(label46);
            this.tpE_Akt.Controls.Add(this.txtE1_AktNormatywny);
            this.tpE_Akt.Controls.Add(label37);
            this.tpE_Akt.Controls.Add(this.txtE2_RodzajNaleznosci);
            this.tpE_Akt.Location = new System.Drawing.Point(4, 22);
            this.tpE_Akt.Name = "tpE_Akt";
            this.tpE_Akt.Padding = new System.Windows.Forms.Padding(3);
            this.tpE_Akt.Size = new System.Drawing.Size(640, 127);
            this.tpE_Akt.TabIndex = 0;
            this.tpE_Akt.Text = "Akt normatywny";
            // 
            // txtE1_AktNormatywny
            //
            this.txtE1_AktNormatywny.AccessibleName = "nxEdit";
            this.txtE1_AktNormatywny.Location = new System.Drawing.Point(7, 19);
            this.txtE1_AktNormatywny.MaxLength = 120;
            this.txtE1_AktNormatywny.Name = "txtE1_AktNormatywny";
            this.txtE1_AktNormatywny.Size = new System.Drawing.Size(627, 20);
            this.txtE1_AktNormatywny.TabIndex = 1;
            // 
            // txtE2_RodzajNaleznosci
            //
            this.txtE2_RodzajNaleznosci.AccessibleName = "nxEdit";
            this.txtE2_RodzajNaleznosci.Location = new System.Drawing.Point(6, 58);
            this.txtE2_RodzajNaleznosci.MaxLength = 120;
            this.txtE2_RodzajNaleznosci.Name = "txtE2_RodzajNaleznosci";
            this.txtE2_RodzajNaleznosci.Size = new System.Drawing.Size(628, 20);
            this.txtE2_RodzajNaleznosci.TabIndex = 2;
            this.txtE2_RodzajNaleznosci.Tag = "";
            // 
            // tpE_PodstawaPrawna
            // 
            this.tpE_PodstawaPrawna.BackColor = System.Drawing.SystemColors.Control;
            this.tpE_PodstawaPrawna.Controls.Add(this.dateE5_DataWydaniaOrzeczenia);
            this.tpE_PodstawaPrawna.Controls.Add(this.groupBox7);
            this.tpE_PodstawaPrawna.Controls.Add(label28);
            this.tpE_PodstawaPrawna.Controls.Add(label38);
            this.tpE_PodstawaPrawna.Controls.Add(this.txtE4_IdentyfikacjaPodstawy);
            this.tpE_PodstawaPrawna.Location = new System.Drawing.Point(4, 22);
            this.tpE_PodstawaPrawna.Name = "tpE_PodstawaPrawna";
            this.tpE_PodstawaPrawna.Padding = new System.Windows.Forms.Padding(3);
            this.tpE_PodstawaPrawna.Size = new System.Drawing.Size(640, 127);
            this.tpE_PodstawaPrawna.TabIndex = 1;
            this.tpE_PodstawaPrawna.Text = "Podstawa prawna";
            // 
            // dateE5_DataWydaniaOrzeczenia
            //
            this.dateE5_DataWydaniaOrzeczenia.AccessibleName = "nxEdit";
            this.dateE5_DataWydaniaOrzeczenia.Checked = false;
            this.dateE5_DataWydaniaOrzeczenia.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateE5_DataWydaniaOrzeczenia.Location = new System.Drawing.Point(301, 70);
            this.dateE5_DataWydaniaOrzeczenia.Name = "dateE5_DataWydaniaOrzeczenia";
            this.dateE5_DataWydaniaOrzeczenia.ShowCheckBox = true;
            this.dateE5_DataWydaniaOrzeczenia.Size = new System.Drawing.Size(135, 20);
            this.dateE5_DataWydaniaOrzeczenia.TabIndex = 3;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rbE3_3);
            this.groupBox7.Controls.Add(this.rbE3_2);
            this.groupBox7.Controls.Add(this.rbE3_1);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(286, 88);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "3.Podstawa prawna obowiązku";
            // 
            // rbE3_3
            // 
            this.rbE3_3.AutoSize = true;
            this.rbE3_3.Location = new System.Drawing.Point(6, 65);
            this.rbE3_3.Name = "rbE3_3";
            this.rbE3_3.Size = new System.Drawing.Size(76, 17);
            this.rbE3_3.TabIndex = 16;
            this.rbE3_3.Text = "orzeczenie";
            this.rbE3_3.UseVisualStyleBackColor = true;
            // 
            // rbE3_2
            // 
            this.rbE3_2.AutoSize = true;
            this.rbE3_2.Location = new System.Drawing.Point(6, 42);
            this.rbE3_2.Name = "rbE3_2";
            this.rbE3_2.Size = new System.Drawing.Size(259, 17);
            this.rbE3_2.TabIndex = 15;
            this.rbE3_2.Text = "dokument, ok tórym mowa w art. 3a par. 1 ustawy";
            this.rbE3_2.UseVisualStyleBackColor = true;
            // 
            // rbE3_1
            // 
            this.rbE3_1.AutoSize = true;
            this.rbE3_1.Checked = true;
            this.rbE3_1.Location = new System.Drawing.Point(6, 19);
            this.rbE3_1.Name = "rbE3_1";
            this.rbE3_1.Size = new System.Drawing.Size(90, 17);
            this.rbE3_1.TabIndex = 14;
            this.rbE3_1.TabStop = true;
            this.rbE3_1.Text = "z mocy prawa";
            this.rbE3_1.UseVisualStyleBackColor = true;
            // 
            // txtE4_IdentyfikacjaPodstawy
            //
            this.txtE4_IdentyfikacjaPodstawy.AccessibleName = "nxEdit";
            this.txtE4_IdentyfikacjaPodstawy.Location = new System.Drawing.Point(301, 22);
            this.txtE4_IdentyfikacjaPodstawy.MaxLength = 60;
            this.txtE4_IdentyfikacjaPodstawy.Name = "txtE4_IdentyfikacjaPodstawy";
            this.txtE4_IdentyfikacjaPodstawy.Size = new System.Drawing.Size(292, 20);
            this.txtE4_IdentyfikacjaPodstawy.TabIndex = 2;
            this.txtE4_IdentyfikacjaPodstawy.Tag = "";
            // 
            // tpE_RodzajOdsetek
            // 
            this.tpE_RodzajOdsetek.BackColor = System.Drawing.SystemColors.Control;
            this.tpE_RodzajOdsetek.Controls.Add(label30);
            this.tpE_RodzajOdsetek.Controls.Add(this.txtE7_StawkaOdsetek);
            this.tpE_RodzajOdsetek.Controls.Add(this.groupBox6);
            this.tpE_RodzajOdsetek.Location = new System.Drawing.Point(4, 22);
            this.tpE_RodzajOdsetek.Name = "tpE_RodzajOdsetek";
            this.tpE_RodzajOdsetek.Padding = new System.Windows.Forms.Padding(3);
            this.tpE_RodzajOdsetek.Size = new System.Drawing.Size(640, 127);
            this.tpE_RodzajOdsetek.TabIndex = 2;
            this.tpE_RodzajOdsetek.Text = "Rodzaj odsetek";
            // 
            // txtE7_StawkaOdsetek
            //
            this.txtE7_StawkaOdsetek.AccessibleName = "nxEdit";
            this.txtE7_StawkaOdsetek.Location = new System.Drawing.Point(500, 22);
            this.txtE7_StawkaOdsetek.MaxLength = 10;
            this.txtE7_StawkaOdsetek.Name = "txtE7_StawkaOdsetek";
            this.txtE7_StawkaOdsetek.Size = new System.Drawing.Size(123, 20);
            this.txtE7_StawkaOdsetek.TabIndex = 2;
            this.txtE7_StawkaOdsetek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rbE6_7);
            this.groupBox6.Controls.Add(this.rbE6_6);
            this.groupBox6.Controls.Add(this.rbE6_5);
            this.groupBox6.Controls.Add(this.rbE6_4);
            this.groupBox6.Controls.Add(this.rbE6_3);
            this.groupBox6.Controls.Add(this.rbE6_2);
            this.groupBox6.Controls.Add(this.rbE6_1);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(485, 114);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "6.Rodzaj odsetek";
            // 
            // rbE6_4
            // 
            this.rbE6_4.AutoSize = true;
            this.rbE6_4.Location = new System.Drawing.Point(6, 88);
            this.rbE6_4.Name = "rbE6_4";
            this.rbE6_4.Size = new System.Drawing.Size(119, 17);
            this.rbE6_4.TabIndex = 17;
            this.rbE6_4.Text = "4.odsetki ustawowe";
            this.rbE6_4.UseVisualStyleBackColor = true;
            // 
            // rbE6_3
            // 
            this.rbE6_3.AutoSize = true;
            this.rbE6_3.Location = new System.Drawing.Point(6, 65);
            this.rbE6_3.Name = "rbE6_3";
            this.rbE6_3.Size = new System.Drawing.Size(205, 17);
            this.rbE6_3.TabIndex = 16;
            this.rbE6_3.Text = "3.podwyższona st. odsetek za zwłokę";
            this.rbE6_3.UseVisualStyleBackColor = true;
            // 
            // rbE6_2
            // 
            this.rbE6_2.AutoSize = true;
            this.rbE6_2.Location = new System.Drawing.Point(6, 42);
            this.rbE6_2.Name = "rbE6_2";
            this.rbE6_2.Size = new System.Drawing.Size(163, 17);
            this.rbE6_2.TabIndex = 15;
            this.rbE6_2.Text = "2.połowa odsetek za zwłokę";
            this.rbE6_2.UseVisualStyleBackColor = true;
            // 
            // rbE6_1
            // 
            this.rbE6_1.AutoSize = true;
            this.rbE6_1.Checked = true;
            this.rbE6_1.Location = new System.Drawing.Point(6, 19);
            this.rbE6_1.Name = "rbE6_1";
            this.rbE6_1.Size = new System.Drawing.Size(120, 17);
            this.rbE6_1.TabIndex = 14;
            this.rbE6_1.TabStop = true;
            this.rbE6_1.Text = "1.odsetki za zwłokę";
            this.rbE6_1.UseVisualStyleBackColor = true;
            // 
            // tpE_InnaPodstawa
            // 
            this.tpE_InnaPodstawa.BackColor = System.Drawing.SystemColors.Control;
            this.tpE_InnaPodstawa.Controls.Add(label33);
            this.tpE_InnaPodstawa.Controls.Add(this.txtE11_InnaPodstawaPrawna);
            this.tpE_InnaPodstawa.Controls.Add(label32);
            this.tpE_InnaPodstawa.Controls.Add(this.txtE10_KwotaKosztow);
            this.tpE_InnaPodstawa.Controls.Add(label29);
            this.tpE_InnaPodstawa.Controls.Add(this.txtE8_ZabezpieczenieNaleznosci);
            this.tpE_InnaPodstawa.Controls.Add(label31);
            this.tpE_InnaPodstawa.Controls.Add(this.txtE9_PodstawaBrakuDoreczenia);
            this.tpE_InnaPodstawa.Location = new System.Drawing.Point(4, 22);
            this.tpE_InnaPodstawa.Name = "tpE_InnaPodstawa";
            this.tpE_InnaPodstawa.Padding = new System.Windows.Forms.Padding(3);
            this.tpE_InnaPodstawa.Size = new System.Drawing.Size(640, 127);
            this.tpE_InnaPodstawa.TabIndex = 3;
            this.tpE_InnaPodstawa.Text = "Inna podstawa";
            // 
            // txtE11_InnaPodstawaPrawna
            //
            this.txtE11_InnaPodstawaPrawna.AccessibleName = "nxEdit";
            this.txtE11_InnaPodstawaPrawna.Location = new System.Drawing.Point(7, 97);
            this.txtE11_InnaPodstawaPrawna.MaxLength = 200;
            this.txtE11_InnaPodstawaPrawna.Name = "txtE11_InnaPodstawaPrawna";
            this.txtE11_InnaPodstawaPrawna.Size = new System.Drawing.Size(628, 20);
            this.txtE11_InnaPodstawaPrawna.TabIndex = 4;
            this.txtE11_InnaPodstawaPrawna.Tag = "";
            // 
            // txtE10_KwotaKosztow
            //
            this.txtE10_KwotaKosztow.AccessibleName = "nxEdit";
            this.txtE10_KwotaKosztow.Location = new System.Drawing.Point(477, 58);
            this.txtE10_KwotaKosztow.MaxLength = 10;
            this.txtE10_KwotaKosztow.Name = "txtE10_KwotaKosztow";
            this.txtE10_KwotaKosztow.Size = new System.Drawing.Size(152, 20);
            this.txtE10_KwotaKosztow.TabIndex = 3;
            this.txtE10_KwotaKosztow.Tag = "";
            this.txtE10_KwotaKosztow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE8_ZabezpieczenieNaleznosci
            //
            this.txtE8_ZabezpieczenieNaleznosci.AccessibleName = "nxEdit";
            this.txtE8_ZabezpieczenieNaleznosci.Location = new System.Drawing.Point(7, 19);
            this.txtE8_ZabezpieczenieNaleznosci.MaxLength = 120;
            this.txtE8_ZabezpieczenieNaleznosci.Name = "txtE8_ZabezpieczenieNaleznosci";
            this.txtE8_ZabezpieczenieNaleznosci.Size = new System.Drawing.Size(627, 20);
            this.txtE8_ZabezpieczenieNaleznosci.TabIndex = 1;
            // 
            // txtE9_PodstawaBrakuDoreczenia
            //
            this.txtE9_PodstawaBrakuDoreczenia.AccessibleName = "nxEdit";
            this.txtE9_PodstawaBrakuDoreczenia.Location = new System.Drawing.Point(6, 58);
            this.txtE9_PodstawaBrakuDoreczenia.MaxLength = 70;
            this.txtE9_PodstawaBrakuDoreczenia.Name = "txtE9_PodstawaBrakuDoreczenia";
            this.txtE9_PodstawaBrakuDoreczenia.Size = new System.Drawing.Size(462, 20);
            this.txtE9_PodstawaBrakuDoreczenia.TabIndex = 2;
            this.txtE9_PodstawaBrakuDoreczenia.Tag = "";
            // 
            // bDel_E
            // 
            this.bDel_E.Image = ((System.Drawing.Image)(resources.GetObject("bDel_E.Image")));
            this.bDel_E.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bDel_E.Location = new System.Drawing.Point(616, 373);
            this.bDel_E.Name = "bDel_E";
            this.bDel_E.Size = new System.Drawing.Size(102, 30);
            this.bDel_E.TabIndex = 51;
            this.bDel_E.Text = "Usuń";
            this.bDel_E.UseVisualStyleBackColor = true;
            this.bDel_E.Click += new System.EventHandler(this.bDel_E_Click);
            // 
            // bEdit_E
            // 
            this.bEdit_E.Image = ((System.Drawing.Image)(resources.GetObject("bEdit_E.Image")));
            this.bEdit_E.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bEdit_E.Location = new System.Drawing.Point(508, 373);
            this.bEdit_E.Name = "bEdit_E";
            this.bEdit_E.Size = new System.Drawing.Size(102, 30);
            this.bEdit_E.TabIndex = 50;
            this.bEdit_E.Text = "Zmień";
            this.bEdit_E.UseVisualStyleBackColor = true;
            this.bEdit_E.Click += new System.EventHandler(this.bEdit_E_Click);
            // 
            // bAdd_E
            // 
            this.bAdd_E.Image = ((System.Drawing.Image)(resources.GetObject("bAdd_E.Image")));
            this.bAdd_E.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bAdd_E.Location = new System.Drawing.Point(400, 373);
            this.bAdd_E.Name = "bAdd_E";
            this.bAdd_E.Size = new System.Drawing.Size(102, 30);
            this.bAdd_E.TabIndex = 49;
            this.bAdd_E.Text = "Dodaj";
            this.bAdd_E.UseVisualStyleBackColor = true;
            this.bAdd_E.Click += new System.EventHandler(this.bAdd_E_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.dgTytul_E);
            this.groupBox5.Location = new System.Drawing.Point(70, 203);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(648, 164);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "E1.Lista należności";
            // 
            // dgTytul_E
            // 
            this.dgTytul_E.AllowUserToAddRows = false;
            this.dgTytul_E.AllowUserToDeleteRows = false;
            this.dgTytul_E.AutoGenerateColumns = false;
            this.dgTytul_E.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgTytul_E.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgTytul_E.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.e1KwotaNaleznosciDataGridViewTextBoxColumn,
            this.e2DataOdsetekDataGridViewTextBoxColumn,
            this.e3KwotaOdsetekDataGridViewTextBoxColumn});
            this.dgTytul_E.DataSource = this.tytulEBindingSource;
            this.dgTytul_E.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgTytul_E.Location = new System.Drawing.Point(3, 16);
            this.dgTytul_E.MultiSelect = false;
            this.dgTytul_E.Name = "dgTytul_E";
            this.dgTytul_E.ReadOnly = true;
            this.dgTytul_E.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgTytul_E.Size = new System.Drawing.Size(642, 145);
            this.dgTytul_E.TabIndex = 21;
            this.dgTytul_E.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgTytul_E_CellDoubleClick);
            // 
            // e1KwotaNaleznosciDataGridViewTextBoxColumn
            // 
            this.e1KwotaNaleznosciDataGridViewTextBoxColumn.DataPropertyName = "E1_KwotaNaleznosci";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = null;
            this.e1KwotaNaleznosciDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.e1KwotaNaleznosciDataGridViewTextBoxColumn.HeaderText = "Kwota";
            this.e1KwotaNaleznosciDataGridViewTextBoxColumn.Name = "e1KwotaNaleznosciDataGridViewTextBoxColumn";
            this.e1KwotaNaleznosciDataGridViewTextBoxColumn.ReadOnly = true;
            this.e1KwotaNaleznosciDataGridViewTextBoxColumn.Width = 150;
            // 
            // e2DataOdsetekDataGridViewTextBoxColumn
            // 
            this.e2DataOdsetekDataGridViewTextBoxColumn.DataPropertyName = "E2_DataOdsetek";
            dataGridViewCellStyle3.Format = "d";
            this.e2DataOdsetekDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.e2DataOdsetekDataGridViewTextBoxColumn.HeaderText = "Data odsetek";
            this.e2DataOdsetekDataGridViewTextBoxColumn.Name = "e2DataOdsetekDataGridViewTextBoxColumn";
            this.e2DataOdsetekDataGridViewTextBoxColumn.ReadOnly = true;
            this.e2DataOdsetekDataGridViewTextBoxColumn.Width = 120;
            // 
            // e3KwotaOdsetekDataGridViewTextBoxColumn
            // 
            this.e3KwotaOdsetekDataGridViewTextBoxColumn.DataPropertyName = "E3_KwotaOdsetek";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.e3KwotaOdsetekDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.e3KwotaOdsetekDataGridViewTextBoxColumn.HeaderText = "Kwota odsetek";
            this.e3KwotaOdsetekDataGridViewTextBoxColumn.Name = "e3KwotaOdsetekDataGridViewTextBoxColumn";
            this.e3KwotaOdsetekDataGridViewTextBoxColumn.ReadOnly = true;
            this.e3KwotaOdsetekDataGridViewTextBoxColumn.Width = 150;
            // 
            // tytulEBindingSource
            // 
            this.tytulEBindingSource.DataMember = "TytulE";
            this.tytulEBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // bNextF
            // 
            this.bNextF.Image = ((System.Drawing.Image)(resources.GetObject("bNextF.Image")));
            this.bNextF.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bNextF.Location = new System.Drawing.Point(616, 409);
            this.bNextF.Name = "bNextF";
            this.bNextF.Size = new System.Drawing.Size(102, 30);
            this.bNextF.TabIndex = 46;
            this.bNextF.Text = "Dalej";
            this.bNextF.UseVisualStyleBackColor = true;
            this.bNextF.Click += new System.EventHandler(this.bNextF_Click);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel11.Controls.Add(this.label14);
            this.panel11.Location = new System.Drawing.Point(70, 6);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(648, 32);
            this.panel11.TabIndex = 45;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(3, 5);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(371, 17);
            this.label14.TabIndex = 3;
            this.label14.Text = "E.DANE DOTYCZĄCE NALEŻNOŚCI PIENIĘŻNYCH";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.pictureBox5);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(64, 439);
            this.panel5.TabIndex = 21;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(14, 15);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(33, 32);
            this.pictureBox5.TabIndex = 2;
            this.pictureBox5.TabStop = false;
            // 
            // tpTytul_F
            // 
            this.tpTytul_F.BackColor = System.Drawing.SystemColors.Control;
            this.tpTytul_F.Controls.Add(this.bNextG);
            this.tpTytul_F.Controls.Add(this.groupBox9);
            this.tpTytul_F.Controls.Add(this.panel12);
            this.tpTytul_F.Controls.Add(this.panel6);
            this.tpTytul_F.Location = new System.Drawing.Point(4, 22);
            this.tpTytul_F.Name = "tpTytul_F";
            this.tpTytul_F.Padding = new System.Windows.Forms.Padding(3);
            this.tpTytul_F.Size = new System.Drawing.Size(730, 445);
            this.tpTytul_F.TabIndex = 7;
            this.tpTytul_F.Text = "Część F";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(label36);
            this.groupBox9.Controls.Add(this.txtF4_REGON);
            this.groupBox9.Controls.Add(label40);
            this.groupBox9.Controls.Add(this.txtF7_OsobaUpowazniona);
            this.groupBox9.Controls.Add(label41);
            this.groupBox9.Controls.Add(this.txtF3_NIP);
            this.groupBox9.Controls.Add(label45);
            this.groupBox9.Controls.Add(this.txtF2_Adres);
            this.groupBox9.Controls.Add(label51);
            this.groupBox9.Controls.Add(this.txtF6_NumerRachunku);
            this.groupBox9.Controls.Add(label53);
            this.groupBox9.Controls.Add(this.txtF5_AdresSiedziby);
            this.groupBox9.Controls.Add(label55);
            this.groupBox9.Controls.Add(this.txtF1_Nazwa);
            this.groupBox9.Location = new System.Drawing.Point(70, 44);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(654, 259);
            this.groupBox9.TabIndex = 46;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "F";
            // 
            // txtF4_REGON
            //
            this.txtF4_REGON.AccessibleName = "nxEdit";
            this.txtF4_REGON.Location = new System.Drawing.Point(177, 110);
            this.txtF4_REGON.MaxLength = 10;
            this.txtF4_REGON.Name = "txtF4_REGON";
            this.txtF4_REGON.ReadOnly = true;
            this.txtF4_REGON.Size = new System.Drawing.Size(161, 20);
            this.txtF4_REGON.TabIndex = 124;
            this.txtF4_REGON.Tag = "";
            // 
            // txtF7_OsobaUpowazniona
            //
            this.txtF7_OsobaUpowazniona.AccessibleName = "nxEdit";
            this.txtF7_OsobaUpowazniona.Location = new System.Drawing.Point(9, 227);
            this.txtF7_OsobaUpowazniona.MaxLength = 45;
            this.txtF7_OsobaUpowazniona.Name = "txtF7_OsobaUpowazniona";
            this.txtF7_OsobaUpowazniona.Size = new System.Drawing.Size(488, 20);
            this.txtF7_OsobaUpowazniona.TabIndex = 127;
            this.txtF7_OsobaUpowazniona.Tag = "";
            // 
            // txtF3_NIP
            //
            this.txtF3_NIP.AccessibleName = "nxEdit";
            this.txtF3_NIP.Location = new System.Drawing.Point(9, 110);
            this.txtF3_NIP.MaxLength = 13;
            this.txtF3_NIP.Name = "txtF3_NIP";
            this.txtF3_NIP.ReadOnly = true;
            this.txtF3_NIP.Size = new System.Drawing.Size(161, 20);
            this.txtF3_NIP.TabIndex = 123;
            this.txtF3_NIP.Tag = "";
            // 
            // txtF2_Adres
            //
            this.txtF2_Adres.AccessibleName = "nxEdit";
            this.txtF2_Adres.Location = new System.Drawing.Point(9, 71);
            this.txtF2_Adres.MaxLength = 180;
            this.txtF2_Adres.Name = "txtF2_Adres";
            this.txtF2_Adres.ReadOnly = true;
            this.txtF2_Adres.Size = new System.Drawing.Size(638, 20);
            this.txtF2_Adres.TabIndex = 122;
            this.txtF2_Adres.Tag = "";
            // 
            // txtF6_NumerRachunku
            //
            this.txtF6_NumerRachunku.AccessibleName = "nxEdit";
            this.txtF6_NumerRachunku.Location = new System.Drawing.Point(9, 188);
            this.txtF6_NumerRachunku.MaxLength = 120;
            this.txtF6_NumerRachunku.Name = "txtF6_NumerRachunku";
            this.txtF6_NumerRachunku.Size = new System.Drawing.Size(638, 20);
            this.txtF6_NumerRachunku.TabIndex = 126;
            this.txtF6_NumerRachunku.Tag = "";
            // 
            // txtF5_AdresSiedziby
            //
            this.txtF5_AdresSiedziby.AccessibleName = "nxEdit";
            this.txtF5_AdresSiedziby.Location = new System.Drawing.Point(9, 149);
            this.txtF5_AdresSiedziby.MaxLength = 120;
            this.txtF5_AdresSiedziby.Name = "txtF5_AdresSiedziby";
            this.txtF5_AdresSiedziby.Size = new System.Drawing.Size(638, 20);
            this.txtF5_AdresSiedziby.TabIndex = 125;
            this.txtF5_AdresSiedziby.Tag = "";
            // 
            // txtF1_Nazwa
            //
            this.txtF1_Nazwa.AccessibleName = "nxEdit";
            this.txtF1_Nazwa.Location = new System.Drawing.Point(9, 32);
            this.txtF1_Nazwa.MaxLength = 180;
            this.txtF1_Nazwa.Name = "txtF1_Nazwa";
            this.txtF1_Nazwa.ReadOnly = true;
            this.txtF1_Nazwa.Size = new System.Drawing.Size(638, 20);
            this.txtF1_Nazwa.TabIndex = 121;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel12.Controls.Add(this.label26);
            this.panel12.Location = new System.Drawing.Point(70, 6);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(648, 32);
            this.panel12.TabIndex = 45;
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(3, 5);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(312, 17);
            this.label26.TabIndex = 3;
            this.label26.Text = "F.OZNACZENIE I WNIOSEK WIERZYCIELA";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.pictureBox6);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(64, 439);
            this.panel6.TabIndex = 21;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(14, 15);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(33, 32);
            this.pictureBox6.TabIndex = 2;
            this.pictureBox6.TabStop = false;
            // 
            // tpTytul_G
            // 
            this.tpTytul_G.BackColor = System.Drawing.SystemColors.Control;
            this.tpTytul_G.Controls.Add(this.bNextH);
            this.tpTytul_G.Controls.Add(this.cbDrukowac_G);
            this.tpTytul_G.Controls.Add(this.groupBox13);
            this.tpTytul_G.Controls.Add(this.groupBox11);
            this.tpTytul_G.Controls.Add(this.panel14);
            this.tpTytul_G.Controls.Add(this.panel15);
            this.tpTytul_G.Location = new System.Drawing.Point(4, 22);
            this.tpTytul_G.Name = "tpTytul_G";
            this.tpTytul_G.Padding = new System.Windows.Forms.Padding(3);
            this.tpTytul_G.Size = new System.Drawing.Size(730, 445);
            this.tpTytul_G.TabIndex = 8;
            this.tpTytul_G.Text = "Część G";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(label43);
            this.groupBox13.Controls.Add(this.txtG2_3_InneDane);
            this.groupBox13.Controls.Add(label47);
            this.groupBox13.Controls.Add(this.txtG2_2_AdresOrganu);
            this.groupBox13.Controls.Add(label48);
            this.groupBox13.Controls.Add(this.txtG2_1_NazwaOrganu);
            this.groupBox13.Location = new System.Drawing.Point(70, 191);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(654, 141);
            this.groupBox13.TabIndex = 50;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "G.2";
            // 
            // txtG2_3_InneDane
            //
            this.txtG2_3_InneDane.AccessibleName = "nxEdit";
            this.txtG2_3_InneDane.Location = new System.Drawing.Point(9, 110);
            this.txtG2_3_InneDane.MaxLength = 200;
            this.txtG2_3_InneDane.Name = "txtG2_3_InneDane";
            this.txtG2_3_InneDane.Size = new System.Drawing.Size(638, 20);
            this.txtG2_3_InneDane.TabIndex = 127;
            this.txtG2_3_InneDane.Tag = "";
            // 
            // txtG2_2_AdresOrganu
            //
            this.txtG2_2_AdresOrganu.AccessibleName = "nxEdit";
            this.txtG2_2_AdresOrganu.Location = new System.Drawing.Point(9, 71);
            this.txtG2_2_AdresOrganu.MaxLength = 180;
            this.txtG2_2_AdresOrganu.Name = "txtG2_2_AdresOrganu";
            this.txtG2_2_AdresOrganu.Size = new System.Drawing.Size(638, 20);
            this.txtG2_2_AdresOrganu.TabIndex = 126;
            this.txtG2_2_AdresOrganu.Tag = "";
            // 
            // txtG2_1_NazwaOrganu
            //
            this.txtG2_1_NazwaOrganu.AccessibleName = "nxEdit";
            this.txtG2_1_NazwaOrganu.Location = new System.Drawing.Point(9, 32);
            this.txtG2_1_NazwaOrganu.MaxLength = 180;
            this.txtG2_1_NazwaOrganu.Name = "txtG2_1_NazwaOrganu";
            this.txtG2_1_NazwaOrganu.Size = new System.Drawing.Size(638, 20);
            this.txtG2_1_NazwaOrganu.TabIndex = 125;
            this.txtG2_1_NazwaOrganu.Tag = "";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(label44);
            this.groupBox11.Controls.Add(this.txtG1_3_InneDane);
            this.groupBox11.Controls.Add(label49);
            this.groupBox11.Controls.Add(this.txtG1_2_AdresOrganu);
            this.groupBox11.Controls.Add(label50);
            this.groupBox11.Controls.Add(this.txtG1_1_NazwaOrganu);
            this.groupBox11.Location = new System.Drawing.Point(70, 44);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(654, 141);
            this.groupBox11.TabIndex = 49;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "G.1";
            // 
            // txtG1_3_InneDane
            //
            this.txtG1_3_InneDane.AccessibleName = "nxEdit";
            this.txtG1_3_InneDane.Location = new System.Drawing.Point(9, 110);
            this.txtG1_3_InneDane.MaxLength = 200;
            this.txtG1_3_InneDane.Name = "txtG1_3_InneDane";
            this.txtG1_3_InneDane.Size = new System.Drawing.Size(638, 20);
            this.txtG1_3_InneDane.TabIndex = 127;
            this.txtG1_3_InneDane.Tag = "";
            // 
            // txtG1_2_AdresOrganu
            //
            this.txtG1_2_AdresOrganu.AccessibleName = "nxEdit";
            this.txtG1_2_AdresOrganu.Location = new System.Drawing.Point(9, 71);
            this.txtG1_2_AdresOrganu.MaxLength = 180;
            this.txtG1_2_AdresOrganu.Name = "txtG1_2_AdresOrganu";
            this.txtG1_2_AdresOrganu.Size = new System.Drawing.Size(638, 20);
            this.txtG1_2_AdresOrganu.TabIndex = 126;
            this.txtG1_2_AdresOrganu.Tag = "";
            // 
            // txtG1_1_NazwaOrganu
            //
            this.txtG1_1_NazwaOrganu.AccessibleName = "nxEdit";
            this.txtG1_1_NazwaOrganu.Location = new System.Drawing.Point(9, 32);
            this.txtG1_1_NazwaOrganu.MaxLength = 180;
            this.txtG1_1_NazwaOrganu.Name = "txtG1_1_NazwaOrganu";
            this.txtG1_1_NazwaOrganu.Size = new System.Drawing.Size(638, 20);
            this.txtG1_1_NazwaOrganu.TabIndex = 125;
            this.txtG1_1_NazwaOrganu.Tag = "";
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel14.Controls.Add(this.label54);
            this.panel14.Location = new System.Drawing.Point(70, 6);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(648, 32);
            this.panel14.TabIndex = 48;
            // 
            // label54
            // 
            this.label54.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.White;
            this.label54.Location = new System.Drawing.Point(3, 5);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(195, 17);
            this.label54.TabIndex = 3;
            this.label54.Text = "G.OZNACZENIE ORGANU";
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.pictureBox7);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel15.Location = new System.Drawing.Point(3, 3);
            this.panel15.Margin = new System.Windows.Forms.Padding(0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(64, 439);
            this.panel15.TabIndex = 47;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(14, 15);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(33, 32);
            this.pictureBox7.TabIndex = 2;
            this.pictureBox7.TabStop = false;
            // 
            // tpTytul_H
            // 
            this.tpTytul_H.BackColor = System.Drawing.SystemColors.Control;
            this.tpTytul_H.Controls.Add(this.cbDrukowac_H);
            this.tpTytul_H.Controls.Add(this.groupBox12);
            this.tpTytul_H.Controls.Add(this.panel16);
            this.tpTytul_H.Controls.Add(this.panel17);
            this.tpTytul_H.Location = new System.Drawing.Point(4, 22);
            this.tpTytul_H.Name = "tpTytul_H";
            this.tpTytul_H.Padding = new System.Windows.Forms.Padding(3);
            this.tpTytul_H.Size = new System.Drawing.Size(730, 445);
            this.tpTytul_H.TabIndex = 9;
            this.tpTytul_H.Text = "Część H";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(label52);
            this.groupBox12.Controls.Add(this.txtH_KwotaKosztow);
            this.groupBox12.Location = new System.Drawing.Point(70, 44);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(654, 66);
            this.groupBox12.TabIndex = 49;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "H";
            // 
            // txtH_KwotaKosztow
            //
            this.txtH_KwotaKosztow.AccessibleName = "nxEdit";
            this.txtH_KwotaKosztow.Location = new System.Drawing.Point(9, 32);
            this.txtH_KwotaKosztow.MaxLength = 10;
            this.txtH_KwotaKosztow.Name = "txtH_KwotaKosztow";
            this.txtH_KwotaKosztow.Size = new System.Drawing.Size(152, 20);
            this.txtH_KwotaKosztow.TabIndex = 75;
            this.txtH_KwotaKosztow.Tag = "";
            this.txtH_KwotaKosztow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel16.Controls.Add(this.label63);
            this.panel16.Location = new System.Drawing.Point(70, 6);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(648, 32);
            this.panel16.TabIndex = 48;
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.White;
            this.label63.Location = new System.Drawing.Point(3, 5);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(301, 17);
            this.label63.TabIndex = 3;
            this.label63.Text = "H.KWOTA KOSZTÓW EGZEKUCYJNYCH";
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.pictureBox8);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel17.Location = new System.Drawing.Point(3, 3);
            this.panel17.Margin = new System.Windows.Forms.Padding(0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(64, 439);
            this.panel17.TabIndex = 47;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(14, 15);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(33, 32);
            this.pictureBox8.TabIndex = 2;
            this.pictureBox8.TabStop = false;
            // 
            // tytulATableAdapter
            // 
            this.tytulATableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.JednostkaTableAdapter = null;
            this.tableAdapterManager.KluczLicencjiTableAdapter = null;
            this.tableAdapterManager.KontrahentTableAdapter = null;
            this.tableAdapterManager.ParametrNumeracjaTableAdapter = null;
            this.tableAdapterManager.ParametrTableAdapter = null;
            this.tableAdapterManager.StawkaOdsetekPodatkowychTableAdapter = null;
            this.tableAdapterManager.StawkaOdsetekTableAdapter = null;
            this.tableAdapterManager.TytulATableAdapter = this.tytulATableAdapter;
            this.tableAdapterManager.TytulCTableAdapter = this.tytulCTableAdapter;
            this.tableAdapterManager.TytulETableAdapter = this.tytulETableAdapter;
            this.tableAdapterManager.TytulTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.UrzadSkarbowyTableAdapter = null;
            this.tableAdapterManager.UzytkownikTableAdapter = null;
            this.tableAdapterManager.WersjaTableAdapter = null;
            this.tableAdapterManager.WojewodztwoTableAdapter = null;
            // 
            // tytulCTableAdapter
            // 
            this.tytulCTableAdapter.ClearBeforeFill = true;
            // 
            // tytulETableAdapter
            // 
            this.tytulETableAdapter.ClearBeforeFill = true;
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
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(6, 64);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(327, 13);
            label6.TabIndex = 31;
            label6.Text = "6.Adnotacja dotycząca ponownie wydanego tytułu wykonawczego:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(6, 16);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(157, 13);
            label1.TabIndex = 28;
            label1.Text = "1.Numer tytułu wykonawczego:";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(202, 16);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(102, 13);
            label15.TabIndex = 54;
            label15.Text = "2.Data wystawienia:";
            // 
            // label16
            //
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(6, 16);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(202, 13);
            label16.TabIndex = 33;
            label16.Text = "4.Numer dalszego tytułu wykonawczego:";
            // 
            // label17
            //
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(198, 16);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(65, 13);
            label17.TabIndex = 48;
            label17.Text = "2.Nazwisko:";
            // 
            // label18
            //
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(5, 16);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(38, 13);
            label18.TabIndex = 47;
            label18.Text = "1.Imię:";
            // 
            // label10
            //
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(6, 94);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(51, 13);
            label10.TabIndex = 68;
            label10.Text = "5.Powiat:";
            // 
            // label11
            //
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(140, 94);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(49, 13);
            label11.TabIndex = 67;
            label11.Text = "6.Gmina:";
            // 
            // label8
            //
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(6, 55);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(37, 13);
            label8.TabIndex = 64;
            label8.Text = "3.Kraj:";
            // 
            // label9
            //
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(140, 55);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(86, 13);
            label9.TabIndex = 61;
            label9.Text = "4.Województwo:";
            // 
            // label22
            //
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(533, 133);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(61, 13);
            label22.TabIndex = 54;
            label22.Text = "9.Nr lokalu:";
            // 
            // label21
            //
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(456, 133);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(59, 13);
            label21.TabIndex = 53;
            label21.Text = "8.Nr domu:";
            // 
            // kodPocztowyLabel
            //
            kodPocztowyLabel.AutoSize = true;
            kodPocztowyLabel.Location = new System.Drawing.Point(306, 172);
            kodPocztowyLabel.Name = "kodPocztowyLabel";
            kodPocztowyLabel.Size = new System.Drawing.Size(92, 13);
            kodPocztowyLabel.TabIndex = 51;
            kodPocztowyLabel.Text = "11.Kod pocztowy:";
            // 
            // miejscowoscLabel
            //
            miejscowoscLabel.AutoSize = true;
            miejscowoscLabel.Location = new System.Drawing.Point(6, 172);
            miejscowoscLabel.Name = "miejscowoscLabel";
            miejscowoscLabel.Size = new System.Drawing.Size(86, 13);
            miejscowoscLabel.TabIndex = 49;
            miejscowoscLabel.Text = "10.Miejscowość:";
            // 
            // pocztaLabel
            //
            pocztaLabel.AutoSize = true;
            pocztaLabel.Location = new System.Drawing.Point(399, 172);
            pocztaLabel.Name = "pocztaLabel";
            pocztaLabel.Size = new System.Drawing.Size(58, 13);
            pocztaLabel.TabIndex = 52;
            pocztaLabel.Text = "12.Poczta:";
            // 
            // adresLabel
            //
            adresLabel.AutoSize = true;
            adresLabel.Location = new System.Drawing.Point(6, 133);
            adresLabel.Name = "adresLabel";
            adresLabel.Size = new System.Drawing.Size(43, 13);
            adresLabel.TabIndex = 50;
            adresLabel.Text = "7.Ulica:";
            // 
            // label19
            //
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(6, 211);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(43, 13);
            label19.TabIndex = 71;
            label19.Text = "13.NIP:";
            // 
            // label20
            //
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(179, 211);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(59, 13);
            label20.TabIndex = 72;
            label20.Text = "14.PESEL:";
            // 
            // label23
            //
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(6, 250);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(50, 13);
            label23.TabIndex = 74;
            label23.Text = "16.Email:";
            // 
            // label24
            //
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(353, 211);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(97, 13);
            label24.TabIndex = 73;
            label24.Text = "15.Numer telefonu:";
            // 
            // label25
            //
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(6, 289);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(221, 13);
            label25.TabIndex = 77;
            label25.Text = "17.Podstawa prawna prowadzenia egzekucji:";
            // 
            // label7
            //
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(6, 55);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(37, 13);
            label7.TabIndex = 71;
            label7.Text = "3.NIP:";
            // 
            // label12
            //
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(183, 55);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(53, 13);
            label12.TabIndex = 72;
            label12.Text = "4.PESEL:";
            // 
            // label34
            //
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(198, 16);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(103, 13);
            label34.TabIndex = 48;
            label34.Text = "2.Nazwisko/Nazwa:";
            // 
            // label35
            //
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(5, 16);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(38, 13);
            label35.TabIndex = 47;
            label35.Text = "1.Imię:";
            // 
            // label13
            //
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(353, 55);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(58, 13);
            label13.TabIndex = 79;
            label13.Text = "5.REGON:";
            // 
            // label38
            //
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(298, 6);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(221, 13);
            label38.TabIndex = 61;
            label38.Text = "4.Identyfikacja podstawy prawnej obowiązku:";
            // 
            // label28
            //
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(298, 50);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(138, 13);
            label28.TabIndex = 70;
            label28.Text = "5.Data wydania orzeczenia:";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.comCelWydaniaDalszegoTytulu);
            this.groupBox14.Location = new System.Drawing.Point(232, 16);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(416, 45);
            this.groupBox14.TabIndex = 34;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "5.Cel wydania dalszego tytułu wykonawczego";
            // 
            // comCelWydaniaDalszegoTytulu
            //
            this.comCelWydaniaDalszegoTytulu.AccessibleName = "nxEdit";
            this.comCelWydaniaDalszegoTytulu.AutoCompleteCustomSource.AddRange(new string[] {
            "1.osoba fizyczna",
            "2.podmiot niebędący osobą fizyczną"});
            this.comCelWydaniaDalszegoTytulu.DisplayMember = "Numer";
            this.comCelWydaniaDalszegoTytulu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comCelWydaniaDalszegoTytulu.FormattingEnabled = true;
            this.comCelWydaniaDalszegoTytulu.Items.AddRange(new object[] {
            "1.prowadzenie egzekucji przez inny organ egzekucyjny",
            "2.zabezpieczenie hipoteką przymusową, w tym hipoteką przymusową morską"});
            this.comCelWydaniaDalszegoTytulu.Location = new System.Drawing.Point(6, 19);
            this.comCelWydaniaDalszegoTytulu.Name = "comCelWydaniaDalszegoTytulu";
            this.comCelWydaniaDalszegoTytulu.Size = new System.Drawing.Size(404, 21);
            this.comCelWydaniaDalszegoTytulu.TabIndex = 1;
            this.comCelWydaniaDalszegoTytulu.Tag = "";
            this.comCelWydaniaDalszegoTytulu.ValueMember = "Numer";
            // 
            // label46
            //
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(3, 3);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(94, 13);
            label46.TabIndex = 65;
            label46.Text = "1.Akt normatywny:";
            // 
            // label37
            //
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(3, 42);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(155, 13);
            label37.TabIndex = 68;
            label37.Text = "2.Rodzaj należności pieniężnej:";
            // 
            // label30
            //
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(497, 6);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(93, 13);
            label30.TabIndex = 107;
            label30.Text = "7.Stawka odsetek";
            // 
            // label29
            //
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(3, 3);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(525, 13);
            label29.TabIndex = 69;
            label29.Text = "8.Zabezpieczenie należnośći pieniężnej hipoteką przymusową lub zastawem i data powstania zabezpieczenia:";
            // 
            // label31
            //
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(3, 42);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(444, 13);
            label31.TabIndex = 72;
            label31.Text = "9.Podstawa prawna braku obowiązku doręczenia upomnienia / data doręczenia upomnienia:";
            // 
            // label32
            //
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(474, 42);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(154, 13);
            label32.TabIndex = 74;
            label32.Text = "10.Kwota kosztów upomnienia:";
            // 
            // label33
            //
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(4, 81);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(133, 13);
            label33.TabIndex = 76;
            label33.Text = "11.Inna podstawa prawna:";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new System.Drawing.Point(6, 211);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(494, 13);
            label40.TabIndex = 73;
            label40.Text = "7.Imię i nazwisko, stanowisko służbowe i podpis osoby upoważnionejdo działania w imieniu wierzyciela:";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(6, 94);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(91, 13);
            label41.TabIndex = 71;
            label41.Text = "3.NIP wierzyciela:";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(6, 55);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(140, 13);
            label45.TabIndex = 64;
            label45.Text = "2.Adres siedziby wierzyciela:";
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Location = new System.Drawing.Point(6, 172);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(157, 13);
            label51.TabIndex = 49;
            label51.Text = "6.Numer rachunku bankowego:";
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Location = new System.Drawing.Point(6, 133);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(485, 13);
            label53.TabIndex = 50;
            label53.Text = "5.Nazwa i adres siedziby podmiotu, któremu należy przekazać wyegzekwowaną należność pieniężną:";
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(5, 16);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(106, 13);
            label55.TabIndex = 47;
            label55.Text = "1.Nazwa wierzyciela:";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(177, 94);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(112, 13);
            label36.TabIndex = 75;
            label36.Text = "4.REGON wierzyciela:";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(6, 16);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(140, 13);
            label39.TabIndex = 33;
            label39.Text = "Nazwa Urzędu Skarbowego";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(329, 16);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(103, 13);
            label42.TabIndex = 56;
            label42.Text = "Numer uproszczony:";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(6, 94);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(123, 13);
            label44.TabIndex = 73;
            label44.Text = "3.Inne dane kontaktowe";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(6, 94);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(123, 13);
            label43.TabIndex = 73;
            label43.Text = "3.Inne dane kontaktowe";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(6, 55);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(79, 13);
            label47.TabIndex = 49;
            label47.Text = "2.Adres organu";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Location = new System.Drawing.Point(6, 16);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(85, 13);
            label48.TabIndex = 50;
            label48.Text = "1.Nazwa organu";
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Location = new System.Drawing.Point(6, 16);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(85, 13);
            label50.TabIndex = 50;
            label50.Text = "1.Nazwa organu";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new System.Drawing.Point(6, 55);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(79, 13);
            label49.TabIndex = 49;
            label49.Text = "2.Adres organu";
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Location = new System.Drawing.Point(6, 16);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(153, 13);
            label52.TabIndex = 76;
            label52.Text = "Kwota kosztów egzekucyjnych";
            // 
            // rbE6_5
            // 
            this.rbE6_5.AutoSize = true;
            this.rbE6_5.Location = new System.Drawing.Point(231, 19);
            this.rbE6_5.Name = "rbE6_5";
            this.rbE6_5.Size = new System.Drawing.Size(187, 17);
            this.rbE6_5.TabIndex = 18;
            this.rbE6_5.Text = "5.odsetki ustawowe za opóźnienie";
            this.rbE6_5.UseVisualStyleBackColor = true;
            // 
            // rbE6_6
            // 
            this.rbE6_6.AutoSize = true;
            this.rbE6_6.Location = new System.Drawing.Point(231, 42);
            this.rbE6_6.Name = "rbE6_6";
            this.rbE6_6.Size = new System.Drawing.Size(242, 17);
            this.rbE6_6.TabIndex = 19;
            this.rbE6_6.Text = "6.odsetki ustawowe za opóźnienie w tr. handl.";
            this.rbE6_6.UseVisualStyleBackColor = true;
            // 
            // rbE6_7
            // 
            this.rbE6_7.AutoSize = true;
            this.rbE6_7.Location = new System.Drawing.Point(231, 65);
            this.rbE6_7.Name = "rbE6_7";
            this.rbE6_7.Size = new System.Drawing.Size(102, 17);
            this.rbE6_7.TabIndex = 20;
            this.rbE6_7.Text = "7.nie pobiera się";
            this.rbE6_7.UseVisualStyleBackColor = true;
            // 
            // cbDrukowac_G
            // 
            this.cbDrukowac_G.AccessibleName = "nxEdit";
            this.cbDrukowac_G.AutoSize = true;
            this.cbDrukowac_G.Location = new System.Drawing.Point(76, 405);
            this.cbDrukowac_G.Name = "cbDrukowac_G";
            this.cbDrukowac_G.Size = new System.Drawing.Size(99, 17);
            this.cbDrukowac_G.TabIndex = 51;
            this.cbDrukowac_G.Text = "Drukuj część G";
            this.cbDrukowac_G.UseVisualStyleBackColor = true;
            // 
            // cbDrukowac_H
            // 
            this.cbDrukowac_H.AccessibleName = "nxEdit";
            this.cbDrukowac_H.AutoSize = true;
            this.cbDrukowac_H.Location = new System.Drawing.Point(79, 396);
            this.cbDrukowac_H.Name = "cbDrukowac_H";
            this.cbDrukowac_H.Size = new System.Drawing.Size(99, 17);
            this.cbDrukowac_H.TabIndex = 52;
            this.cbDrukowac_H.Text = "Drukuj część H";
            this.cbDrukowac_H.UseVisualStyleBackColor = true;
            // 
            // bNextG
            // 
            this.bNextG.Image = ((System.Drawing.Image)(resources.GetObject("bNextG.Image")));
            this.bNextG.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bNextG.Location = new System.Drawing.Point(616, 409);
            this.bNextG.Name = "bNextG";
            this.bNextG.Size = new System.Drawing.Size(102, 30);
            this.bNextG.TabIndex = 47;
            this.bNextG.Text = "Dalej";
            this.bNextG.UseVisualStyleBackColor = true;
            this.bNextG.Click += new System.EventHandler(this.bNextG_Click);
            // 
            // bNextH
            // 
            this.bNextH.Image = ((System.Drawing.Image)(resources.GetObject("bNextH.Image")));
            this.bNextH.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bNextH.Location = new System.Drawing.Point(615, 409);
            this.bNextH.Name = "bNextH";
            this.bNextH.Size = new System.Drawing.Size(102, 30);
            this.bNextH.TabIndex = 52;
            this.bNextH.Text = "Dalej";
            this.bNextH.UseVisualStyleBackColor = true;
            this.bNextH.Click += new System.EventHandler(this.bNextH_Click);
            // 
            // FrmTytul
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 534);
            this.Controls.Add(this.dialogPersonel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmTytul";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tytuł Wykonawczy";
            this.Load += new System.EventHandler(this.FrmTytul_Load);
            this.dialogPersonel.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tcTytul.ResumeLayout(false);
            this.tpTytulIdentyfikacja.ResumeLayout(false);
            this.tpTytulIdentyfikacja.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.pInfoStandard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).EndInit();
            this.tpTytul_A.ResumeLayout(false);
            this.gbPrzypisane.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgTytul_A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.tpTytul_B.ResumeLayout(false);
            this.tpTytul_B.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.gbAdres.ResumeLayout(false);
            this.gbAdres.PerformLayout();
            this.tpTytul_C.ResumeLayout(false);
            this.tpTytul_C.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgTytul_C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulCBindingSource)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tpTytul_D.ResumeLayout(false);
            this.tpTytul_D.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.tpTytul_E.ResumeLayout(false);
            this.tcE.ResumeLayout(false);
            this.tpE_Akt.ResumeLayout(false);
            this.tpE_Akt.PerformLayout();
            this.tpE_PodstawaPrawna.ResumeLayout(false);
            this.tpE_PodstawaPrawna.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tpE_RodzajOdsetek.ResumeLayout(false);
            this.tpE_RodzajOdsetek.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tpE_InnaPodstawa.ResumeLayout(false);
            this.tpE_InnaPodstawa.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgTytul_E)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulEBindingSource)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.tpTytul_F.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.tpTytul_G.ResumeLayout(false);
            this.tpTytul_G.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.tpTytul_H.ResumeLayout(false);
            this.tpTytul_H.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.urzadSkarbowyBindingSource)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
