namespace TytulyWykonawcze
{
    partial class FrmKontrahent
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
            this.dialogPersonel = new System.Windows.Forms.TableLayoutPanel();
            this.pButtonsStandard = new System.Windows.Forms.Panel();
            this.bCancel = new System.Windows.Forms.Button();
            this.bOK = new System.Windows.Forms.Button();
            this.tcKontrahent = new System.Windows.Forms.TabControl();
            this.tpKontrahent = new System.Windows.Forms.TabPage();
            this.txtKod = new System.Windows.Forms.TextBox();
            this.chkOsobaFizyczna = new System.Windows.Forms.CheckBox();
            this.txtNazwa = new System.Windows.Forms.TextBox();
            this.txtImie = new System.Windows.Forms.TextBox();
            this.txtNazwisko = new System.Windows.Forms.TextBox();
            this.txtKraj = new System.Windows.Forms.TextBox();
            this.txtWojewodztwo = new System.Windows.Forms.TextBox();
            this.txtPowiat = new System.Windows.Forms.TextBox();
            this.txtGmina = new System.Windows.Forms.TextBox();
            this.txtUlica = new System.Windows.Forms.TextBox();
            this.txtNumerDomu = new System.Windows.Forms.TextBox();
            this.txtNumerLokalu = new System.Windows.Forms.TextBox();
            this.txtMiejscowosc = new System.Windows.Forms.TextBox();
            this.txtKodPocztowy = new System.Windows.Forms.TextBox();
            this.txtPoczta = new System.Windows.Forms.TextBox();
            this.txtNIP = new System.Windows.Forms.TextBox();
            this.txtPESEL = new System.Windows.Forms.TextBox();
            this.txtREGON = new System.Windows.Forms.TextBox();
            this.dateDataUrodzenia = new System.Windows.Forms.DateTimePicker();
            this.txtImieOjca = new System.Windows.Forms.TextBox();
            this.txtImieMatki = new System.Windows.Forms.TextBox();
            this.txtNumerTelefonu = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.txtPracodawca = new System.Windows.Forms.TextBox();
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
            this.dialogPersonel.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tcKontrahent.SuspendLayout();
            this.tpKontrahent.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(6, 6);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(28, 13);
            label1.TabIndex = 25;
            label1.Text = "Kod:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(6, 45);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(39, 13);
            label2.TabIndex = 26;
            label2.Text = "Nazwa:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(6, 84);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(34, 13);
            label3.TabIndex = 27;
            label3.Text = "Imię:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(216, 84);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(56, 13);
            label4.TabIndex = 28;
            label4.Text = "Nazwisko:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(6, 123);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(34, 13);
            label5.TabIndex = 29;
            label5.Text = "Kraj:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(216, 123);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(73, 13);
            label6.TabIndex = 30;
            label6.Text = "Województwo:";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(426, 123);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(45, 13);
            label7.TabIndex = 31;
            label7.Text = "Powiat:";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(6, 162);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(39, 13);
            label8.TabIndex = 32;
            label8.Text = "Gmina:";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(216, 162);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(39, 13);
            label9.TabIndex = 33;
            label9.Text = "Ulica:";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(426, 162);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(50, 13);
            label10.TabIndex = 34;
            label10.Text = "Nr domu:";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(531, 162);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(62, 13);
            label11.TabIndex = 35;
            label11.Text = "Nr lokalu:";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(6, 201);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(73, 13);
            label12.TabIndex = 36;
            label12.Text = "Miejscowość:";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(216, 201);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(78, 13);
            label13.TabIndex = 37;
            label13.Text = "Kod pocztowy:";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(426, 201);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(45, 13);
            label14.TabIndex = 38;
            label14.Text = "Poczta:";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(6, 240);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(28, 13);
            label15.TabIndex = 39;
            label15.Text = "NIP:";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(216, 240);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(39, 13);
            label16.TabIndex = 40;
            label16.Text = "PESEL:";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(426, 240);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(39, 13);
            label17.TabIndex = 41;
            label17.Text = "REGON:";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(6, 279);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(90, 13);
            label18.TabIndex = 42;
            label18.Text = "Data urodzenia:";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(216, 279);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(62, 13);
            label19.TabIndex = 43;
            label19.Text = "Imię ojca:";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(426, 279);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(67, 13);
            label20.TabIndex = 44;
            label20.Text = "Imię matki:";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(6, 318);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(90, 13);
            label21.TabIndex = 45;
            label21.Text = "Numer telefonu:";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(216, 318);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(39, 13);
            label22.TabIndex = 46;
            label22.Text = "Email:";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(6, 357);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(67, 13);
            label23.TabIndex = 47;
            label23.Text = "Pracodawca:";
            // 
            // dialogPersonel
            // 
            this.dialogPersonel.BackColor = System.Drawing.SystemColors.Control;
            this.dialogPersonel.ColumnCount = 1;
            this.dialogPersonel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogPersonel.Controls.Add(this.pButtonsStandard, 0, 1);
            this.dialogPersonel.Controls.Add(this.tcKontrahent, 0, 0);
            this.dialogPersonel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dialogPersonel.Location = new System.Drawing.Point(0, 0);
            this.dialogPersonel.Name = "dialogPersonel";
            this.dialogPersonel.RowCount = 2;
            this.dialogPersonel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogPersonel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.dialogPersonel.Size = new System.Drawing.Size(660, 490);
            this.dialogPersonel.TabIndex = 0;
            // 
            // pButtonsStandard
            // 
            this.pButtonsStandard.AutoScroll = true;
            this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bCancel);
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pButtonsStandard.Location = new System.Drawing.Point(0, 433);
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
            // tcKontrahent
            // 
            this.tcKontrahent.Controls.Add(this.tpKontrahent);
            this.tcKontrahent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcKontrahent.Location = new System.Drawing.Point(3, 3);
            this.tcKontrahent.Name = "tcKontrahent";
            this.tcKontrahent.SelectedIndex = 0;
            this.tcKontrahent.Size = new System.Drawing.Size(654, 427);
            this.tcKontrahent.TabIndex = 2;
            // 
            // tpKontrahent
            // 
            this.tpKontrahent.BackColor = System.Drawing.SystemColors.Control;
            this.tpKontrahent.Controls.Add(label1);
            this.tpKontrahent.Controls.Add(this.txtKod);
            this.tpKontrahent.Controls.Add(this.chkOsobaFizyczna);
            this.tpKontrahent.Controls.Add(label2);
            this.tpKontrahent.Controls.Add(this.txtNazwa);
            this.tpKontrahent.Controls.Add(label3);
            this.tpKontrahent.Controls.Add(this.txtImie);
            this.tpKontrahent.Controls.Add(label4);
            this.tpKontrahent.Controls.Add(this.txtNazwisko);
            this.tpKontrahent.Controls.Add(label5);
            this.tpKontrahent.Controls.Add(this.txtKraj);
            this.tpKontrahent.Controls.Add(label6);
            this.tpKontrahent.Controls.Add(this.txtWojewodztwo);
            this.tpKontrahent.Controls.Add(label7);
            this.tpKontrahent.Controls.Add(this.txtPowiat);
            this.tpKontrahent.Controls.Add(label8);
            this.tpKontrahent.Controls.Add(this.txtGmina);
            this.tpKontrahent.Controls.Add(label9);
            this.tpKontrahent.Controls.Add(this.txtUlica);
            this.tpKontrahent.Controls.Add(label10);
            this.tpKontrahent.Controls.Add(this.txtNumerDomu);
            this.tpKontrahent.Controls.Add(label11);
            this.tpKontrahent.Controls.Add(this.txtNumerLokalu);
            this.tpKontrahent.Controls.Add(label12);
            this.tpKontrahent.Controls.Add(this.txtMiejscowosc);
            this.tpKontrahent.Controls.Add(label13);
            this.tpKontrahent.Controls.Add(this.txtKodPocztowy);
            this.tpKontrahent.Controls.Add(label14);
            this.tpKontrahent.Controls.Add(this.txtPoczta);
            this.tpKontrahent.Controls.Add(label15);
            this.tpKontrahent.Controls.Add(this.txtNIP);
            this.tpKontrahent.Controls.Add(label16);
            this.tpKontrahent.Controls.Add(this.txtPESEL);
            this.tpKontrahent.Controls.Add(label17);
            this.tpKontrahent.Controls.Add(this.txtREGON);
            this.tpKontrahent.Controls.Add(label18);
            this.tpKontrahent.Controls.Add(this.dateDataUrodzenia);
            this.tpKontrahent.Controls.Add(label19);
            this.tpKontrahent.Controls.Add(this.txtImieOjca);
            this.tpKontrahent.Controls.Add(label20);
            this.tpKontrahent.Controls.Add(this.txtImieMatki);
            this.tpKontrahent.Controls.Add(label21);
            this.tpKontrahent.Controls.Add(this.txtNumerTelefonu);
            this.tpKontrahent.Controls.Add(label22);
            this.tpKontrahent.Controls.Add(this.txtEmail);
            this.tpKontrahent.Controls.Add(label23);
            this.tpKontrahent.Controls.Add(this.txtPracodawca);
            this.tpKontrahent.Location = new System.Drawing.Point(4, 22);
            this.tpKontrahent.Name = "tpKontrahent";
            this.tpKontrahent.Padding = new System.Windows.Forms.Padding(3);
            this.tpKontrahent.Size = new System.Drawing.Size(646, 401);
            this.tpKontrahent.TabIndex = 0;
            this.tpKontrahent.Text = "Dane";
            // 
            // txtKod
            // 
            this.txtKod.AccessibleName = "nxEdit";
            this.txtKod.Location = new System.Drawing.Point(9, 22);
            this.txtKod.MaxLength = 20;
            this.txtKod.Name = "txtKod";
            this.txtKod.Size = new System.Drawing.Size(120, 20);
            this.txtKod.TabIndex = 1;
            // 
            // chkOsobaFizyczna
            // 
            this.chkOsobaFizyczna.AccessibleName = "nxEdit";
            this.chkOsobaFizyczna.AutoSize = true;
            this.chkOsobaFizyczna.Location = new System.Drawing.Point(219, 24);
            this.chkOsobaFizyczna.Name = "chkOsobaFizyczna";
            this.chkOsobaFizyczna.Size = new System.Drawing.Size(102, 17);
            this.chkOsobaFizyczna.TabIndex = 2;
            this.chkOsobaFizyczna.Text = "Osoba fizyczna";
            this.chkOsobaFizyczna.UseVisualStyleBackColor = true;
            // 
            // txtNazwa
            // 
            this.txtNazwa.AccessibleName = "nxEdit";
            this.txtNazwa.Location = new System.Drawing.Point(9, 61);
            this.txtNazwa.MaxLength = 180;
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.Size = new System.Drawing.Size(620, 20);
            this.txtNazwa.TabIndex = 3;
            // 
            // txtImie
            // 
            this.txtImie.AccessibleName = "nxEdit";
            this.txtImie.Location = new System.Drawing.Point(9, 100);
            this.txtImie.MaxLength = 25;
            this.txtImie.Name = "txtImie";
            this.txtImie.Size = new System.Drawing.Size(200, 20);
            this.txtImie.TabIndex = 4;
            // 
            // txtNazwisko
            // 
            this.txtNazwisko.AccessibleName = "nxEdit";
            this.txtNazwisko.Location = new System.Drawing.Point(219, 100);
            this.txtNazwisko.MaxLength = 60;
            this.txtNazwisko.Name = "txtNazwisko";
            this.txtNazwisko.Size = new System.Drawing.Size(410, 20);
            this.txtNazwisko.TabIndex = 5;
            // 
            // txtKraj
            // 
            this.txtKraj.AccessibleName = "nxEdit";
            this.txtKraj.Location = new System.Drawing.Point(9, 139);
            this.txtKraj.MaxLength = 25;
            this.txtKraj.Name = "txtKraj";
            this.txtKraj.Size = new System.Drawing.Size(200, 20);
            this.txtKraj.TabIndex = 6;
            // 
            // txtWojewodztwo
            // 
            this.txtWojewodztwo.AccessibleName = "nxEdit";
            this.txtWojewodztwo.Location = new System.Drawing.Point(219, 139);
            this.txtWojewodztwo.MaxLength = 35;
            this.txtWojewodztwo.Name = "txtWojewodztwo";
            this.txtWojewodztwo.Size = new System.Drawing.Size(200, 20);
            this.txtWojewodztwo.TabIndex = 7;
            // 
            // txtPowiat
            // 
            this.txtPowiat.AccessibleName = "nxEdit";
            this.txtPowiat.Location = new System.Drawing.Point(429, 139);
            this.txtPowiat.MaxLength = 20;
            this.txtPowiat.Name = "txtPowiat";
            this.txtPowiat.Size = new System.Drawing.Size(200, 20);
            this.txtPowiat.TabIndex = 8;
            // 
            // txtGmina
            // 
            this.txtGmina.AccessibleName = "nxEdit";
            this.txtGmina.Location = new System.Drawing.Point(9, 178);
            this.txtGmina.MaxLength = 25;
            this.txtGmina.Name = "txtGmina";
            this.txtGmina.Size = new System.Drawing.Size(200, 20);
            this.txtGmina.TabIndex = 9;
            // 
            // txtUlica
            // 
            this.txtUlica.AccessibleName = "nxEdit";
            this.txtUlica.Location = new System.Drawing.Point(219, 178);
            this.txtUlica.MaxLength = 35;
            this.txtUlica.Name = "txtUlica";
            this.txtUlica.Size = new System.Drawing.Size(200, 20);
            this.txtUlica.TabIndex = 10;
            // 
            // txtNumerDomu
            // 
            this.txtNumerDomu.AccessibleName = "nxEdit";
            this.txtNumerDomu.Location = new System.Drawing.Point(429, 178);
            this.txtNumerDomu.MaxLength = 10;
            this.txtNumerDomu.Name = "txtNumerDomu";
            this.txtNumerDomu.Size = new System.Drawing.Size(95, 20);
            this.txtNumerDomu.TabIndex = 11;
            // 
            // txtNumerLokalu
            // 
            this.txtNumerLokalu.AccessibleName = "nxEdit";
            this.txtNumerLokalu.Location = new System.Drawing.Point(534, 178);
            this.txtNumerLokalu.MaxLength = 5;
            this.txtNumerLokalu.Name = "txtNumerLokalu";
            this.txtNumerLokalu.Size = new System.Drawing.Size(95, 20);
            this.txtNumerLokalu.TabIndex = 12;
            // 
            // txtMiejscowosc
            // 
            this.txtMiejscowosc.AccessibleName = "nxEdit";
            this.txtMiejscowosc.Location = new System.Drawing.Point(9, 217);
            this.txtMiejscowosc.MaxLength = 45;
            this.txtMiejscowosc.Name = "txtMiejscowosc";
            this.txtMiejscowosc.Size = new System.Drawing.Size(200, 20);
            this.txtMiejscowosc.TabIndex = 13;
            // 
            // txtKodPocztowy
            // 
            this.txtKodPocztowy.AccessibleName = "nxEdit";
            this.txtKodPocztowy.Location = new System.Drawing.Point(219, 217);
            this.txtKodPocztowy.MaxLength = 6;
            this.txtKodPocztowy.Name = "txtKodPocztowy";
            this.txtKodPocztowy.Size = new System.Drawing.Size(200, 20);
            this.txtKodPocztowy.TabIndex = 14;
            // 
            // txtPoczta
            // 
            this.txtPoczta.AccessibleName = "nxEdit";
            this.txtPoczta.Location = new System.Drawing.Point(429, 217);
            this.txtPoczta.MaxLength = 20;
            this.txtPoczta.Name = "txtPoczta";
            this.txtPoczta.Size = new System.Drawing.Size(200, 20);
            this.txtPoczta.TabIndex = 15;
            // 
            // txtNIP
            // 
            this.txtNIP.AccessibleName = "nxEdit";
            this.txtNIP.Location = new System.Drawing.Point(9, 256);
            this.txtNIP.MaxLength = 13;
            this.txtNIP.Name = "txtNIP";
            this.txtNIP.Size = new System.Drawing.Size(200, 20);
            this.txtNIP.TabIndex = 16;
            // 
            // txtPESEL
            // 
            this.txtPESEL.AccessibleName = "nxEdit";
            this.txtPESEL.Location = new System.Drawing.Point(219, 256);
            this.txtPESEL.MaxLength = 13;
            this.txtPESEL.Name = "txtPESEL";
            this.txtPESEL.Size = new System.Drawing.Size(200, 20);
            this.txtPESEL.TabIndex = 17;
            // 
            // txtREGON
            // 
            this.txtREGON.AccessibleName = "nxEdit";
            this.txtREGON.Location = new System.Drawing.Point(429, 256);
            this.txtREGON.MaxLength = 10;
            this.txtREGON.Name = "txtREGON";
            this.txtREGON.Size = new System.Drawing.Size(200, 20);
            this.txtREGON.TabIndex = 18;
            // 
            // dateDataUrodzenia
            // 
            this.dateDataUrodzenia.AccessibleName = "nxEdit";
            this.dateDataUrodzenia.Checked = false;
            this.dateDataUrodzenia.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateDataUrodzenia.Location = new System.Drawing.Point(9, 295);
            this.dateDataUrodzenia.Name = "dateDataUrodzenia";
            this.dateDataUrodzenia.ShowCheckBox = true;
            this.dateDataUrodzenia.Size = new System.Drawing.Size(120, 20);
            this.dateDataUrodzenia.TabIndex = 19;
            // 
            // txtImieOjca
            // 
            this.txtImieOjca.AccessibleName = "nxEdit";
            this.txtImieOjca.Location = new System.Drawing.Point(219, 295);
            this.txtImieOjca.MaxLength = 30;
            this.txtImieOjca.Name = "txtImieOjca";
            this.txtImieOjca.Size = new System.Drawing.Size(200, 20);
            this.txtImieOjca.TabIndex = 20;
            // 
            // txtImieMatki
            // 
            this.txtImieMatki.AccessibleName = "nxEdit";
            this.txtImieMatki.Location = new System.Drawing.Point(429, 295);
            this.txtImieMatki.MaxLength = 30;
            this.txtImieMatki.Name = "txtImieMatki";
            this.txtImieMatki.Size = new System.Drawing.Size(200, 20);
            this.txtImieMatki.TabIndex = 21;
            // 
            // txtNumerTelefonu
            // 
            this.txtNumerTelefonu.AccessibleName = "nxEdit";
            this.txtNumerTelefonu.Location = new System.Drawing.Point(9, 334);
            this.txtNumerTelefonu.MaxLength = 35;
            this.txtNumerTelefonu.Name = "txtNumerTelefonu";
            this.txtNumerTelefonu.Size = new System.Drawing.Size(200, 20);
            this.txtNumerTelefonu.TabIndex = 22;
            // 
            // txtEmail
            // 
            this.txtEmail.AccessibleName = "nxEdit";
            this.txtEmail.Location = new System.Drawing.Point(219, 334);
            this.txtEmail.MaxLength = 60;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(410, 20);
            this.txtEmail.TabIndex = 23;
            // 
            // txtPracodawca
            // 
            this.txtPracodawca.AccessibleName = "nxEdit";
            this.txtPracodawca.Location = new System.Drawing.Point(9, 373);
            this.txtPracodawca.MaxLength = 120;
            this.txtPracodawca.Name = "txtPracodawca";
            this.txtPracodawca.Size = new System.Drawing.Size(620, 20);
            this.txtPracodawca.TabIndex = 24;
            // 
            // FrmKontrahent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 490);
            this.Controls.Add(this.dialogPersonel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmKontrahent";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kontrahent";
            this.Load += new System.EventHandler(this.FrmKontrahent_Load);
            this.dialogPersonel.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tcKontrahent.ResumeLayout(false);
            this.tpKontrahent.ResumeLayout(false);
            this.tpKontrahent.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel dialogPersonel;
        private System.Windows.Forms.Panel pButtonsStandard;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.TabControl tcKontrahent;
        private System.Windows.Forms.TabPage tpKontrahent;
        private System.Windows.Forms.TextBox txtKod;
        private System.Windows.Forms.CheckBox chkOsobaFizyczna;
        private System.Windows.Forms.TextBox txtNazwa;
        private System.Windows.Forms.TextBox txtImie;
        private System.Windows.Forms.TextBox txtNazwisko;
        private System.Windows.Forms.TextBox txtKraj;
        private System.Windows.Forms.TextBox txtWojewodztwo;
        private System.Windows.Forms.TextBox txtPowiat;
        private System.Windows.Forms.TextBox txtGmina;
        private System.Windows.Forms.TextBox txtUlica;
        private System.Windows.Forms.TextBox txtNumerDomu;
        private System.Windows.Forms.TextBox txtNumerLokalu;
        private System.Windows.Forms.TextBox txtMiejscowosc;
        private System.Windows.Forms.TextBox txtKodPocztowy;
        private System.Windows.Forms.TextBox txtPoczta;
        private System.Windows.Forms.TextBox txtNIP;
        private System.Windows.Forms.TextBox txtPESEL;
        private System.Windows.Forms.TextBox txtREGON;
        private System.Windows.Forms.DateTimePicker dateDataUrodzenia;
        private System.Windows.Forms.TextBox txtImieOjca;
        private System.Windows.Forms.TextBox txtImieMatki;
        private System.Windows.Forms.TextBox txtNumerTelefonu;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.TextBox txtPracodawca;
        private System.Windows.Forms.BindingSource formBindingSource;
    }
}
