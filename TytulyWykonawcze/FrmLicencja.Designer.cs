namespace TytulyWykonawcze
{
    partial class FrmLicencja
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLicencja));
            this.tlLicencja = new System.Windows.Forms.TableLayoutPanel();
            this.pButtonsStandard = new System.Windows.Forms.Panel();
            this.bOK = new System.Windows.Forms.Button();
            this.tabLicencja = new System.Windows.Forms.TabControl();
            this.tpLicencja = new System.Windows.Forms.TabPage();
            this.gpIlosci = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.aktywacjaTextBox = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.dataPracyDemoTextBox = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.LiczbaPracownikowTextBox = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.liczbaUzytkownikowTextBox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.liczbaKomputerowTextBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.liczbaDniDemoTextBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.waznoscNadzoruTextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.waznoscLicencjiTextBox = new System.Windows.Forms.TextBox();
            this.gpOznaczenie = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.oznaczenieLicencjiTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.typLicencjiTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.rodzajLicencjiTextBox = new System.Windows.Forms.TextBox();
            this.gpProgram = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.kodOprogramowanieTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numerLicencjiTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.oprogramowanieTextBox = new System.Windows.Forms.TextBox();
            this.pInfoStandard = new System.Windows.Forms.Panel();
            this.picInfoStandard = new System.Windows.Forms.PictureBox();
            this.tpLicencjobiorca = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.emailTextBox = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.regonTextBox = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.nipTextBox = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.adresTextBox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.kodPocztowyTextBox = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.miejscowoscTextBox = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.nazwaTextBox = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.tpLicencjaWczytaj = new System.Windows.Forms.TabPage();
            this.bSaveLicense = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.bLoadProgram = new System.Windows.Forms.Button();
            this.wczytajPlikTextBox = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.wczytajNumerTextBox = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tpLicencjaUmowa = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.umowaRichTextBox = new System.Windows.Forms.RichTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.peldeLorDataSet = new TytulyWykonawcze.PeldeLorDataSet();
            this.kluczLicencjiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kluczLicencjiTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.KluczLicencjiTableAdapter();
            this.tableAdapterManager = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager();
            this.label23 = new System.Windows.Forms.Label();
            this.poziomLicencjiTextBox = new System.Windows.Forms.TextBox();
            this.tlLicencja.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tabLicencja.SuspendLayout();
            this.tpLicencja.SuspendLayout();
            this.gpIlosci.SuspendLayout();
            this.gpOznaczenie.SuspendLayout();
            this.gpProgram.SuspendLayout();
            this.pInfoStandard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).BeginInit();
            this.tpLicencjobiorca.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.tpLicencjaWczytaj.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tpLicencjaUmowa.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kluczLicencjiBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tlLicencja
            // 
            this.tlLicencja.BackColor = System.Drawing.SystemColors.Control;
            this.tlLicencja.ColumnCount = 1;
            this.tlLicencja.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlLicencja.Controls.Add(this.pButtonsStandard, 0, 1);
            this.tlLicencja.Controls.Add(this.tabLicencja, 0, 0);
            this.tlLicencja.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlLicencja.Location = new System.Drawing.Point(0, 0);
            this.tlLicencja.Name = "tlLicencja";
            this.tlLicencja.RowCount = 2;
            this.tlLicencja.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlLicencja.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tlLicencja.Size = new System.Drawing.Size(522, 536);
            this.tlLicencja.TabIndex = 5;
            // 
            // pButtonsStandard
            // 
            this.pButtonsStandard.AutoScroll = true;
            this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pButtonsStandard.Location = new System.Drawing.Point(0, 479);
            this.pButtonsStandard.Margin = new System.Windows.Forms.Padding(0);
            this.pButtonsStandard.Name = "pButtonsStandard";
            this.pButtonsStandard.Size = new System.Drawing.Size(522, 57);
            this.pButtonsStandard.TabIndex = 0;
            // 
            // bOK
            // 
            this.bOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bOK.Location = new System.Drawing.Point(393, 16);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(102, 29);
            this.bOK.TabIndex = 0;
            this.bOK.Text = "OK";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // tabLicencja
            // 
            this.tabLicencja.Controls.Add(this.tpLicencja);
            this.tabLicencja.Controls.Add(this.tpLicencjobiorca);
            this.tabLicencja.Controls.Add(this.tpLicencjaWczytaj);
            this.tabLicencja.Controls.Add(this.tpLicencjaUmowa);
            this.tabLicencja.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabLicencja.Location = new System.Drawing.Point(3, 3);
            this.tabLicencja.Name = "tabLicencja";
            this.tabLicencja.SelectedIndex = 0;
            this.tabLicencja.Size = new System.Drawing.Size(516, 473);
            this.tabLicencja.TabIndex = 1;
            // 
            // tpLicencja
            // 
            this.tpLicencja.BackColor = System.Drawing.SystemColors.Control;
            this.tpLicencja.Controls.Add(this.gpIlosci);
            this.tpLicencja.Controls.Add(this.gpOznaczenie);
            this.tpLicencja.Controls.Add(this.gpProgram);
            this.tpLicencja.Controls.Add(this.pInfoStandard);
            this.tpLicencja.Location = new System.Drawing.Point(4, 22);
            this.tpLicencja.Margin = new System.Windows.Forms.Padding(0);
            this.tpLicencja.Name = "tpLicencja";
            this.tpLicencja.Padding = new System.Windows.Forms.Padding(3);
            this.tpLicencja.Size = new System.Drawing.Size(508, 447);
            this.tpLicencja.TabIndex = 1;
            this.tpLicencja.Text = "Oprogramowanie";
            // 
            // gpIlosci
            // 
            this.gpIlosci.Controls.Add(this.label24);
            this.gpIlosci.Controls.Add(this.aktywacjaTextBox);
            this.gpIlosci.Controls.Add(this.label22);
            this.gpIlosci.Controls.Add(this.dataPracyDemoTextBox);
            this.gpIlosci.Controls.Add(this.label12);
            this.gpIlosci.Controls.Add(this.LiczbaPracownikowTextBox);
            this.gpIlosci.Controls.Add(this.label11);
            this.gpIlosci.Controls.Add(this.liczbaUzytkownikowTextBox);
            this.gpIlosci.Controls.Add(this.label10);
            this.gpIlosci.Controls.Add(this.liczbaKomputerowTextBox);
            this.gpIlosci.Controls.Add(this.label9);
            this.gpIlosci.Controls.Add(this.liczbaDniDemoTextBox);
            this.gpIlosci.Controls.Add(this.label8);
            this.gpIlosci.Controls.Add(this.waznoscNadzoruTextBox);
            this.gpIlosci.Controls.Add(this.label5);
            this.gpIlosci.Controls.Add(this.waznoscLicencjiTextBox);
            this.gpIlosci.Location = new System.Drawing.Point(70, 260);
            this.gpIlosci.Name = "gpIlosci";
            this.gpIlosci.Size = new System.Drawing.Size(430, 180);
            this.gpIlosci.TabIndex = 3;
            this.gpIlosci.TabStop = false;
            this.gpIlosci.Text = "Parametry licencji";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 133);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(94, 13);
            this.label24.TabIndex = 29;
            this.label24.Text = "Aktywacja licencji:";
            // 
            // aktywacjaTextBox
            // 
            this.aktywacjaTextBox.Location = new System.Drawing.Point(6, 149);
            this.aktywacjaTextBox.Name = "aktywacjaTextBox";
            this.aktywacjaTextBox.ReadOnly = true;
            this.aktywacjaTextBox.Size = new System.Drawing.Size(116, 20);
            this.aktywacjaTextBox.TabIndex = 14;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(200, 55);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(120, 13);
            this.label22.TabIndex = 26;
            this.label22.Text = "Data pracy wersji demo:";
            // 
            // dataPracyDemoTextBox
            // 
            this.dataPracyDemoTextBox.Location = new System.Drawing.Point(200, 71);
            this.dataPracyDemoTextBox.Name = "dataPracyDemoTextBox";
            this.dataPracyDemoTextBox.ReadOnly = true;
            this.dataPracyDemoTextBox.Size = new System.Drawing.Size(166, 20);
            this.dataPracyDemoTextBox.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(250, 94);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(107, 13);
            this.label12.TabIndex = 24;
            this.label12.Text = "Liczba pracowników:";
            // 
            // LiczbaPracownikowTextBox
            // 
            this.LiczbaPracownikowTextBox.Location = new System.Drawing.Point(250, 110);
            this.LiczbaPracownikowTextBox.Name = "LiczbaPracownikowTextBox";
            this.LiczbaPracownikowTextBox.ReadOnly = true;
            this.LiczbaPracownikowTextBox.Size = new System.Drawing.Size(116, 20);
            this.LiczbaPracownikowTextBox.TabIndex = 13;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(128, 94);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(111, 13);
            this.label11.TabIndex = 22;
            this.label11.Text = "Liczba użytkowników:";
            // 
            // liczbaUzytkownikowTextBox
            // 
            this.liczbaUzytkownikowTextBox.Location = new System.Drawing.Point(128, 110);
            this.liczbaUzytkownikowTextBox.Name = "liczbaUzytkownikowTextBox";
            this.liczbaUzytkownikowTextBox.ReadOnly = true;
            this.liczbaUzytkownikowTextBox.Size = new System.Drawing.Size(116, 20);
            this.liczbaUzytkownikowTextBox.TabIndex = 12;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 94);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(102, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "Liczba komputerów:";
            // 
            // liczbaKomputerowTextBox
            // 
            this.liczbaKomputerowTextBox.Location = new System.Drawing.Point(6, 110);
            this.liczbaKomputerowTextBox.Name = "liczbaKomputerowTextBox";
            this.liczbaKomputerowTextBox.ReadOnly = true;
            this.liczbaKomputerowTextBox.Size = new System.Drawing.Size(116, 20);
            this.liczbaKomputerowTextBox.TabIndex = 11;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 55);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(116, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Liczba dni wersji demo:";
            // 
            // liczbaDniDemoTextBox
            // 
            this.liczbaDniDemoTextBox.Location = new System.Drawing.Point(6, 71);
            this.liczbaDniDemoTextBox.Name = "liczbaDniDemoTextBox";
            this.liczbaDniDemoTextBox.ReadOnly = true;
            this.liczbaDniDemoTextBox.Size = new System.Drawing.Size(166, 20);
            this.liczbaDniDemoTextBox.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(200, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(96, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "Ważność nadzoru:";
            // 
            // waznoscNadzoruTextBox
            // 
            this.waznoscNadzoruTextBox.Location = new System.Drawing.Point(200, 32);
            this.waznoscNadzoruTextBox.Name = "waznoscNadzoruTextBox";
            this.waznoscNadzoruTextBox.ReadOnly = true;
            this.waznoscNadzoruTextBox.Size = new System.Drawing.Size(166, 20);
            this.waznoscNadzoruTextBox.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Ważność licencji:";
            // 
            // waznoscLicencjiTextBox
            // 
            this.waznoscLicencjiTextBox.Location = new System.Drawing.Point(6, 32);
            this.waznoscLicencjiTextBox.Name = "waznoscLicencjiTextBox";
            this.waznoscLicencjiTextBox.ReadOnly = true;
            this.waznoscLicencjiTextBox.Size = new System.Drawing.Size(166, 20);
            this.waznoscLicencjiTextBox.TabIndex = 7;
            // 
            // gpOznaczenie
            // 
            this.gpOznaczenie.Controls.Add(this.label7);
            this.gpOznaczenie.Controls.Add(this.oznaczenieLicencjiTextBox);
            this.gpOznaczenie.Controls.Add(this.label6);
            this.gpOznaczenie.Controls.Add(this.typLicencjiTextBox);
            this.gpOznaczenie.Controls.Add(this.label4);
            this.gpOznaczenie.Controls.Add(this.rodzajLicencjiTextBox);
            this.gpOznaczenie.Location = new System.Drawing.Point(70, 114);
            this.gpOznaczenie.Name = "gpOznaczenie";
            this.gpOznaczenie.Size = new System.Drawing.Size(430, 140);
            this.gpOznaczenie.TabIndex = 2;
            this.gpOznaczenie.TabStop = false;
            this.gpOznaczenie.Text = "Informacje o licencji";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 94);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Oznaczenie licencji:";
            // 
            // oznaczenieLicencjiTextBox
            // 
            this.oznaczenieLicencjiTextBox.Location = new System.Drawing.Point(6, 110);
            this.oznaczenieLicencjiTextBox.Name = "oznaczenieLicencjiTextBox";
            this.oznaczenieLicencjiTextBox.ReadOnly = true;
            this.oznaczenieLicencjiTextBox.Size = new System.Drawing.Size(329, 20);
            this.oznaczenieLicencjiTextBox.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 55);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Typ licencji:";
            // 
            // typLicencjiTextBox
            // 
            this.typLicencjiTextBox.Location = new System.Drawing.Point(6, 71);
            this.typLicencjiTextBox.Name = "typLicencjiTextBox";
            this.typLicencjiTextBox.ReadOnly = true;
            this.typLicencjiTextBox.Size = new System.Drawing.Size(329, 20);
            this.typLicencjiTextBox.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Rodzaj licencji:";
            // 
            // rodzajLicencjiTextBox
            // 
            this.rodzajLicencjiTextBox.Location = new System.Drawing.Point(6, 32);
            this.rodzajLicencjiTextBox.Name = "rodzajLicencjiTextBox";
            this.rodzajLicencjiTextBox.ReadOnly = true;
            this.rodzajLicencjiTextBox.Size = new System.Drawing.Size(329, 20);
            this.rodzajLicencjiTextBox.TabIndex = 4;
            // 
            // gpProgram
            // 
            this.gpProgram.Controls.Add(this.label23);
            this.gpProgram.Controls.Add(this.poziomLicencjiTextBox);
            this.gpProgram.Controls.Add(this.label3);
            this.gpProgram.Controls.Add(this.kodOprogramowanieTextBox);
            this.gpProgram.Controls.Add(this.label2);
            this.gpProgram.Controls.Add(this.numerLicencjiTextBox);
            this.gpProgram.Controls.Add(this.label1);
            this.gpProgram.Controls.Add(this.oprogramowanieTextBox);
            this.gpProgram.Location = new System.Drawing.Point(70, 6);
            this.gpProgram.Name = "gpProgram";
            this.gpProgram.Size = new System.Drawing.Size(430, 102);
            this.gpProgram.TabIndex = 1;
            this.gpProgram.TabStop = false;
            this.gpProgram.Text = "Licencja na program";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(371, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Kod:";
            // 
            // kodOprogramowanieTextBox
            // 
            this.kodOprogramowanieTextBox.Location = new System.Drawing.Point(374, 32);
            this.kodOprogramowanieTextBox.Name = "kodOprogramowanieTextBox";
            this.kodOprogramowanieTextBox.ReadOnly = true;
            this.kodOprogramowanieTextBox.Size = new System.Drawing.Size(44, 20);
            this.kodOprogramowanieTextBox.TabIndex = 1;
            this.kodOprogramowanieTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Numer licencji:";
            // 
            // numerLicencjiTextBox
            // 
            this.numerLicencjiTextBox.Location = new System.Drawing.Point(6, 71);
            this.numerLicencjiTextBox.Name = "numerLicencjiTextBox";
            this.numerLicencjiTextBox.ReadOnly = true;
            this.numerLicencjiTextBox.Size = new System.Drawing.Size(261, 20);
            this.numerLicencjiTextBox.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Oprogramowanie:";
            // 
            // oprogramowanieTextBox
            // 
            this.oprogramowanieTextBox.Location = new System.Drawing.Point(6, 32);
            this.oprogramowanieTextBox.Name = "oprogramowanieTextBox";
            this.oprogramowanieTextBox.ReadOnly = true;
            this.oprogramowanieTextBox.Size = new System.Drawing.Size(360, 20);
            this.oprogramowanieTextBox.TabIndex = 1;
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
            this.pInfoStandard.Size = new System.Drawing.Size(64, 441);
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
            // tpLicencjobiorca
            // 
            this.tpLicencjobiorca.BackColor = System.Drawing.SystemColors.Control;
            this.tpLicencjobiorca.Controls.Add(this.groupBox1);
            this.tpLicencjobiorca.Controls.Add(this.panel3);
            this.tpLicencjobiorca.Location = new System.Drawing.Point(4, 22);
            this.tpLicencjobiorca.Name = "tpLicencjobiorca";
            this.tpLicencjobiorca.Padding = new System.Windows.Forms.Padding(3);
            this.tpLicencjobiorca.Size = new System.Drawing.Size(508, 447);
            this.tpLicencjobiorca.TabIndex = 4;
            this.tpLicencjobiorca.Text = "Licencjobiorca";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.emailTextBox);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.regonTextBox);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.nipTextBox);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.adresTextBox);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.kodPocztowyTextBox);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.miejscowoscTextBox);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.nazwaTextBox);
            this.groupBox1.Location = new System.Drawing.Point(70, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(430, 222);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Dane Licencjobiorcy";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 172);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(38, 13);
            this.label19.TabIndex = 14;
            this.label19.Text = "E-mail:";
            // 
            // emailTextBox
            // 
            this.emailTextBox.Location = new System.Drawing.Point(6, 188);
            this.emailTextBox.Name = "emailTextBox";
            this.emailTextBox.ReadOnly = true;
            this.emailTextBox.Size = new System.Drawing.Size(198, 20);
            this.emailTextBox.TabIndex = 7;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(218, 133);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(49, 13);
            this.label18.TabIndex = 12;
            this.label18.Text = "REGON:";
            // 
            // regonTextBox
            // 
            this.regonTextBox.Location = new System.Drawing.Point(218, 149);
            this.regonTextBox.Name = "regonTextBox";
            this.regonTextBox.ReadOnly = true;
            this.regonTextBox.Size = new System.Drawing.Size(198, 20);
            this.regonTextBox.TabIndex = 6;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 133);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(28, 13);
            this.label17.TabIndex = 10;
            this.label17.Text = "NIP:";
            // 
            // nipTextBox
            // 
            this.nipTextBox.Location = new System.Drawing.Point(6, 149);
            this.nipTextBox.Name = "nipTextBox";
            this.nipTextBox.ReadOnly = true;
            this.nipTextBox.Size = new System.Drawing.Size(198, 20);
            this.nipTextBox.TabIndex = 5;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 94);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 13);
            this.label16.TabIndex = 8;
            this.label16.Text = "Adres:";
            // 
            // adresTextBox
            // 
            this.adresTextBox.Location = new System.Drawing.Point(6, 110);
            this.adresTextBox.Name = "adresTextBox";
            this.adresTextBox.ReadOnly = true;
            this.adresTextBox.Size = new System.Drawing.Size(412, 20);
            this.adresTextBox.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 55);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 13);
            this.label13.TabIndex = 6;
            this.label13.Text = "Kod pocztowy:";
            // 
            // kodPocztowyTextBox
            // 
            this.kodPocztowyTextBox.Location = new System.Drawing.Point(6, 71);
            this.kodPocztowyTextBox.Name = "kodPocztowyTextBox";
            this.kodPocztowyTextBox.ReadOnly = true;
            this.kodPocztowyTextBox.Size = new System.Drawing.Size(119, 20);
            this.kodPocztowyTextBox.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(131, 55);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 13);
            this.label14.TabIndex = 4;
            this.label14.Text = "Miejscowość:";
            // 
            // miejscowoscTextBox
            // 
            this.miejscowoscTextBox.Location = new System.Drawing.Point(131, 71);
            this.miejscowoscTextBox.Name = "miejscowoscTextBox";
            this.miejscowoscTextBox.ReadOnly = true;
            this.miejscowoscTextBox.Size = new System.Drawing.Size(287, 20);
            this.miejscowoscTextBox.TabIndex = 3;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 16);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(43, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "Nazwa:";
            // 
            // nazwaTextBox
            // 
            this.nazwaTextBox.Location = new System.Drawing.Point(6, 32);
            this.nazwaTextBox.Name = "nazwaTextBox";
            this.nazwaTextBox.ReadOnly = true;
            this.nazwaTextBox.Size = new System.Drawing.Size(412, 20);
            this.nazwaTextBox.TabIndex = 1;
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
            this.panel3.Size = new System.Drawing.Size(64, 441);
            this.panel3.TabIndex = 2;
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
            // tpLicencjaWczytaj
            // 
            this.tpLicencjaWczytaj.BackColor = System.Drawing.SystemColors.Control;
            this.tpLicencjaWczytaj.Controls.Add(this.bSaveLicense);
            this.tpLicencjaWczytaj.Controls.Add(this.groupBox2);
            this.tpLicencjaWczytaj.Controls.Add(this.panel2);
            this.tpLicencjaWczytaj.Location = new System.Drawing.Point(4, 22);
            this.tpLicencjaWczytaj.Name = "tpLicencjaWczytaj";
            this.tpLicencjaWczytaj.Padding = new System.Windows.Forms.Padding(3);
            this.tpLicencjaWczytaj.Size = new System.Drawing.Size(508, 447);
            this.tpLicencjaWczytaj.TabIndex = 3;
            this.tpLicencjaWczytaj.Text = "Wczytaj licencję";
            // 
            // bSaveLicense
            // 
            this.bSaveLicense.Image = ((System.Drawing.Image)(resources.GetObject("bSaveLicense.Image")));
            this.bSaveLicense.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bSaveLicense.Location = new System.Drawing.Point(304, 146);
            this.bSaveLicense.Name = "bSaveLicense";
            this.bSaveLicense.Size = new System.Drawing.Size(184, 23);
            this.bSaveLicense.TabIndex = 4;
            this.bSaveLicense.Text = "Zapisz licencję w bazie";
            this.bSaveLicense.UseVisualStyleBackColor = true;
            this.bSaveLicense.Click += new System.EventHandler(this.bSaveLicense_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.bLoadProgram);
            this.groupBox2.Controls.Add(this.wczytajPlikTextBox);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.wczytajNumerTextBox);
            this.groupBox2.Location = new System.Drawing.Point(70, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(430, 134);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ładowanie licencji";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 59);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(177, 13);
            this.label20.TabIndex = 10;
            this.label20.Text = "Wpisz ścieżkę i nazwę pliku licencji:";
            // 
            // bLoadProgram
            // 
            this.bLoadProgram.Location = new System.Drawing.Point(9, 101);
            this.bLoadProgram.Name = "bLoadProgram";
            this.bLoadProgram.Size = new System.Drawing.Size(113, 23);
            this.bLoadProgram.TabIndex = 3;
            this.bLoadProgram.Text = "Wybierz plik";
            this.bLoadProgram.UseVisualStyleBackColor = true;
            this.bLoadProgram.Click += new System.EventHandler(this.bLoadProgram_Click);
            // 
            // wczytajPlikTextBox
            // 
            this.wczytajPlikTextBox.Location = new System.Drawing.Point(6, 75);
            this.wczytajPlikTextBox.MaxLength = 200;
            this.wczytajPlikTextBox.Name = "wczytajPlikTextBox";
            this.wczytajPlikTextBox.Size = new System.Drawing.Size(412, 20);
            this.wczytajPlikTextBox.TabIndex = 2;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 20);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(178, 13);
            this.label21.TabIndex = 8;
            this.label21.Text = "Wpisz numer programu z certyfikatu:";
            // 
            // wczytajNumerTextBox
            // 
            this.wczytajNumerTextBox.Location = new System.Drawing.Point(6, 36);
            this.wczytajNumerTextBox.MaxLength = 23;
            this.wczytajNumerTextBox.Name = "wczytajNumerTextBox";
            this.wczytajNumerTextBox.Size = new System.Drawing.Size(412, 20);
            this.wczytajNumerTextBox.TabIndex = 1;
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
            this.panel2.Size = new System.Drawing.Size(64, 441);
            this.panel2.TabIndex = 2;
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
            // tpLicencjaUmowa
            // 
            this.tpLicencjaUmowa.BackColor = System.Drawing.SystemColors.Control;
            this.tpLicencjaUmowa.Controls.Add(this.groupBox3);
            this.tpLicencjaUmowa.Controls.Add(this.panel1);
            this.tpLicencjaUmowa.Location = new System.Drawing.Point(4, 22);
            this.tpLicencjaUmowa.Name = "tpLicencjaUmowa";
            this.tpLicencjaUmowa.Padding = new System.Windows.Forms.Padding(3);
            this.tpLicencjaUmowa.Size = new System.Drawing.Size(508, 447);
            this.tpLicencjaUmowa.TabIndex = 2;
            this.tpLicencjaUmowa.Text = "Umowa licencyjna";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.umowaRichTextBox);
            this.groupBox3.Location = new System.Drawing.Point(70, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(427, 434);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Umowa licencyjna";
            // 
            // umowaRichTextBox
            // 
            this.umowaRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.umowaRichTextBox.Location = new System.Drawing.Point(3, 16);
            this.umowaRichTextBox.Name = "umowaRichTextBox";
            this.umowaRichTextBox.ReadOnly = true;
            this.umowaRichTextBox.Size = new System.Drawing.Size(421, 415);
            this.umowaRichTextBox.TabIndex = 1;
            this.umowaRichTextBox.Text = resources.GetString("umowaRichTextBox.Text");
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
            this.panel1.Size = new System.Drawing.Size(64, 441);
            this.panel1.TabIndex = 1;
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
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // peldeLorDataSet
            // 
            this.peldeLorDataSet.DataSetName = "PeldeLorDataSet";
            this.peldeLorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // kluczLicencjiBindingSource
            // 
            this.kluczLicencjiBindingSource.DataMember = "KluczLicencji";
            this.kluczLicencjiBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // kluczLicencjiTableAdapter
            // 
            this.kluczLicencjiTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.JednostkaTableAdapter = null;
            this.tableAdapterManager.KluczLicencjiTableAdapter = this.kluczLicencjiTableAdapter;
            this.tableAdapterManager.KontrahentTableAdapter = null;
            this.tableAdapterManager.ParametrNumeracjaTableAdapter = null;
            this.tableAdapterManager.ParametrTableAdapter = null;
            this.tableAdapterManager.StawkaOdsetekTableAdapter = null;
            this.tableAdapterManager.TytulATableAdapter = null;
            this.tableAdapterManager.TytulCTableAdapter = null;
            this.tableAdapterManager.TytulETableAdapter = null;
            this.tableAdapterManager.TytulTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.WersjaTableAdapter = null;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(267, 55);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(44, 13);
            this.label23.TabIndex = 8;
            this.label23.Text = "Poziom:";
            // 
            // poziomLicencjiTextBox
            // 
            this.poziomLicencjiTextBox.Location = new System.Drawing.Point(270, 71);
            this.poziomLicencjiTextBox.Name = "poziomLicencjiTextBox";
            this.poziomLicencjiTextBox.ReadOnly = true;
            this.poziomLicencjiTextBox.Size = new System.Drawing.Size(148, 20);
            this.poziomLicencjiTextBox.TabIndex = 7;
            this.poziomLicencjiTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FrmLicencja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(522, 536);
            this.Controls.Add(this.tlLicencja);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmLicencja";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Licencja";
            this.Load += new System.EventHandler(this.FrmLicencja_Load);
            this.tlLicencja.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tabLicencja.ResumeLayout(false);
            this.tpLicencja.ResumeLayout(false);
            this.gpIlosci.ResumeLayout(false);
            this.gpIlosci.PerformLayout();
            this.gpOznaczenie.ResumeLayout(false);
            this.gpOznaczenie.PerformLayout();
            this.gpProgram.ResumeLayout(false);
            this.gpProgram.PerformLayout();
            this.pInfoStandard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).EndInit();
            this.tpLicencjobiorca.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.tpLicencjaWczytaj.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tpLicencjaUmowa.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kluczLicencjiBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tlLicencja;
        private System.Windows.Forms.Panel pButtonsStandard;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.TabControl tabLicencja;
        private System.Windows.Forms.TabPage tpLicencja;
        private System.Windows.Forms.GroupBox gpIlosci;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox aktywacjaTextBox;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox dataPracyDemoTextBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox LiczbaPracownikowTextBox;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox liczbaUzytkownikowTextBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox liczbaKomputerowTextBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox liczbaDniDemoTextBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox waznoscNadzoruTextBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox waznoscLicencjiTextBox;
        private System.Windows.Forms.GroupBox gpOznaczenie;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox oznaczenieLicencjiTextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox typLicencjiTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox rodzajLicencjiTextBox;
        private System.Windows.Forms.GroupBox gpProgram;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox kodOprogramowanieTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox numerLicencjiTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox oprogramowanieTextBox;
        private System.Windows.Forms.Panel pInfoStandard;
        private System.Windows.Forms.PictureBox picInfoStandard;
        private System.Windows.Forms.TabPage tpLicencjobiorca;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox emailTextBox;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox regonTextBox;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox nipTextBox;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox adresTextBox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox kodPocztowyTextBox;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox miejscowoscTextBox;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox nazwaTextBox;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.TabPage tpLicencjaWczytaj;
        private System.Windows.Forms.Button bSaveLicense;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button bLoadProgram;
        private System.Windows.Forms.TextBox wczytajPlikTextBox;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox wczytajNumerTextBox;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.TabPage tpLicencjaUmowa;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RichTextBox umowaRichTextBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private PeldeLorDataSet peldeLorDataSet;
        private System.Windows.Forms.BindingSource kluczLicencjiBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.KluczLicencjiTableAdapter kluczLicencjiTableAdapter;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox poziomLicencjiTextBox;
    }
}
