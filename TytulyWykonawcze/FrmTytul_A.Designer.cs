namespace TytulyWykonawcze
{
    partial class FrmTytul_A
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
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.Label label11;
            System.Windows.Forms.Label label22;
            System.Windows.Forms.Label label21;
            System.Windows.Forms.Label adresLabel;
            System.Windows.Forms.Label kodPocztowyLabel;
            System.Windows.Forms.Label miejscowoscLabel;
            System.Windows.Forms.Label pocztaLabel;
            System.Windows.Forms.Label nipLabel;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label12;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label emailLabel;
            System.Windows.Forms.Label telefonLabel;
            System.Windows.Forms.Label label14;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTytul_A));
            this.dialogPersonel = new System.Windows.Forms.TableLayoutPanel();
            this.pButtonsStandard = new System.Windows.Forms.Panel();
            this.bCancel = new System.Windows.Forms.Button();
            this.bOK = new System.Windows.Forms.Button();
            this.tcTytul = new System.Windows.Forms.TabControl();
            this.tpTytul = new System.Windows.Forms.TabPage();
            this.bKontrahentLista_A = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.comRodzajZobowiazanego = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtPracodawca = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.txtNumerTelefonu = new System.Windows.Forms.TextBox();
            this.txtImieMatki = new System.Windows.Forms.TextBox();
            this.txtImieOjca = new System.Windows.Forms.TextBox();
            this.dateDataUrodzenia = new System.Windows.Forms.DateTimePicker();
            this.txtREGON = new System.Windows.Forms.TextBox();
            this.txtPESEL = new System.Windows.Forms.TextBox();
            this.txtNIP = new System.Windows.Forms.TextBox();
            this.txtKodPocztowy = new System.Windows.Forms.TextBox();
            this.txtPoczta = new System.Windows.Forms.TextBox();
            this.txtMiejscowosc = new System.Windows.Forms.TextBox();
            this.txtGmina = new System.Windows.Forms.TextBox();
            this.txtNumerLokalu = new System.Windows.Forms.TextBox();
            this.txtNumerDomu = new System.Windows.Forms.TextBox();
            this.txtUlica = new System.Windows.Forms.TextBox();
            this.txtPowiat = new System.Windows.Forms.TextBox();
            this.txtKraj = new System.Windows.Forms.TextBox();
            this.txtWojewodztwo = new System.Windows.Forms.TextBox();
            this.txtImie = new System.Windows.Forms.TextBox();
            this.txtNazwisko = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comRodzajOdpowiedzialnosci = new System.Windows.Forms.ComboBox();
            this.pInfoStandard = new System.Windows.Forms.Panel();
            this.picInfoStandard = new System.Windows.Forms.PictureBox();
            this.bRegion = new System.Windows.Forms.Button();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            adresLabel = new System.Windows.Forms.Label();
            kodPocztowyLabel = new System.Windows.Forms.Label();
            miejscowoscLabel = new System.Windows.Forms.Label();
            pocztaLabel = new System.Windows.Forms.Label();
            nipLabel = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            emailLabel = new System.Windows.Forms.Label();
            telefonLabel = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            this.dialogPersonel.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tcTytul.SuspendLayout();
            this.tpTytul.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pInfoStandard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).BeginInit();
            this.SuspendLayout();
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(170, 16);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(109, 13);
            label6.TabIndex = 31;
            label6.Text = "4.Nazwisko / Nazwa:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(6, 16);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(38, 13);
            label5.TabIndex = 29;
            label5.Text = "3.Imię:";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(380, 55);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(51, 13);
            label10.TabIndex = 48;
            label10.Text = "7.Powiat:";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(6, 55);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(37, 13);
            label8.TabIndex = 47;
            label8.Text = "5.Kraj:";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(170, 55);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(86, 13);
            label9.TabIndex = 46;
            label9.Text = "6.Województwo:";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(6, 94);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(49, 13);
            label11.TabIndex = 56;
            label11.Text = "8.Gmina:";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(539, 94);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(67, 13);
            label22.TabIndex = 51;
            label22.Text = "11.Nr lokalu:";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(462, 94);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(65, 13);
            label21.TabIndex = 50;
            label21.Text = "10.Nr domu:";
            // 
            // adresLabel
            // 
            adresLabel.AutoSize = true;
            adresLabel.Location = new System.Drawing.Point(170, 94);
            adresLabel.Name = "adresLabel";
            adresLabel.Size = new System.Drawing.Size(43, 13);
            adresLabel.TabIndex = 49;
            adresLabel.Text = "9.Ulica:";
            // 
            // kodPocztowyLabel
            // 
            kodPocztowyLabel.AutoSize = true;
            kodPocztowyLabel.Location = new System.Drawing.Point(265, 133);
            kodPocztowyLabel.Name = "kodPocztowyLabel";
            kodPocztowyLabel.Size = new System.Drawing.Size(92, 13);
            kodPocztowyLabel.TabIndex = 58;
            kodPocztowyLabel.Text = "13.Kod pocztowy:";
            // 
            // miejscowoscLabel
            // 
            miejscowoscLabel.AutoSize = true;
            miejscowoscLabel.Location = new System.Drawing.Point(6, 133);
            miejscowoscLabel.Name = "miejscowoscLabel";
            miejscowoscLabel.Size = new System.Drawing.Size(86, 13);
            miejscowoscLabel.TabIndex = 57;
            miejscowoscLabel.Text = "12.Miejscowość:";
            // 
            // pocztaLabel
            // 
            pocztaLabel.AutoSize = true;
            pocztaLabel.Location = new System.Drawing.Point(365, 133);
            pocztaLabel.Name = "pocztaLabel";
            pocztaLabel.Size = new System.Drawing.Size(58, 13);
            pocztaLabel.TabIndex = 59;
            pocztaLabel.Text = "14.Poczta:";
            // 
            // nipLabel
            // 
            nipLabel.AutoSize = true;
            nipLabel.Location = new System.Drawing.Point(6, 172);
            nipLabel.Name = "nipLabel";
            nipLabel.Size = new System.Drawing.Size(43, 13);
            nipLabel.TabIndex = 66;
            nipLabel.Text = "15.NIP:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(337, 172);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(64, 13);
            label2.TabIndex = 67;
            label2.Text = "17.REGON:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(170, 172);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(59, 13);
            label4.TabIndex = 68;
            label4.Text = "16.PESEL:";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(133, 211);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(67, 13);
            label7.TabIndex = 73;
            label7.Text = "19.Imię ojca:";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(305, 211);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(72, 13);
            label12.TabIndex = 74;
            label12.Text = "20.Imię matki:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(6, 211);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(97, 13);
            label3.TabIndex = 72;
            label3.Text = "18.Data urodzenia:";
            // 
            // emailLabel
            // 
            emailLabel.AutoSize = true;
            emailLabel.Location = new System.Drawing.Point(170, 250);
            emailLabel.Name = "emailLabel";
            emailLabel.Size = new System.Drawing.Size(50, 13);
            emailLabel.TabIndex = 76;
            emailLabel.Text = "22.Email:";
            // 
            // telefonLabel
            // 
            telefonLabel.AutoSize = true;
            telefonLabel.Location = new System.Drawing.Point(6, 250);
            telefonLabel.Name = "telefonLabel";
            telefonLabel.Size = new System.Drawing.Size(97, 13);
            telefonLabel.TabIndex = 75;
            telefonLabel.Text = "21.Numer telefonu:";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(6, 289);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(85, 13);
            label14.TabIndex = 79;
            label14.Text = "23.Pracodawca:";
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
            this.dialogPersonel.Size = new System.Drawing.Size(713, 485);
            this.dialogPersonel.TabIndex = 6;
            // 
            // pButtonsStandard
            // 
            this.pButtonsStandard.AutoScroll = true;
            this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bCancel);
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pButtonsStandard.Location = new System.Drawing.Point(0, 428);
            this.pButtonsStandard.Margin = new System.Windows.Forms.Padding(0);
            this.pButtonsStandard.Name = "pButtonsStandard";
            this.pButtonsStandard.Size = new System.Drawing.Size(713, 57);
            this.pButtonsStandard.TabIndex = 0;
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bCancel.Location = new System.Drawing.Point(599, 17);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(101, 28);
            this.bCancel.TabIndex = 8;
            this.bCancel.Text = "Anuluj";
            this.bCancel.UseVisualStyleBackColor = true;
            // 
            // bOK
            // 
            this.bOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bOK.Location = new System.Drawing.Point(491, 16);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(102, 29);
            this.bOK.TabIndex = 0;
            this.bOK.Text = "OK";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // tcTytul
            // 
            this.tcTytul.Controls.Add(this.tpTytul);
            this.tcTytul.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTytul.Location = new System.Drawing.Point(3, 3);
            this.tcTytul.Name = "tcTytul";
            this.tcTytul.SelectedIndex = 0;
            this.tcTytul.Size = new System.Drawing.Size(707, 422);
            this.tcTytul.TabIndex = 1;
            // 
            // tpTytul
            // 
            this.tpTytul.AutoScroll = true;
            this.tpTytul.BackColor = System.Drawing.SystemColors.Control;
            this.tpTytul.Controls.Add(this.bKontrahentLista_A);
            this.tpTytul.Controls.Add(this.groupBox3);
            this.tpTytul.Controls.Add(this.groupBox2);
            this.tpTytul.Controls.Add(this.groupBox1);
            this.tpTytul.Controls.Add(this.pInfoStandard);
            this.tpTytul.Location = new System.Drawing.Point(4, 22);
            this.tpTytul.Margin = new System.Windows.Forms.Padding(0);
            this.tpTytul.Name = "tpTytul";
            this.tpTytul.Padding = new System.Windows.Forms.Padding(3);
            this.tpTytul.Size = new System.Drawing.Size(699, 396);
            this.tpTytul.TabIndex = 1;
            this.tpTytul.Text = "Dane";
            // 
            // bKontrahentLista_A
            // 
            this.bKontrahentLista_A.Image = ((System.Drawing.Image)(resources.GetObject("bKontrahentLista_A.Image")));
            this.bKontrahentLista_A.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bKontrahentLista_A.Location = new System.Drawing.Point(539, 16);
            this.bKontrahentLista_A.Name = "bKontrahentLista_A";
            this.bKontrahentLista_A.Size = new System.Drawing.Size(154, 30);
            this.bKontrahentLista_A.TabIndex = 3;
            this.bKontrahentLista_A.Text = "Lista kontrahentów";
            this.bKontrahentLista_A.UseVisualStyleBackColor = true;
            this.bKontrahentLista_A.Click += new System.EventHandler(this.bKontrahentLista_A_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.comRodzajZobowiazanego);
            this.groupBox3.Location = new System.Drawing.Point(70, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(200, 45);
            this.groupBox3.TabIndex = 26;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "1.Rodzaj zobowiązanego";
            // 
            // comRodzajZobowiazanego
            // 
            this.comRodzajZobowiazanego.AccessibleName = "nxEdit";
            this.comRodzajZobowiazanego.AutoCompleteCustomSource.AddRange(new string[] {
            "1.osoba fizyczna",
            "2.podmiot niebędący osobą fizyczną"});
            this.comRodzajZobowiazanego.DisplayMember = "Numer";
            this.comRodzajZobowiazanego.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comRodzajZobowiazanego.FormattingEnabled = true;
            this.comRodzajZobowiazanego.Items.AddRange(new object[] {
            "1.osoba fizyczna",
            "2.podmiot niebędący osobą fizyczną"});
            this.comRodzajZobowiazanego.Location = new System.Drawing.Point(6, 19);
            this.comRodzajZobowiazanego.Name = "comRodzajZobowiazanego";
            this.comRodzajZobowiazanego.Size = new System.Drawing.Size(179, 21);
            this.comRodzajZobowiazanego.TabIndex = 1;
            this.comRodzajZobowiazanego.Tag = "";
            this.comRodzajZobowiazanego.ValueMember = "Numer";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bRegion);
            this.groupBox2.Controls.Add(label14);
            this.groupBox2.Controls.Add(this.txtPracodawca);
            this.groupBox2.Controls.Add(emailLabel);
            this.groupBox2.Controls.Add(this.txtEmail);
            this.groupBox2.Controls.Add(telefonLabel);
            this.groupBox2.Controls.Add(this.txtNumerTelefonu);
            this.groupBox2.Controls.Add(label7);
            this.groupBox2.Controls.Add(label12);
            this.groupBox2.Controls.Add(this.txtImieMatki);
            this.groupBox2.Controls.Add(this.txtImieOjca);
            this.groupBox2.Controls.Add(this.dateDataUrodzenia);
            this.groupBox2.Controls.Add(label3);
            this.groupBox2.Controls.Add(nipLabel);
            this.groupBox2.Controls.Add(label2);
            this.groupBox2.Controls.Add(this.txtREGON);
            this.groupBox2.Controls.Add(label4);
            this.groupBox2.Controls.Add(this.txtPESEL);
            this.groupBox2.Controls.Add(this.txtNIP);
            this.groupBox2.Controls.Add(kodPocztowyLabel);
            this.groupBox2.Controls.Add(this.txtKodPocztowy);
            this.groupBox2.Controls.Add(miejscowoscLabel);
            this.groupBox2.Controls.Add(pocztaLabel);
            this.groupBox2.Controls.Add(this.txtPoczta);
            this.groupBox2.Controls.Add(this.txtMiejscowosc);
            this.groupBox2.Controls.Add(label11);
            this.groupBox2.Controls.Add(this.txtGmina);
            this.groupBox2.Controls.Add(label22);
            this.groupBox2.Controls.Add(this.txtNumerLokalu);
            this.groupBox2.Controls.Add(label21);
            this.groupBox2.Controls.Add(this.txtNumerDomu);
            this.groupBox2.Controls.Add(adresLabel);
            this.groupBox2.Controls.Add(this.txtUlica);
            this.groupBox2.Controls.Add(label10);
            this.groupBox2.Controls.Add(this.txtPowiat);
            this.groupBox2.Controls.Add(label8);
            this.groupBox2.Controls.Add(this.txtKraj);
            this.groupBox2.Controls.Add(label9);
            this.groupBox2.Controls.Add(this.txtWojewodztwo);
            this.groupBox2.Controls.Add(label6);
            this.groupBox2.Controls.Add(label5);
            this.groupBox2.Controls.Add(this.txtImie);
            this.groupBox2.Controls.Add(this.txtNazwisko);
            this.groupBox2.Location = new System.Drawing.Point(70, 57);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(623, 332);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Nazwa";
            // 
            // txtPracodawca
            // 
            this.txtPracodawca.AccessibleName = "nxEdit";
            this.txtPracodawca.Location = new System.Drawing.Point(9, 305);
            this.txtPracodawca.MaxLength = 120;
            this.txtPracodawca.Name = "txtPracodawca";
            this.txtPracodawca.Size = new System.Drawing.Size(610, 20);
            this.txtPracodawca.TabIndex = 24;
            this.txtPracodawca.Tag = "";
            // 
            // txtEmail
            // 
            this.txtEmail.AccessibleName = "nxEdit";
            this.txtEmail.Location = new System.Drawing.Point(173, 266);
            this.txtEmail.MaxLength = 60;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(446, 20);
            this.txtEmail.TabIndex = 23;
            this.txtEmail.Tag = "";
            // 
            // txtNumerTelefonu
            // 
            this.txtNumerTelefonu.AccessibleName = "nxEdit";
            this.txtNumerTelefonu.Location = new System.Drawing.Point(9, 266);
            this.txtNumerTelefonu.MaxLength = 25;
            this.txtNumerTelefonu.Name = "txtNumerTelefonu";
            this.txtNumerTelefonu.Size = new System.Drawing.Size(158, 20);
            this.txtNumerTelefonu.TabIndex = 22;
            this.txtNumerTelefonu.Tag = "";
            // 
            // txtImieMatki
            // 
            this.txtImieMatki.AccessibleName = "nxEdit";
            this.txtImieMatki.Location = new System.Drawing.Point(305, 227);
            this.txtImieMatki.MaxLength = 30;
            this.txtImieMatki.Name = "txtImieMatki";
            this.txtImieMatki.Size = new System.Drawing.Size(161, 20);
            this.txtImieMatki.TabIndex = 2;
            this.txtImieMatki.Tag = "";
            // 
            // txtImieOjca
            // 
            this.txtImieOjca.AccessibleName = "nxEdit";
            this.txtImieOjca.Location = new System.Drawing.Point(133, 227);
            this.txtImieOjca.MaxLength = 30;
            this.txtImieOjca.Name = "txtImieOjca";
            this.txtImieOjca.Size = new System.Drawing.Size(166, 20);
            this.txtImieOjca.TabIndex = 20;
            this.txtImieOjca.Tag = "";
            // 
            // dateDataUrodzenia
            // 
            this.dateDataUrodzenia.AccessibleName = "nxEdit";
            this.dateDataUrodzenia.Checked = false;
            this.dateDataUrodzenia.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateDataUrodzenia.Location = new System.Drawing.Point(9, 227);
            this.dateDataUrodzenia.Name = "dateDataUrodzenia";
            this.dateDataUrodzenia.ShowCheckBox = true;
            this.dateDataUrodzenia.Size = new System.Drawing.Size(117, 20);
            this.dateDataUrodzenia.TabIndex = 19;
            // 
            // txtREGON
            // 
            this.txtREGON.AccessibleName = "nxEdit";
            this.txtREGON.Location = new System.Drawing.Point(337, 188);
            this.txtREGON.MaxLength = 10;
            this.txtREGON.Name = "txtREGON";
            this.txtREGON.Size = new System.Drawing.Size(161, 20);
            this.txtREGON.TabIndex = 18;
            this.txtREGON.Tag = "";
            // 
            // txtPESEL
            // 
            this.txtPESEL.AccessibleName = "nxEdit";
            this.txtPESEL.Location = new System.Drawing.Point(170, 188);
            this.txtPESEL.MaxLength = 13;
            this.txtPESEL.Name = "txtPESEL";
            this.txtPESEL.Size = new System.Drawing.Size(161, 20);
            this.txtPESEL.TabIndex = 17;
            this.txtPESEL.Tag = "";
            // 
            // txtNIP
            // 
            this.txtNIP.AccessibleName = "nxEdit";
            this.txtNIP.Location = new System.Drawing.Point(6, 188);
            this.txtNIP.MaxLength = 13;
            this.txtNIP.Name = "txtNIP";
            this.txtNIP.Size = new System.Drawing.Size(161, 20);
            this.txtNIP.TabIndex = 16;
            this.txtNIP.Tag = "";
            // 
            // txtKodPocztowy
            // 
            this.txtKodPocztowy.AccessibleName = "nxEdit";
            this.txtKodPocztowy.Location = new System.Drawing.Point(267, 149);
            this.txtKodPocztowy.MaxLength = 6;
            this.txtKodPocztowy.Name = "txtKodPocztowy";
            this.txtKodPocztowy.Size = new System.Drawing.Size(97, 20);
            this.txtKodPocztowy.TabIndex = 14;
            this.txtKodPocztowy.Tag = "";
            // 
            // txtPoczta
            // 
            this.txtPoczta.AccessibleName = "nxEdit";
            this.txtPoczta.Location = new System.Drawing.Point(368, 149);
            this.txtPoczta.MaxLength = 20;
            this.txtPoczta.Name = "txtPoczta";
            this.txtPoczta.Size = new System.Drawing.Size(251, 20);
            this.txtPoczta.TabIndex = 15;
            this.txtPoczta.Tag = "";
            // 
            // txtMiejscowosc
            // 
            this.txtMiejscowosc.AccessibleName = "nxEdit";
            this.txtMiejscowosc.Location = new System.Drawing.Point(9, 149);
            this.txtMiejscowosc.MaxLength = 45;
            this.txtMiejscowosc.Name = "txtMiejscowosc";
            this.txtMiejscowosc.Size = new System.Drawing.Size(252, 20);
            this.txtMiejscowosc.TabIndex = 13;
            this.txtMiejscowosc.Tag = "";
            // 
            // txtGmina
            // 
            this.txtGmina.AccessibleName = "nxEdit";
            this.txtGmina.Location = new System.Drawing.Point(6, 110);
            this.txtGmina.MaxLength = 25;
            this.txtGmina.Name = "txtGmina";
            this.txtGmina.Size = new System.Drawing.Size(161, 20);
            this.txtGmina.TabIndex = 9;
            this.txtGmina.Tag = "";
            // 
            // txtNumerLokalu
            // 
            this.txtNumerLokalu.AccessibleName = "nxEdit";
            this.txtNumerLokalu.Location = new System.Drawing.Point(542, 110);
            this.txtNumerLokalu.MaxLength = 5;
            this.txtNumerLokalu.Name = "txtNumerLokalu";
            this.txtNumerLokalu.Size = new System.Drawing.Size(77, 20);
            this.txtNumerLokalu.TabIndex = 12;
            this.txtNumerLokalu.Tag = "";
            // 
            // txtNumerDomu
            // 
            this.txtNumerDomu.AccessibleName = "nxEdit";
            this.txtNumerDomu.Location = new System.Drawing.Point(465, 110);
            this.txtNumerDomu.MaxLength = 10;
            this.txtNumerDomu.Name = "txtNumerDomu";
            this.txtNumerDomu.Size = new System.Drawing.Size(73, 20);
            this.txtNumerDomu.TabIndex = 11;
            this.txtNumerDomu.Tag = "";
            // 
            // txtUlica
            // 
            this.txtUlica.AccessibleName = "nxEdit";
            this.txtUlica.Location = new System.Drawing.Point(173, 110);
            this.txtUlica.MaxLength = 35;
            this.txtUlica.Name = "txtUlica";
            this.txtUlica.Size = new System.Drawing.Size(286, 20);
            this.txtUlica.TabIndex = 10;
            this.txtUlica.Tag = "";
            // 
            // txtPowiat
            // 
            this.txtPowiat.AccessibleName = "nxEdit";
            this.txtPowiat.Location = new System.Drawing.Point(383, 71);
            this.txtPowiat.MaxLength = 20;
            this.txtPowiat.Name = "txtPowiat";
            this.txtPowiat.Size = new System.Drawing.Size(236, 20);
            this.txtPowiat.TabIndex = 8;
            this.txtPowiat.Tag = "";
            // 
            // txtKraj
            // 
            this.txtKraj.AccessibleName = "nxEdit";
            this.txtKraj.Location = new System.Drawing.Point(6, 71);
            this.txtKraj.MaxLength = 25;
            this.txtKraj.Name = "txtKraj";
            this.txtKraj.Size = new System.Drawing.Size(161, 20);
            this.txtKraj.TabIndex = 6;
            this.txtKraj.Tag = "";
            // 
            // txtWojewodztwo
            // 
            this.txtWojewodztwo.AccessibleName = "nxEdit";
            this.txtWojewodztwo.Location = new System.Drawing.Point(173, 71);
            this.txtWojewodztwo.MaxLength = 35;
            this.txtWojewodztwo.Name = "txtWojewodztwo";
            this.txtWojewodztwo.Size = new System.Drawing.Size(204, 20);
            this.txtWojewodztwo.TabIndex = 7;
            this.txtWojewodztwo.Tag = "";
            // 
            // txtImie
            // 
            this.txtImie.AccessibleName = "nxEdit";
            this.txtImie.Location = new System.Drawing.Point(6, 32);
            this.txtImie.MaxLength = 25;
            this.txtImie.Name = "txtImie";
            this.txtImie.Size = new System.Drawing.Size(161, 20);
            this.txtImie.TabIndex = 5;
            // 
            // txtNazwisko
            // 
            this.txtNazwisko.AccessibleName = "nxEdit";
            this.txtNazwisko.Location = new System.Drawing.Point(170, 32);
            this.txtNazwisko.MaxLength = 60;
            this.txtNazwisko.Name = "txtNazwisko";
            this.txtNazwisko.Size = new System.Drawing.Size(449, 20);
            this.txtNazwisko.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comRodzajOdpowiedzialnosci);
            this.groupBox1.Location = new System.Drawing.Point(276, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(235, 45);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "2.Rodzaj odpowiedzialności zobowiązanego";
            // 
            // comRodzajOdpowiedzialnosci
            // 
            this.comRodzajOdpowiedzialnosci.AccessibleName = "nxEdit";
            this.comRodzajOdpowiedzialnosci.DisplayMember = "Numer";
            this.comRodzajOdpowiedzialnosci.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comRodzajOdpowiedzialnosci.FormattingEnabled = true;
            this.comRodzajOdpowiedzialnosci.Items.AddRange(new object[] {
            "1.podmiot, u którego powstał obowiązek",
            "2.następca prawny",
            "3.osoba trzecia"});
            this.comRodzajOdpowiedzialnosci.Location = new System.Drawing.Point(6, 19);
            this.comRodzajOdpowiedzialnosci.Name = "comRodzajOdpowiedzialnosci";
            this.comRodzajOdpowiedzialnosci.Size = new System.Drawing.Size(219, 21);
            this.comRodzajOdpowiedzialnosci.TabIndex = 2;
            this.comRodzajOdpowiedzialnosci.Tag = "";
            this.comRodzajOdpowiedzialnosci.ValueMember = "Numer";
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
            this.pInfoStandard.Size = new System.Drawing.Size(64, 390);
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
            // bRegion
            // 
            this.bRegion.Image = ((System.Drawing.Image)(resources.GetObject("bRegion.Image")));
            this.bRegion.Location = new System.Drawing.Point(349, 51);
            this.bRegion.Name = "bRegion";
            this.bRegion.Size = new System.Drawing.Size(25, 20);
            this.bRegion.TabIndex = 80;
            this.bRegion.UseVisualStyleBackColor = true;
            this.bRegion.Click += new System.EventHandler(this.bRegion_Click);
            // 
            // FrmTytul_A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(713, 485);
            this.Controls.Add(this.dialogPersonel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmTytul_A";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tytuł wykonawczy A";
            this.Load += new System.EventHandler(this.FrmTytul_A_Load);
            this.dialogPersonel.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tcTytul.ResumeLayout(false);
            this.tpTytul.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.pInfoStandard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel dialogPersonel;
        private System.Windows.Forms.Panel pButtonsStandard;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.TabControl tcTytul;
        private System.Windows.Forms.TabPage tpTytul;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel pInfoStandard;
        private System.Windows.Forms.PictureBox picInfoStandard;
        public System.Windows.Forms.ComboBox comRodzajOdpowiedzialnosci;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtImie;
        private System.Windows.Forms.TextBox txtNazwisko;
        private System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.ComboBox comRodzajZobowiazanego;
        private System.Windows.Forms.TextBox txtPowiat;
        private System.Windows.Forms.TextBox txtKraj;
        private System.Windows.Forms.TextBox txtWojewodztwo;
        private System.Windows.Forms.TextBox txtGmina;
        private System.Windows.Forms.TextBox txtNumerLokalu;
        private System.Windows.Forms.TextBox txtNumerDomu;
        private System.Windows.Forms.TextBox txtUlica;
        private System.Windows.Forms.TextBox txtKodPocztowy;
        private System.Windows.Forms.TextBox txtPoczta;
        private System.Windows.Forms.TextBox txtMiejscowosc;
        private System.Windows.Forms.TextBox txtREGON;
        private System.Windows.Forms.TextBox txtPESEL;
        private System.Windows.Forms.TextBox txtNIP;
        private System.Windows.Forms.TextBox txtImieMatki;
        private System.Windows.Forms.TextBox txtImieOjca;
        private System.Windows.Forms.DateTimePicker dateDataUrodzenia;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.TextBox txtNumerTelefonu;
        private System.Windows.Forms.TextBox txtPracodawca;
        private System.Windows.Forms.Button bKontrahentLista_A;
        private System.Windows.Forms.Button bRegion;
        private System.Windows.Forms.BindingSource formBindingSource;
    }
}
