namespace TytulyWykonawcze
{
    partial class FrmParametr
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
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label label11;
            System.Windows.Forms.Label label12;
            System.Windows.Forms.Label label13;
            System.Windows.Forms.Label label14;
            System.Windows.Forms.Label label15;
            System.Windows.Forms.Label label16;
            System.Windows.Forms.Label label17;
            System.Windows.Forms.Label label18;
            System.Windows.Forms.Label label19;
            System.Windows.Forms.Label label20;
            System.Windows.Forms.Label label21;
            System.Windows.Forms.Label label22;
            System.Windows.Forms.Label label23;
            System.Windows.Forms.Label label24;
            System.Windows.Forms.Label label25;
            System.Windows.Forms.Label label26;
            System.Windows.Forms.Label label27;
            System.Windows.Forms.Label label28;
            System.Windows.Forms.Label label29;
            System.Windows.Forms.Label label30;
            System.Windows.Forms.Label label31;
            System.Windows.Forms.Label label32;
            System.Windows.Forms.Label label33;
            System.Windows.Forms.Label label34;
            System.Windows.Forms.Label label35;
            System.Windows.Forms.Label label36;
            System.Windows.Forms.Label label37;
            System.Windows.Forms.Label label38;
            System.Windows.Forms.Label label39;
            System.Windows.Forms.Label label40;
            System.Windows.Forms.Label label41;
            System.Windows.Forms.Label label42;
            this.dialogPersonel = new System.Windows.Forms.TableLayoutPanel();
            this.pButtonsStandard = new System.Windows.Forms.Panel();
            this.bCancel = new System.Windows.Forms.Button();
            this.bOK = new System.Windows.Forms.Button();
            this.tcParametr = new System.Windows.Forms.TabControl();
            this.tpNaleznosc = new System.Windows.Forms.TabPage();
            this.tpWierzyciel = new System.Windows.Forms.TabPage();
            this.tpOgolne = new System.Windows.Forms.TabPage();
            this.tpTaxi = new System.Windows.Forms.TabPage();
            this.tpNumeracja = new System.Windows.Forms.TabPage();
            this.txtE1_AktNormatywny = new System.Windows.Forms.TextBox();
            this.txtE2_RodzajNaleznosci = new System.Windows.Forms.TextBox();
            this.comE3_PodstawaPrawna = new System.Windows.Forms.ComboBox();
            this.txtE4_IdentyfikacjaPodstawy = new System.Windows.Forms.TextBox();
            this.dateE5_DataWydaniaOrzeczenia = new System.Windows.Forms.DateTimePicker();
            this.comE6_RodzajOdsetek = new System.Windows.Forms.ComboBox();
            this.txtE7_StawkaOdsetek = new System.Windows.Forms.TextBox();
            this.txtE10_KwotaKosztow = new System.Windows.Forms.TextBox();
            this.txtE8_ZabezpieczenieNaleznosci = new System.Windows.Forms.TextBox();
            this.txtE9_PodstawaBrakuDoreczenia = new System.Windows.Forms.TextBox();
            this.txtE11_InnaPodstawaPrawna = new System.Windows.Forms.TextBox();
            this.txtB17_PodstawaPrawna = new System.Windows.Forms.TextBox();
            this.txtF5_AdresSiedziby = new System.Windows.Forms.TextBox();
            this.txtF6_NumerRachunku = new System.Windows.Forms.TextBox();
            this.txtF7_OsobaUpowazniona = new System.Windows.Forms.TextBox();
            this.txtNazwaBanku = new System.Windows.Forms.TextBox();
            this.txtDniKopii = new System.Windows.Forms.TextBox();
            this.dateDataKopii = new System.Windows.Forms.DateTimePicker();
            this.txtFolderKopii = new System.Windows.Forms.TextBox();
            this.txtFolderOtwieraniaXml = new System.Windows.Forms.TextBox();
            this.txtFolderZapisuXml = new System.Windows.Forms.TextBox();
            this.txtFiltrWojewodztwa = new System.Windows.Forms.TextBox();
            this.comRodzajEksportuXml = new System.Windows.Forms.ComboBox();
            this.txtWydrukRozmiarCzcionki = new System.Windows.Forms.TextBox();
            this.chkWydrukCiagly = new System.Windows.Forms.CheckBox();
            this.txtTaxiZobowiazanie = new System.Windows.Forms.TextBox();
            this.txtTaxiNazwa = new System.Windows.Forms.TextBox();
            this.txtTaxiFirma = new System.Windows.Forms.TextBox();
            this.txtTaxiKraj = new System.Windows.Forms.TextBox();
            this.txtTaxiWojewodztwo = new System.Windows.Forms.TextBox();
            this.txtTaxiPowiat = new System.Windows.Forms.TextBox();
            this.txtTaxiGmina = new System.Windows.Forms.TextBox();
            this.txtTaxiUlica = new System.Windows.Forms.TextBox();
            this.txtTaxiDom = new System.Windows.Forms.TextBox();
            this.txtTaxiLokal = new System.Windows.Forms.TextBox();
            this.txtTaxiMiejscowosc = new System.Windows.Forms.TextBox();
            this.txtTaxiKodPocztowy = new System.Windows.Forms.TextBox();
            this.txtTaxiPoczta = new System.Windows.Forms.TextBox();
            this.txtTaxiNip = new System.Windows.Forms.TextBox();
            this.txtTaxiRegon = new System.Windows.Forms.TextBox();
            this.chkAutomat = new System.Windows.Forms.CheckBox();
            this.chkWypelniajZerami = new System.Windows.Forms.CheckBox();
            this.txtKolejnyNumer = new System.Windows.Forms.TextBox();
            this.txtDlugoscNumeru = new System.Windows.Forms.TextBox();
            this.txtWzorzec = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            this.dialogPersonel.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tcParametr.SuspendLayout();
            this.tpNaleznosc.SuspendLayout();
            this.tpWierzyciel.SuspendLayout();
            this.tpOgolne.SuspendLayout();
            this.tpTaxi.SuspendLayout();
            this.tpNumeracja.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(6, 6);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(101, 13);
            label1.TabIndex = 46;
            label1.Text = "1.Akt normatywny:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(6, 45);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(179, 13);
            label2.TabIndex = 47;
            label2.Text = "2.Rodzaj należności pieniężnej:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(6, 84);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(162, 13);
            label3.TabIndex = 48;
            label3.Text = "3.Podstawa prawna obowiązku:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(326, 84);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(246, 13);
            label4.TabIndex = 49;
            label4.Text = "4.Identyfikacja podstawy prawnej obowiązku:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(6, 123);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(151, 13);
            label5.TabIndex = 50;
            label5.Text = "5.Data wydania orzeczenia:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(326, 123);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(101, 13);
            label6.TabIndex = 51;
            label6.Text = "6.Rodzaj odsetek:";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(6, 162);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(101, 13);
            label7.TabIndex = 52;
            label7.Text = "7.Stawka odsetek:";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(326, 162);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(162, 13);
            label8.TabIndex = 53;
            label8.Text = "10.Kwota kosztów upomnienia:";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(6, 201);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(224, 13);
            label9.TabIndex = 54;
            label9.Text = "8.Zabezpieczenie należności pieniężnej:";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(6, 240);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(481, 13);
            label10.TabIndex = 55;
            label10.Text = "9.Podstawa prawna braku obowiązku doręczenia upomnienia / data doręczenia upomnienia:";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(6, 279);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(140, 13);
            label11.TabIndex = 56;
            label11.Text = "11.Inna podstawa prawna:";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(6, 6);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(241, 13);
            label12.TabIndex = 57;
            label12.Text = "B17.Podstawa prawna prowadzenia egzekucji:";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(6, 45);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(538, 13);
            label13.TabIndex = 58;
            label13.Text = "F5.Nazwa i adres siedziby podmiotu, któremu należy przekazać wyegzekwowaną należność pieniężną:";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(6, 84);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(162, 13);
            label14.TabIndex = 59;
            label14.Text = "F6.Numer rachunku bankowego:";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(6, 123);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(319, 13);
            label15.TabIndex = 60;
            label15.Text = "F7.Osoba upoważniona do działania w imieniu wierzyciela:";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(6, 162);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(73, 13);
            label16.TabIndex = 61;
            label16.Text = "Nazwa banku:";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(6, 6);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(157, 13);
            label17.TabIndex = 62;
            label17.Text = "Kopia bazy danych co (dni):";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(326, 6);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(123, 13);
            label18.TabIndex = 63;
            label18.Text = "Data ostatniej kopii:";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(6, 45);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(146, 13);
            label19.TabIndex = 64;
            label19.Text = "Folder kopii bazy danych:";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(6, 84);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(168, 13);
            label20.TabIndex = 65;
            label20.Text = "Folder otwierania plików xml:";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(6, 123);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(146, 13);
            label21.TabIndex = 66;
            label21.Text = "Folder zapisu plików xml:";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(6, 162);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(118, 13);
            label22.TabIndex = 67;
            label22.Text = "Filtr - województwo:";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(326, 162);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(118, 13);
            label23.TabIndex = 68;
            label23.Text = "Rodzaj eksportu xml:";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(6, 201);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(151, 13);
            label24.TabIndex = 69;
            label24.Text = "Wydruk - rozmiar czcionki:";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(6, 6);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(78, 13);
            label25.TabIndex = 70;
            label25.Text = "Zobowiązanie:";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(216, 6);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(106, 13);
            label26.TabIndex = 71;
            label26.Text = "Nazwa wierzyciela:";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(6, 45);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(39, 13);
            label27.TabIndex = 72;
            label27.Text = "Firma:";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(6, 84);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(34, 13);
            label28.TabIndex = 73;
            label28.Text = "Kraj:";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(216, 84);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(73, 13);
            label29.TabIndex = 74;
            label29.Text = "Województwo:";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(426, 84);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(45, 13);
            label30.TabIndex = 75;
            label30.Text = "Powiat:";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(6, 123);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(39, 13);
            label31.TabIndex = 76;
            label31.Text = "Gmina:";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(216, 123);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(39, 13);
            label32.TabIndex = 77;
            label32.Text = "Ulica:";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(426, 123);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(50, 13);
            label33.TabIndex = 78;
            label33.Text = "Nr domu:";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(531, 123);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(62, 13);
            label34.TabIndex = 79;
            label34.Text = "Nr lokalu:";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(6, 162);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(73, 13);
            label35.TabIndex = 80;
            label35.Text = "Miejscowość:";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(216, 162);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(78, 13);
            label36.TabIndex = 81;
            label36.Text = "Kod pocztowy:";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(426, 162);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(45, 13);
            label37.TabIndex = 82;
            label37.Text = "Poczta:";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(6, 201);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(28, 13);
            label38.TabIndex = 83;
            label38.Text = "NIP:";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(216, 201);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(39, 13);
            label39.TabIndex = 84;
            label39.Text = "REGON:";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new System.Drawing.Point(6, 45);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(84, 13);
            label40.TabIndex = 85;
            label40.Text = "Kolejny numer:";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(216, 45);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(90, 13);
            label41.TabIndex = 86;
            label41.Text = "Długość numeru:";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(6, 84);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(207, 13);
            label42.TabIndex = 87;
            label42.Text = "Wzorzec numeru (# - miejsce numeru):";
            // 
            // dialogPersonel
            // 
            this.dialogPersonel.BackColor = System.Drawing.SystemColors.Control;
            this.dialogPersonel.ColumnCount = 1;
            this.dialogPersonel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogPersonel.Controls.Add(this.pButtonsStandard, 0, 1);
            this.dialogPersonel.Controls.Add(this.tcParametr, 0, 0);
            this.dialogPersonel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dialogPersonel.Location = new System.Drawing.Point(0, 0);
            this.dialogPersonel.Name = "dialogPersonel";
            this.dialogPersonel.RowCount = 2;
            this.dialogPersonel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogPersonel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.dialogPersonel.Size = new System.Drawing.Size(660, 430);
            this.dialogPersonel.TabIndex = 0;
            // 
            // pButtonsStandard
            // 
            this.pButtonsStandard.AutoScroll = true;
            this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bCancel);
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pButtonsStandard.Location = new System.Drawing.Point(0, 373);
            this.pButtonsStandard.Margin = new System.Windows.Forms.Padding(0);
            this.pButtonsStandard.Name = "pButtonsStandard";
            this.pButtonsStandard.Size = new System.Drawing.Size(660, 57);
            this.pButtonsStandard.TabIndex = 1;
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.Location = new System.Drawing.Point(546, 16);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(101, 29);
            this.bCancel.TabIndex = 1;
            this.bCancel.Text = "Anuluj";
            this.bCancel.UseVisualStyleBackColor = true;
            // 
            // bOK
            // 
            this.bOK.Location = new System.Drawing.Point(438, 16);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(102, 29);
            this.bOK.TabIndex = 0;
            this.bOK.Text = "OK";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // tcParametr
            // 
            this.tcParametr.Controls.Add(this.tpNaleznosc);
            this.tcParametr.Controls.Add(this.tpWierzyciel);
            this.tcParametr.Controls.Add(this.tpOgolne);
            this.tcParametr.Controls.Add(this.tpTaxi);
            this.tcParametr.Controls.Add(this.tpNumeracja);
            this.tcParametr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcParametr.Location = new System.Drawing.Point(3, 3);
            this.tcParametr.Name = "tcParametr";
            this.tcParametr.SelectedIndex = 0;
            this.tcParametr.Size = new System.Drawing.Size(654, 367);
            this.tcParametr.TabIndex = 2;
            // 
            // tpNaleznosc
            // 
            this.tpNaleznosc.BackColor = System.Drawing.SystemColors.Control;
            this.tpNaleznosc.Controls.Add(label1);
            this.tpNaleznosc.Controls.Add(this.txtE1_AktNormatywny);
            this.tpNaleznosc.Controls.Add(label2);
            this.tpNaleznosc.Controls.Add(this.txtE2_RodzajNaleznosci);
            this.tpNaleznosc.Controls.Add(label3);
            this.tpNaleznosc.Controls.Add(this.comE3_PodstawaPrawna);
            this.tpNaleznosc.Controls.Add(label4);
            this.tpNaleznosc.Controls.Add(this.txtE4_IdentyfikacjaPodstawy);
            this.tpNaleznosc.Controls.Add(label5);
            this.tpNaleznosc.Controls.Add(this.dateE5_DataWydaniaOrzeczenia);
            this.tpNaleznosc.Controls.Add(label6);
            this.tpNaleznosc.Controls.Add(this.comE6_RodzajOdsetek);
            this.tpNaleznosc.Controls.Add(label7);
            this.tpNaleznosc.Controls.Add(this.txtE7_StawkaOdsetek);
            this.tpNaleznosc.Controls.Add(label8);
            this.tpNaleznosc.Controls.Add(this.txtE10_KwotaKosztow);
            this.tpNaleznosc.Controls.Add(label9);
            this.tpNaleznosc.Controls.Add(this.txtE8_ZabezpieczenieNaleznosci);
            this.tpNaleznosc.Controls.Add(label10);
            this.tpNaleznosc.Controls.Add(this.txtE9_PodstawaBrakuDoreczenia);
            this.tpNaleznosc.Controls.Add(label11);
            this.tpNaleznosc.Controls.Add(this.txtE11_InnaPodstawaPrawna);
            this.tpNaleznosc.Location = new System.Drawing.Point(4, 22);
            this.tpNaleznosc.Name = "tpNaleznosc";
            this.tpNaleznosc.Padding = new System.Windows.Forms.Padding(3);
            this.tpNaleznosc.Size = new System.Drawing.Size(646, 341);
            this.tpNaleznosc.TabIndex = 0;
            this.tpNaleznosc.Text = "Należność (E)";
            // 
            // tpWierzyciel
            // 
            this.tpWierzyciel.BackColor = System.Drawing.SystemColors.Control;
            this.tpWierzyciel.Controls.Add(label12);
            this.tpWierzyciel.Controls.Add(this.txtB17_PodstawaPrawna);
            this.tpWierzyciel.Controls.Add(label13);
            this.tpWierzyciel.Controls.Add(this.txtF5_AdresSiedziby);
            this.tpWierzyciel.Controls.Add(label14);
            this.tpWierzyciel.Controls.Add(this.txtF6_NumerRachunku);
            this.tpWierzyciel.Controls.Add(label15);
            this.tpWierzyciel.Controls.Add(this.txtF7_OsobaUpowazniona);
            this.tpWierzyciel.Controls.Add(label16);
            this.tpWierzyciel.Controls.Add(this.txtNazwaBanku);
            this.tpWierzyciel.Location = new System.Drawing.Point(4, 22);
            this.tpWierzyciel.Name = "tpWierzyciel";
            this.tpWierzyciel.Padding = new System.Windows.Forms.Padding(3);
            this.tpWierzyciel.Size = new System.Drawing.Size(646, 341);
            this.tpWierzyciel.TabIndex = 1;
            this.tpWierzyciel.Text = "Wierzyciel (B, F)";
            // 
            // tpOgolne
            // 
            this.tpOgolne.BackColor = System.Drawing.SystemColors.Control;
            this.tpOgolne.Controls.Add(label17);
            this.tpOgolne.Controls.Add(this.txtDniKopii);
            this.tpOgolne.Controls.Add(label18);
            this.tpOgolne.Controls.Add(this.dateDataKopii);
            this.tpOgolne.Controls.Add(label19);
            this.tpOgolne.Controls.Add(this.txtFolderKopii);
            this.tpOgolne.Controls.Add(label20);
            this.tpOgolne.Controls.Add(this.txtFolderOtwieraniaXml);
            this.tpOgolne.Controls.Add(label21);
            this.tpOgolne.Controls.Add(this.txtFolderZapisuXml);
            this.tpOgolne.Controls.Add(label22);
            this.tpOgolne.Controls.Add(this.txtFiltrWojewodztwa);
            this.tpOgolne.Controls.Add(label23);
            this.tpOgolne.Controls.Add(this.comRodzajEksportuXml);
            this.tpOgolne.Controls.Add(label24);
            this.tpOgolne.Controls.Add(this.txtWydrukRozmiarCzcionki);
            this.tpOgolne.Controls.Add(this.chkWydrukCiagly);
            this.tpOgolne.Location = new System.Drawing.Point(4, 22);
            this.tpOgolne.Name = "tpOgolne";
            this.tpOgolne.Padding = new System.Windows.Forms.Padding(3);
            this.tpOgolne.Size = new System.Drawing.Size(646, 341);
            this.tpOgolne.TabIndex = 2;
            this.tpOgolne.Text = "Ogólne";
            // 
            // tpTaxi
            // 
            this.tpTaxi.BackColor = System.Drawing.SystemColors.Control;
            this.tpTaxi.Controls.Add(label25);
            this.tpTaxi.Controls.Add(this.txtTaxiZobowiazanie);
            this.tpTaxi.Controls.Add(label26);
            this.tpTaxi.Controls.Add(this.txtTaxiNazwa);
            this.tpTaxi.Controls.Add(label27);
            this.tpTaxi.Controls.Add(this.txtTaxiFirma);
            this.tpTaxi.Controls.Add(label28);
            this.tpTaxi.Controls.Add(this.txtTaxiKraj);
            this.tpTaxi.Controls.Add(label29);
            this.tpTaxi.Controls.Add(this.txtTaxiWojewodztwo);
            this.tpTaxi.Controls.Add(label30);
            this.tpTaxi.Controls.Add(this.txtTaxiPowiat);
            this.tpTaxi.Controls.Add(label31);
            this.tpTaxi.Controls.Add(this.txtTaxiGmina);
            this.tpTaxi.Controls.Add(label32);
            this.tpTaxi.Controls.Add(this.txtTaxiUlica);
            this.tpTaxi.Controls.Add(label33);
            this.tpTaxi.Controls.Add(this.txtTaxiDom);
            this.tpTaxi.Controls.Add(label34);
            this.tpTaxi.Controls.Add(this.txtTaxiLokal);
            this.tpTaxi.Controls.Add(label35);
            this.tpTaxi.Controls.Add(this.txtTaxiMiejscowosc);
            this.tpTaxi.Controls.Add(label36);
            this.tpTaxi.Controls.Add(this.txtTaxiKodPocztowy);
            this.tpTaxi.Controls.Add(label37);
            this.tpTaxi.Controls.Add(this.txtTaxiPoczta);
            this.tpTaxi.Controls.Add(label38);
            this.tpTaxi.Controls.Add(this.txtTaxiNip);
            this.tpTaxi.Controls.Add(label39);
            this.tpTaxi.Controls.Add(this.txtTaxiRegon);
            this.tpTaxi.Location = new System.Drawing.Point(4, 22);
            this.tpTaxi.Name = "tpTaxi";
            this.tpTaxi.Padding = new System.Windows.Forms.Padding(3);
            this.tpTaxi.Size = new System.Drawing.Size(646, 341);
            this.tpTaxi.TabIndex = 3;
            this.tpTaxi.Text = "Eksport TAXI";
            // 
            // tpNumeracja
            // 
            this.tpNumeracja.BackColor = System.Drawing.SystemColors.Control;
            this.tpNumeracja.Controls.Add(this.chkAutomat);
            this.tpNumeracja.Controls.Add(this.chkWypelniajZerami);
            this.tpNumeracja.Controls.Add(label40);
            this.tpNumeracja.Controls.Add(this.txtKolejnyNumer);
            this.tpNumeracja.Controls.Add(label41);
            this.tpNumeracja.Controls.Add(this.txtDlugoscNumeru);
            this.tpNumeracja.Controls.Add(label42);
            this.tpNumeracja.Controls.Add(this.txtWzorzec);
            this.tpNumeracja.Location = new System.Drawing.Point(4, 22);
            this.tpNumeracja.Name = "tpNumeracja";
            this.tpNumeracja.Padding = new System.Windows.Forms.Padding(3);
            this.tpNumeracja.Size = new System.Drawing.Size(646, 341);
            this.tpNumeracja.TabIndex = 4;
            this.tpNumeracja.Text = "Numeracja tytułów";
            // 
            // txtE1_AktNormatywny
            // 
            this.txtE1_AktNormatywny.AccessibleName = "nxEdit";
            this.txtE1_AktNormatywny.Location = new System.Drawing.Point(9, 22);
            this.txtE1_AktNormatywny.MaxLength = 120;
            this.txtE1_AktNormatywny.Name = "txtE1_AktNormatywny";
            this.txtE1_AktNormatywny.Size = new System.Drawing.Size(620, 20);
            this.txtE1_AktNormatywny.TabIndex = 1;
            // 
            // txtE2_RodzajNaleznosci
            // 
            this.txtE2_RodzajNaleznosci.AccessibleName = "nxEdit";
            this.txtE2_RodzajNaleznosci.Location = new System.Drawing.Point(9, 61);
            this.txtE2_RodzajNaleznosci.MaxLength = 120;
            this.txtE2_RodzajNaleznosci.Name = "txtE2_RodzajNaleznosci";
            this.txtE2_RodzajNaleznosci.Size = new System.Drawing.Size(620, 20);
            this.txtE2_RodzajNaleznosci.TabIndex = 2;
            // 
            // comE3_PodstawaPrawna
            // 
            this.comE3_PodstawaPrawna.AccessibleName = "nxEdit";
            this.comE3_PodstawaPrawna.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comE3_PodstawaPrawna.FormattingEnabled = true;
            this.comE3_PodstawaPrawna.Items.AddRange(new object[] {
            "z mocy prawa",
            "dokument, o którym mowa w art. 3a par. 1 ustawy",
            "orzeczenie"});
            this.comE3_PodstawaPrawna.Location = new System.Drawing.Point(9, 100);
            this.comE3_PodstawaPrawna.Name = "comE3_PodstawaPrawna";
            this.comE3_PodstawaPrawna.Size = new System.Drawing.Size(300, 21);
            this.comE3_PodstawaPrawna.TabIndex = 3;
            // 
            // txtE4_IdentyfikacjaPodstawy
            // 
            this.txtE4_IdentyfikacjaPodstawy.AccessibleName = "nxEdit";
            this.txtE4_IdentyfikacjaPodstawy.Location = new System.Drawing.Point(329, 100);
            this.txtE4_IdentyfikacjaPodstawy.MaxLength = 60;
            this.txtE4_IdentyfikacjaPodstawy.Name = "txtE4_IdentyfikacjaPodstawy";
            this.txtE4_IdentyfikacjaPodstawy.Size = new System.Drawing.Size(300, 20);
            this.txtE4_IdentyfikacjaPodstawy.TabIndex = 4;
            // 
            // dateE5_DataWydaniaOrzeczenia
            // 
            this.dateE5_DataWydaniaOrzeczenia.AccessibleName = "nxEdit";
            this.dateE5_DataWydaniaOrzeczenia.Checked = false;
            this.dateE5_DataWydaniaOrzeczenia.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateE5_DataWydaniaOrzeczenia.Location = new System.Drawing.Point(9, 139);
            this.dateE5_DataWydaniaOrzeczenia.Name = "dateE5_DataWydaniaOrzeczenia";
            this.dateE5_DataWydaniaOrzeczenia.ShowCheckBox = true;
            this.dateE5_DataWydaniaOrzeczenia.Size = new System.Drawing.Size(120, 20);
            this.dateE5_DataWydaniaOrzeczenia.TabIndex = 5;
            // 
            // comE6_RodzajOdsetek
            // 
            this.comE6_RodzajOdsetek.AccessibleName = "nxEdit";
            this.comE6_RodzajOdsetek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comE6_RodzajOdsetek.FormattingEnabled = true;
            this.comE6_RodzajOdsetek.Items.AddRange(new object[] {
            "1.odsetki za zwłokę",
            "2.połowa odsetek za zwłokę",
            "3.podwyższona st. odsetek za zwłokę",
            "4.odsetki ustawowe",
            "5.odsetki ustawowe za opóźnienie",
            "6.odsetki ustawowe za opóźnienie w tr. handl.",
            "7.nie pobiera się"});
            this.comE6_RodzajOdsetek.Location = new System.Drawing.Point(329, 139);
            this.comE6_RodzajOdsetek.Name = "comE6_RodzajOdsetek";
            this.comE6_RodzajOdsetek.Size = new System.Drawing.Size(300, 21);
            this.comE6_RodzajOdsetek.TabIndex = 6;
            // 
            // txtE7_StawkaOdsetek
            // 
            this.txtE7_StawkaOdsetek.AccessibleName = "nxEdit";
            this.txtE7_StawkaOdsetek.Location = new System.Drawing.Point(9, 178);
            this.txtE7_StawkaOdsetek.Name = "txtE7_StawkaOdsetek";
            this.txtE7_StawkaOdsetek.Size = new System.Drawing.Size(100, 20);
            this.txtE7_StawkaOdsetek.TabIndex = 7;
            this.txtE7_StawkaOdsetek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE10_KwotaKosztow
            // 
            this.txtE10_KwotaKosztow.AccessibleName = "nxEdit";
            this.txtE10_KwotaKosztow.Location = new System.Drawing.Point(329, 178);
            this.txtE10_KwotaKosztow.Name = "txtE10_KwotaKosztow";
            this.txtE10_KwotaKosztow.Size = new System.Drawing.Size(100, 20);
            this.txtE10_KwotaKosztow.TabIndex = 8;
            this.txtE10_KwotaKosztow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE8_ZabezpieczenieNaleznosci
            // 
            this.txtE8_ZabezpieczenieNaleznosci.AccessibleName = "nxEdit";
            this.txtE8_ZabezpieczenieNaleznosci.Location = new System.Drawing.Point(9, 217);
            this.txtE8_ZabezpieczenieNaleznosci.MaxLength = 120;
            this.txtE8_ZabezpieczenieNaleznosci.Name = "txtE8_ZabezpieczenieNaleznosci";
            this.txtE8_ZabezpieczenieNaleznosci.Size = new System.Drawing.Size(620, 20);
            this.txtE8_ZabezpieczenieNaleznosci.TabIndex = 9;
            // 
            // txtE9_PodstawaBrakuDoreczenia
            // 
            this.txtE9_PodstawaBrakuDoreczenia.AccessibleName = "nxEdit";
            this.txtE9_PodstawaBrakuDoreczenia.Location = new System.Drawing.Point(9, 256);
            this.txtE9_PodstawaBrakuDoreczenia.MaxLength = 70;
            this.txtE9_PodstawaBrakuDoreczenia.Name = "txtE9_PodstawaBrakuDoreczenia";
            this.txtE9_PodstawaBrakuDoreczenia.Size = new System.Drawing.Size(620, 20);
            this.txtE9_PodstawaBrakuDoreczenia.TabIndex = 10;
            // 
            // txtE11_InnaPodstawaPrawna
            // 
            this.txtE11_InnaPodstawaPrawna.AccessibleName = "nxEdit";
            this.txtE11_InnaPodstawaPrawna.Location = new System.Drawing.Point(9, 295);
            this.txtE11_InnaPodstawaPrawna.MaxLength = 200;
            this.txtE11_InnaPodstawaPrawna.Name = "txtE11_InnaPodstawaPrawna";
            this.txtE11_InnaPodstawaPrawna.Size = new System.Drawing.Size(620, 20);
            this.txtE11_InnaPodstawaPrawna.TabIndex = 11;
            // 
            // txtB17_PodstawaPrawna
            // 
            this.txtB17_PodstawaPrawna.AccessibleName = "nxEdit";
            this.txtB17_PodstawaPrawna.Location = new System.Drawing.Point(9, 22);
            this.txtB17_PodstawaPrawna.MaxLength = 120;
            this.txtB17_PodstawaPrawna.Name = "txtB17_PodstawaPrawna";
            this.txtB17_PodstawaPrawna.Size = new System.Drawing.Size(620, 20);
            this.txtB17_PodstawaPrawna.TabIndex = 12;
            // 
            // txtF5_AdresSiedziby
            // 
            this.txtF5_AdresSiedziby.AccessibleName = "nxEdit";
            this.txtF5_AdresSiedziby.Location = new System.Drawing.Point(9, 61);
            this.txtF5_AdresSiedziby.MaxLength = 120;
            this.txtF5_AdresSiedziby.Name = "txtF5_AdresSiedziby";
            this.txtF5_AdresSiedziby.Size = new System.Drawing.Size(620, 20);
            this.txtF5_AdresSiedziby.TabIndex = 13;
            // 
            // txtF6_NumerRachunku
            // 
            this.txtF6_NumerRachunku.AccessibleName = "nxEdit";
            this.txtF6_NumerRachunku.Location = new System.Drawing.Point(9, 100);
            this.txtF6_NumerRachunku.MaxLength = 120;
            this.txtF6_NumerRachunku.Name = "txtF6_NumerRachunku";
            this.txtF6_NumerRachunku.Size = new System.Drawing.Size(620, 20);
            this.txtF6_NumerRachunku.TabIndex = 14;
            // 
            // txtF7_OsobaUpowazniona
            // 
            this.txtF7_OsobaUpowazniona.AccessibleName = "nxEdit";
            this.txtF7_OsobaUpowazniona.Location = new System.Drawing.Point(9, 139);
            this.txtF7_OsobaUpowazniona.MaxLength = 45;
            this.txtF7_OsobaUpowazniona.Name = "txtF7_OsobaUpowazniona";
            this.txtF7_OsobaUpowazniona.Size = new System.Drawing.Size(620, 20);
            this.txtF7_OsobaUpowazniona.TabIndex = 15;
            // 
            // txtNazwaBanku
            // 
            this.txtNazwaBanku.AccessibleName = "nxEdit";
            this.txtNazwaBanku.Location = new System.Drawing.Point(9, 178);
            this.txtNazwaBanku.MaxLength = 120;
            this.txtNazwaBanku.Name = "txtNazwaBanku";
            this.txtNazwaBanku.Size = new System.Drawing.Size(620, 20);
            this.txtNazwaBanku.TabIndex = 16;
            // 
            // txtDniKopii
            // 
            this.txtDniKopii.AccessibleName = "nxEdit";
            this.txtDniKopii.Location = new System.Drawing.Point(9, 22);
            this.txtDniKopii.Name = "txtDniKopii";
            this.txtDniKopii.Size = new System.Drawing.Size(80, 20);
            this.txtDniKopii.TabIndex = 17;
            this.txtDniKopii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dateDataKopii
            // 
            this.dateDataKopii.AccessibleName = "nxEdit";
            this.dateDataKopii.Checked = false;
            this.dateDataKopii.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateDataKopii.Location = new System.Drawing.Point(329, 22);
            this.dateDataKopii.Name = "dateDataKopii";
            this.dateDataKopii.ShowCheckBox = true;
            this.dateDataKopii.Size = new System.Drawing.Size(120, 20);
            this.dateDataKopii.TabIndex = 18;
            // 
            // txtFolderKopii
            // 
            this.txtFolderKopii.AccessibleName = "nxEdit";
            this.txtFolderKopii.Location = new System.Drawing.Point(9, 61);
            this.txtFolderKopii.MaxLength = 255;
            this.txtFolderKopii.Name = "txtFolderKopii";
            this.txtFolderKopii.Size = new System.Drawing.Size(620, 20);
            this.txtFolderKopii.TabIndex = 19;
            // 
            // txtFolderOtwieraniaXml
            // 
            this.txtFolderOtwieraniaXml.AccessibleName = "nxEdit";
            this.txtFolderOtwieraniaXml.Location = new System.Drawing.Point(9, 100);
            this.txtFolderOtwieraniaXml.MaxLength = 255;
            this.txtFolderOtwieraniaXml.Name = "txtFolderOtwieraniaXml";
            this.txtFolderOtwieraniaXml.Size = new System.Drawing.Size(620, 20);
            this.txtFolderOtwieraniaXml.TabIndex = 20;
            // 
            // txtFolderZapisuXml
            // 
            this.txtFolderZapisuXml.AccessibleName = "nxEdit";
            this.txtFolderZapisuXml.Location = new System.Drawing.Point(9, 139);
            this.txtFolderZapisuXml.MaxLength = 255;
            this.txtFolderZapisuXml.Name = "txtFolderZapisuXml";
            this.txtFolderZapisuXml.Size = new System.Drawing.Size(620, 20);
            this.txtFolderZapisuXml.TabIndex = 21;
            // 
            // txtFiltrWojewodztwa
            // 
            this.txtFiltrWojewodztwa.AccessibleName = "nxEdit";
            this.txtFiltrWojewodztwa.Location = new System.Drawing.Point(9, 178);
            this.txtFiltrWojewodztwa.MaxLength = 35;
            this.txtFiltrWojewodztwa.Name = "txtFiltrWojewodztwa";
            this.txtFiltrWojewodztwa.Size = new System.Drawing.Size(300, 20);
            this.txtFiltrWojewodztwa.TabIndex = 22;
            // 
            // comRodzajEksportuXml
            // 
            this.comRodzajEksportuXml.AccessibleName = "nxEdit";
            this.comRodzajEksportuXml.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comRodzajEksportuXml.FormattingEnabled = true;
            this.comRodzajEksportuXml.Items.AddRange(new object[] {
            "T - TAXI",
            "U - urząd miejski"});
            this.comRodzajEksportuXml.Location = new System.Drawing.Point(329, 178);
            this.comRodzajEksportuXml.Name = "comRodzajEksportuXml";
            this.comRodzajEksportuXml.Size = new System.Drawing.Size(300, 21);
            this.comRodzajEksportuXml.TabIndex = 23;
            // 
            // txtWydrukRozmiarCzcionki
            // 
            this.txtWydrukRozmiarCzcionki.AccessibleName = "nxEdit";
            this.txtWydrukRozmiarCzcionki.Location = new System.Drawing.Point(9, 217);
            this.txtWydrukRozmiarCzcionki.Name = "txtWydrukRozmiarCzcionki";
            this.txtWydrukRozmiarCzcionki.Size = new System.Drawing.Size(80, 20);
            this.txtWydrukRozmiarCzcionki.TabIndex = 24;
            this.txtWydrukRozmiarCzcionki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkWydrukCiagly
            // 
            this.chkWydrukCiagly.AccessibleName = "nxEdit";
            this.chkWydrukCiagly.AutoSize = true;
            this.chkWydrukCiagly.Location = new System.Drawing.Point(329, 219);
            this.chkWydrukCiagly.Name = "chkWydrukCiagly";
            this.chkWydrukCiagly.Size = new System.Drawing.Size(96, 17);
            this.chkWydrukCiagly.TabIndex = 25;
            this.chkWydrukCiagly.Text = "Wydruk ciągły";
            this.chkWydrukCiagly.UseVisualStyleBackColor = true;
            // 
            // txtTaxiZobowiazanie
            // 
            this.txtTaxiZobowiazanie.AccessibleName = "nxEdit";
            this.txtTaxiZobowiazanie.Location = new System.Drawing.Point(9, 22);
            this.txtTaxiZobowiazanie.MaxLength = 5;
            this.txtTaxiZobowiazanie.Name = "txtTaxiZobowiazanie";
            this.txtTaxiZobowiazanie.Size = new System.Drawing.Size(200, 20);
            this.txtTaxiZobowiazanie.TabIndex = 26;
            // 
            // txtTaxiNazwa
            // 
            this.txtTaxiNazwa.AccessibleName = "nxEdit";
            this.txtTaxiNazwa.Location = new System.Drawing.Point(219, 22);
            this.txtTaxiNazwa.MaxLength = 70;
            this.txtTaxiNazwa.Name = "txtTaxiNazwa";
            this.txtTaxiNazwa.Size = new System.Drawing.Size(410, 20);
            this.txtTaxiNazwa.TabIndex = 27;
            // 
            // txtTaxiFirma
            // 
            this.txtTaxiFirma.AccessibleName = "nxEdit";
            this.txtTaxiFirma.Location = new System.Drawing.Point(9, 61);
            this.txtTaxiFirma.MaxLength = 160;
            this.txtTaxiFirma.Name = "txtTaxiFirma";
            this.txtTaxiFirma.Size = new System.Drawing.Size(620, 20);
            this.txtTaxiFirma.TabIndex = 28;
            // 
            // txtTaxiKraj
            // 
            this.txtTaxiKraj.AccessibleName = "nxEdit";
            this.txtTaxiKraj.Location = new System.Drawing.Point(9, 100);
            this.txtTaxiKraj.MaxLength = 35;
            this.txtTaxiKraj.Name = "txtTaxiKraj";
            this.txtTaxiKraj.Size = new System.Drawing.Size(200, 20);
            this.txtTaxiKraj.TabIndex = 29;
            // 
            // txtTaxiWojewodztwo
            // 
            this.txtTaxiWojewodztwo.AccessibleName = "nxEdit";
            this.txtTaxiWojewodztwo.Location = new System.Drawing.Point(219, 100);
            this.txtTaxiWojewodztwo.MaxLength = 35;
            this.txtTaxiWojewodztwo.Name = "txtTaxiWojewodztwo";
            this.txtTaxiWojewodztwo.Size = new System.Drawing.Size(200, 20);
            this.txtTaxiWojewodztwo.TabIndex = 30;
            // 
            // txtTaxiPowiat
            // 
            this.txtTaxiPowiat.AccessibleName = "nxEdit";
            this.txtTaxiPowiat.Location = new System.Drawing.Point(429, 100);
            this.txtTaxiPowiat.MaxLength = 35;
            this.txtTaxiPowiat.Name = "txtTaxiPowiat";
            this.txtTaxiPowiat.Size = new System.Drawing.Size(200, 20);
            this.txtTaxiPowiat.TabIndex = 31;
            // 
            // txtTaxiGmina
            // 
            this.txtTaxiGmina.AccessibleName = "nxEdit";
            this.txtTaxiGmina.Location = new System.Drawing.Point(9, 139);
            this.txtTaxiGmina.MaxLength = 35;
            this.txtTaxiGmina.Name = "txtTaxiGmina";
            this.txtTaxiGmina.Size = new System.Drawing.Size(200, 20);
            this.txtTaxiGmina.TabIndex = 32;
            // 
            // txtTaxiUlica
            // 
            this.txtTaxiUlica.AccessibleName = "nxEdit";
            this.txtTaxiUlica.Location = new System.Drawing.Point(219, 139);
            this.txtTaxiUlica.MaxLength = 45;
            this.txtTaxiUlica.Name = "txtTaxiUlica";
            this.txtTaxiUlica.Size = new System.Drawing.Size(200, 20);
            this.txtTaxiUlica.TabIndex = 33;
            // 
            // txtTaxiDom
            // 
            this.txtTaxiDom.AccessibleName = "nxEdit";
            this.txtTaxiDom.Location = new System.Drawing.Point(429, 139);
            this.txtTaxiDom.MaxLength = 9;
            this.txtTaxiDom.Name = "txtTaxiDom";
            this.txtTaxiDom.Size = new System.Drawing.Size(95, 20);
            this.txtTaxiDom.TabIndex = 34;
            // 
            // txtTaxiLokal
            // 
            this.txtTaxiLokal.AccessibleName = "nxEdit";
            this.txtTaxiLokal.Location = new System.Drawing.Point(534, 139);
            this.txtTaxiLokal.MaxLength = 5;
            this.txtTaxiLokal.Name = "txtTaxiLokal";
            this.txtTaxiLokal.Size = new System.Drawing.Size(95, 20);
            this.txtTaxiLokal.TabIndex = 35;
            // 
            // txtTaxiMiejscowosc
            // 
            this.txtTaxiMiejscowosc.AccessibleName = "nxEdit";
            this.txtTaxiMiejscowosc.Location = new System.Drawing.Point(9, 178);
            this.txtTaxiMiejscowosc.MaxLength = 35;
            this.txtTaxiMiejscowosc.Name = "txtTaxiMiejscowosc";
            this.txtTaxiMiejscowosc.Size = new System.Drawing.Size(200, 20);
            this.txtTaxiMiejscowosc.TabIndex = 36;
            // 
            // txtTaxiKodPocztowy
            // 
            this.txtTaxiKodPocztowy.AccessibleName = "nxEdit";
            this.txtTaxiKodPocztowy.Location = new System.Drawing.Point(219, 178);
            this.txtTaxiKodPocztowy.MaxLength = 8;
            this.txtTaxiKodPocztowy.Name = "txtTaxiKodPocztowy";
            this.txtTaxiKodPocztowy.Size = new System.Drawing.Size(200, 20);
            this.txtTaxiKodPocztowy.TabIndex = 37;
            // 
            // txtTaxiPoczta
            // 
            this.txtTaxiPoczta.AccessibleName = "nxEdit";
            this.txtTaxiPoczta.Location = new System.Drawing.Point(429, 178);
            this.txtTaxiPoczta.MaxLength = 35;
            this.txtTaxiPoczta.Name = "txtTaxiPoczta";
            this.txtTaxiPoczta.Size = new System.Drawing.Size(200, 20);
            this.txtTaxiPoczta.TabIndex = 38;
            // 
            // txtTaxiNip
            // 
            this.txtTaxiNip.AccessibleName = "nxEdit";
            this.txtTaxiNip.Location = new System.Drawing.Point(9, 217);
            this.txtTaxiNip.MaxLength = 10;
            this.txtTaxiNip.Name = "txtTaxiNip";
            this.txtTaxiNip.Size = new System.Drawing.Size(200, 20);
            this.txtTaxiNip.TabIndex = 39;
            // 
            // txtTaxiRegon
            // 
            this.txtTaxiRegon.AccessibleName = "nxEdit";
            this.txtTaxiRegon.Location = new System.Drawing.Point(219, 217);
            this.txtTaxiRegon.MaxLength = 14;
            this.txtTaxiRegon.Name = "txtTaxiRegon";
            this.txtTaxiRegon.Size = new System.Drawing.Size(200, 20);
            this.txtTaxiRegon.TabIndex = 40;
            // 
            // chkAutomat
            // 
            this.chkAutomat.AccessibleName = "nxEdit";
            this.chkAutomat.AutoSize = true;
            this.chkAutomat.Location = new System.Drawing.Point(9, 24);
            this.chkAutomat.Name = "chkAutomat";
            this.chkAutomat.Size = new System.Drawing.Size(147, 17);
            this.chkAutomat.TabIndex = 41;
            this.chkAutomat.Text = "Numeracja automatyczna";
            this.chkAutomat.UseVisualStyleBackColor = true;
            // 
            // chkWypelniajZerami
            // 
            this.chkWypelniajZerami.AccessibleName = "nxEdit";
            this.chkWypelniajZerami.AutoSize = true;
            this.chkWypelniajZerami.Location = new System.Drawing.Point(219, 24);
            this.chkWypelniajZerami.Name = "chkWypelniajZerami";
            this.chkWypelniajZerami.Size = new System.Drawing.Size(113, 17);
            this.chkWypelniajZerami.TabIndex = 42;
            this.chkWypelniajZerami.Text = "Wypełniaj zerami";
            this.chkWypelniajZerami.UseVisualStyleBackColor = true;
            // 
            // txtKolejnyNumer
            // 
            this.txtKolejnyNumer.AccessibleName = "nxEdit";
            this.txtKolejnyNumer.Location = new System.Drawing.Point(9, 61);
            this.txtKolejnyNumer.Name = "txtKolejnyNumer";
            this.txtKolejnyNumer.Size = new System.Drawing.Size(100, 20);
            this.txtKolejnyNumer.TabIndex = 43;
            this.txtKolejnyNumer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDlugoscNumeru
            // 
            this.txtDlugoscNumeru.AccessibleName = "nxEdit";
            this.txtDlugoscNumeru.Location = new System.Drawing.Point(219, 61);
            this.txtDlugoscNumeru.Name = "txtDlugoscNumeru";
            this.txtDlugoscNumeru.Size = new System.Drawing.Size(100, 20);
            this.txtDlugoscNumeru.TabIndex = 44;
            this.txtDlugoscNumeru.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtWzorzec
            // 
            this.txtWzorzec.AccessibleName = "nxEdit";
            this.txtWzorzec.Location = new System.Drawing.Point(9, 100);
            this.txtWzorzec.MaxLength = 25;
            this.txtWzorzec.Name = "txtWzorzec";
            this.txtWzorzec.Size = new System.Drawing.Size(300, 20);
            this.txtWzorzec.TabIndex = 45;
            // 
            // FrmParametr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 430);
            this.Controls.Add(this.dialogPersonel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmParametr";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parametry";
            this.Load += new System.EventHandler(this.FrmParametr_Load);
            this.dialogPersonel.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tcParametr.ResumeLayout(false);
            this.tpNaleznosc.ResumeLayout(false);
            this.tpNaleznosc.PerformLayout();
            this.tpWierzyciel.ResumeLayout(false);
            this.tpWierzyciel.PerformLayout();
            this.tpOgolne.ResumeLayout(false);
            this.tpOgolne.PerformLayout();
            this.tpTaxi.ResumeLayout(false);
            this.tpTaxi.PerformLayout();
            this.tpNumeracja.ResumeLayout(false);
            this.tpNumeracja.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel dialogPersonel;
        private System.Windows.Forms.Panel pButtonsStandard;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.TabControl tcParametr;
        private System.Windows.Forms.TabPage tpNaleznosc;
        private System.Windows.Forms.TabPage tpWierzyciel;
        private System.Windows.Forms.TabPage tpOgolne;
        private System.Windows.Forms.TabPage tpTaxi;
        private System.Windows.Forms.TabPage tpNumeracja;
        private System.Windows.Forms.TextBox txtE1_AktNormatywny;
        private System.Windows.Forms.TextBox txtE2_RodzajNaleznosci;
        private System.Windows.Forms.ComboBox comE3_PodstawaPrawna;
        private System.Windows.Forms.TextBox txtE4_IdentyfikacjaPodstawy;
        private System.Windows.Forms.DateTimePicker dateE5_DataWydaniaOrzeczenia;
        private System.Windows.Forms.ComboBox comE6_RodzajOdsetek;
        private System.Windows.Forms.TextBox txtE7_StawkaOdsetek;
        private System.Windows.Forms.TextBox txtE10_KwotaKosztow;
        private System.Windows.Forms.TextBox txtE8_ZabezpieczenieNaleznosci;
        private System.Windows.Forms.TextBox txtE9_PodstawaBrakuDoreczenia;
        private System.Windows.Forms.TextBox txtE11_InnaPodstawaPrawna;
        private System.Windows.Forms.TextBox txtB17_PodstawaPrawna;
        private System.Windows.Forms.TextBox txtF5_AdresSiedziby;
        private System.Windows.Forms.TextBox txtF6_NumerRachunku;
        private System.Windows.Forms.TextBox txtF7_OsobaUpowazniona;
        private System.Windows.Forms.TextBox txtNazwaBanku;
        private System.Windows.Forms.TextBox txtDniKopii;
        private System.Windows.Forms.DateTimePicker dateDataKopii;
        private System.Windows.Forms.TextBox txtFolderKopii;
        private System.Windows.Forms.TextBox txtFolderOtwieraniaXml;
        private System.Windows.Forms.TextBox txtFolderZapisuXml;
        private System.Windows.Forms.TextBox txtFiltrWojewodztwa;
        private System.Windows.Forms.ComboBox comRodzajEksportuXml;
        private System.Windows.Forms.TextBox txtWydrukRozmiarCzcionki;
        private System.Windows.Forms.CheckBox chkWydrukCiagly;
        private System.Windows.Forms.TextBox txtTaxiZobowiazanie;
        private System.Windows.Forms.TextBox txtTaxiNazwa;
        private System.Windows.Forms.TextBox txtTaxiFirma;
        private System.Windows.Forms.TextBox txtTaxiKraj;
        private System.Windows.Forms.TextBox txtTaxiWojewodztwo;
        private System.Windows.Forms.TextBox txtTaxiPowiat;
        private System.Windows.Forms.TextBox txtTaxiGmina;
        private System.Windows.Forms.TextBox txtTaxiUlica;
        private System.Windows.Forms.TextBox txtTaxiDom;
        private System.Windows.Forms.TextBox txtTaxiLokal;
        private System.Windows.Forms.TextBox txtTaxiMiejscowosc;
        private System.Windows.Forms.TextBox txtTaxiKodPocztowy;
        private System.Windows.Forms.TextBox txtTaxiPoczta;
        private System.Windows.Forms.TextBox txtTaxiNip;
        private System.Windows.Forms.TextBox txtTaxiRegon;
        private System.Windows.Forms.CheckBox chkAutomat;
        private System.Windows.Forms.CheckBox chkWypelniajZerami;
        private System.Windows.Forms.TextBox txtKolejnyNumer;
        private System.Windows.Forms.TextBox txtDlugoscNumeru;
        private System.Windows.Forms.TextBox txtWzorzec;
        private System.Windows.Forms.BindingSource formBindingSource;
    }
}
