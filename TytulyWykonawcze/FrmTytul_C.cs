/*
 * A dialog for editing the name, address and identifier columns C1_Imie to C17_Email of the
 * current row of a BindingSource that the caller passes in. The constructor stores the caller's
 * FrmTytul, an action code and that binding source, and Load binds one text box to each column.
 * Two picker dialogs can fill the fields: a contractor list copies seventeen values and pushes
 * them through the bindings, and a region list sets the voivodeship. On OK, unless the action is
 * PlanConst.actionView, the fields are trimmed, first and last name are checked and the owner's
 * SaveToDatabase is called. The dialog closes with OK only if nothing failed.
 */
using Microsoft.Reporting.WinForms;
using nxLibrary;
using nxLibraryWin;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TytulyWykonawcze
{
   public class FrmTytul_C : Form
    {
      private System.ComponentModel.IContainer components;
      private TableLayoutPanel dialogPersonel;
      private Panel pButtonsStandard;
      private Button bCancel;
      private Button bOK;
      private TabControl tcTytul;
      private TabPage tpTytul;
      private Button bKontrahentLista_C;
      private GroupBox groupBox2;
      private TextBox txtEmail;
      private TextBox txtNumerTelefonu;
      private TextBox txtREGON;
      private TextBox txtPESEL;
      private TextBox txtNIP;
      private TextBox txtKodPocztowy;
      private TextBox txtPoczta;
      private TextBox txtMiejscowosc;
      private TextBox txtGmina;
      private TextBox txtNumerLokalu;
      private TextBox txtNumerDomu;
      private TextBox txtUlica;
      private TextBox txtPowiat;
      private TextBox txtKraj;
      private TextBox txtWojewodztwo;
      private TextBox txtImie;
      private TextBox txtNazwisko;
      private Panel pInfoStandard;
      private PictureBox picInfoStandard;
      private Button bRegion;
      /// <summary>
      /// Supplied by the caller, not created in InitializeComponent. Every binding and the
      /// contractor WriteValue loop go through this one source.
      /// </summary>
      private BindingSource formBindingSource;
      /// <summary>
      /// The caller's action code. It sets the window title and, in bOK_Click, decides whether
      /// trimming, checks and saving happen at all.
      /// </summary>
      private byte currentAction;
      /// <summary>
      /// Owner form, used for SaveToDatabase and for the fMain passed to the contractor list.
      /// </summary>
      private FrmTytul fTytul;
      /// <summary>
      /// Set in Load from the binding source's current item. bRegion_Click writes into it directly
      /// by column name.
      /// </summary>
      private DataRow currentRow;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Labels are locals because nothing refers to them after layout. MaxLength only limits
        /// typing, so values assigned in code, as the contractor picker does, are not cut to these
        /// lengths. bCancel has DialogResult.Cancel and closes the dialog without a handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label11;
            System.Windows.Forms.Label label22;
            System.Windows.Forms.Label label21;
            System.Windows.Forms.Label adresLabel;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.Label kodPocztowyLabel;
            System.Windows.Forms.Label pocztaLabel;
            System.Windows.Forms.Label miejscowoscLabel;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label emailLabel;
            System.Windows.Forms.Label telefonLabel;
            System.Windows.Forms.Label nipLabel;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label8;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTytul_C));
            this.dialogPersonel = new System.Windows.Forms.TableLayoutPanel();
            this.pButtonsStandard = new System.Windows.Forms.Panel();
            this.bCancel = new System.Windows.Forms.Button();
            this.bOK = new System.Windows.Forms.Button();
            this.tcTytul = new System.Windows.Forms.TabControl();
            this.tpTytul = new System.Windows.Forms.TabPage();
            this.bKontrahentLista_C = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.txtNumerTelefonu = new System.Windows.Forms.TextBox();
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
            this.pInfoStandard = new System.Windows.Forms.Panel();
            this.picInfoStandard = new System.Windows.Forms.PictureBox();
            this.bRegion = new System.Windows.Forms.Button();
            label4 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            adresLabel = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            kodPocztowyLabel = new System.Windows.Forms.Label();
            pocztaLabel = new System.Windows.Forms.Label();
            miejscowoscLabel = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            emailLabel = new System.Windows.Forms.Label();
            telefonLabel = new System.Windows.Forms.Label();
            nipLabel = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            this.dialogPersonel.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tcTytul.SuspendLayout();
            this.tpTytul.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.pInfoStandard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(170, 172);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(59, 13);
            label4.TabIndex = 68;
            label4.Text = "14.PESEL:";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(6, 94);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(49, 13);
            label11.TabIndex = 56;
            label11.Text = "6.Gmina:";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(539, 94);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(61, 13);
            label22.TabIndex = 51;
            label22.Text = "9.Nr lokalu:";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(462, 94);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(59, 13);
            label21.TabIndex = 50;
            label21.Text = "8.Nr domu:";
            // 
            // adresLabel
            // 
            adresLabel.AutoSize = true;
            adresLabel.Location = new System.Drawing.Point(170, 94);
            adresLabel.Name = "adresLabel";
            adresLabel.Size = new System.Drawing.Size(43, 13);
            adresLabel.TabIndex = 49;
            adresLabel.Text = "7.Ulica:";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(380, 55);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(51, 13);
            label10.TabIndex = 48;
            label10.Text = "5.Powiat:";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(170, 55);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(86, 13);
            label9.TabIndex = 46;
            label9.Text = "4.Województwo:";
            // 
            // kodPocztowyLabel
            // 
            kodPocztowyLabel.AutoSize = true;
            kodPocztowyLabel.Location = new System.Drawing.Point(265, 133);
            kodPocztowyLabel.Name = "kodPocztowyLabel";
            kodPocztowyLabel.Size = new System.Drawing.Size(92, 13);
            kodPocztowyLabel.TabIndex = 58;
            kodPocztowyLabel.Text = "11.Kod pocztowy:";
            // 
            // pocztaLabel
            // 
            pocztaLabel.AutoSize = true;
            pocztaLabel.Location = new System.Drawing.Point(365, 133);
            pocztaLabel.Name = "pocztaLabel";
            pocztaLabel.Size = new System.Drawing.Size(58, 13);
            pocztaLabel.TabIndex = 59;
            pocztaLabel.Text = "12.Poczta:";
            // 
            // miejscowoscLabel
            // 
            miejscowoscLabel.AutoSize = true;
            miejscowoscLabel.Location = new System.Drawing.Point(6, 133);
            miejscowoscLabel.Name = "miejscowoscLabel";
            miejscowoscLabel.Size = new System.Drawing.Size(86, 13);
            miejscowoscLabel.TabIndex = 57;
            miejscowoscLabel.Text = "10.Miejscowość:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(170, 16);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(109, 13);
            label6.TabIndex = 31;
            label6.Text = "2.Nazwisko / Nazwa:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(6, 16);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(38, 13);
            label5.TabIndex = 29;
            label5.Text = "1.Imię:";
            // 
            // emailLabel
            // 
            emailLabel.AutoSize = true;
            emailLabel.Location = new System.Drawing.Point(168, 214);
            emailLabel.Name = "emailLabel";
            emailLabel.Size = new System.Drawing.Size(50, 13);
            emailLabel.TabIndex = 76;
            emailLabel.Text = "17.Email:";
            // 
            // telefonLabel
            // 
            telefonLabel.AutoSize = true;
            telefonLabel.Location = new System.Drawing.Point(6, 211);
            telefonLabel.Name = "telefonLabel";
            telefonLabel.Size = new System.Drawing.Size(97, 13);
            telefonLabel.TabIndex = 75;
            telefonLabel.Text = "16.Numer telefonu:";
            // 
            // nipLabel
            // 
            nipLabel.AutoSize = true;
            nipLabel.Location = new System.Drawing.Point(6, 172);
            nipLabel.Name = "nipLabel";
            nipLabel.Size = new System.Drawing.Size(43, 13);
            nipLabel.TabIndex = 66;
            nipLabel.Text = "13.NIP:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(337, 172);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(64, 13);
            label2.TabIndex = 67;
            label2.Text = "15.REGON:";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(6, 55);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(37, 13);
            label8.TabIndex = 47;
            label8.Text = "3.Kraj:";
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
            this.dialogPersonel.Size = new System.Drawing.Size(715, 414);
            this.dialogPersonel.TabIndex = 7;
            // 
            // pButtonsStandard
            // 
            this.pButtonsStandard.AutoScroll = true;
            this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bCancel);
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pButtonsStandard.Location = new System.Drawing.Point(0, 357);
            this.pButtonsStandard.Margin = new System.Windows.Forms.Padding(0);
            this.pButtonsStandard.Name = "pButtonsStandard";
            this.pButtonsStandard.Size = new System.Drawing.Size(715, 57);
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
            this.tcTytul.Size = new System.Drawing.Size(709, 351);
            this.tcTytul.TabIndex = 1;
            // 
            // tpTytul
            // 
            this.tpTytul.AutoScroll = true;
            this.tpTytul.BackColor = System.Drawing.SystemColors.Control;
            this.tpTytul.Controls.Add(this.bKontrahentLista_C);
            this.tpTytul.Controls.Add(this.groupBox2);
            this.tpTytul.Controls.Add(this.pInfoStandard);
            this.tpTytul.Location = new System.Drawing.Point(4, 22);
            this.tpTytul.Margin = new System.Windows.Forms.Padding(0);
            this.tpTytul.Name = "tpTytul";
            this.tpTytul.Padding = new System.Windows.Forms.Padding(3);
            this.tpTytul.Size = new System.Drawing.Size(701, 325);
            this.tpTytul.TabIndex = 1;
            this.tpTytul.Text = "Dane";
            // 
            // bKontrahentLista_C
            // 
            this.bKontrahentLista_C.Image = ((System.Drawing.Image)(resources.GetObject("bKontrahentLista_C.Image")));
            this.bKontrahentLista_C.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bKontrahentLista_C.Location = new System.Drawing.Point(539, 16);
            this.bKontrahentLista_C.Name = "bKontrahentLista_C";
            this.bKontrahentLista_C.Size = new System.Drawing.Size(154, 30);
            this.bKontrahentLista_C.TabIndex = 0;
            this.bKontrahentLista_C.Text = "Lista kontrahentów";
            this.bKontrahentLista_C.UseVisualStyleBackColor = true;
            this.bKontrahentLista_C.Click += new System.EventHandler(this.bKontrahentLista_C_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bRegion);
            this.groupBox2.Controls.Add(emailLabel);
            this.groupBox2.Controls.Add(this.txtEmail);
            this.groupBox2.Controls.Add(telefonLabel);
            this.groupBox2.Controls.Add(this.txtNumerTelefonu);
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
            this.groupBox2.Size = new System.Drawing.Size(623, 261);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Nazwa";
            // 
            // txtEmail
            // 
            this.txtEmail.AccessibleName = "nxEdit";
            this.txtEmail.Location = new System.Drawing.Point(171, 230);
            this.txtEmail.MaxLength = 60;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(446, 20);
            this.txtEmail.TabIndex = 17;
            this.txtEmail.Tag = "";
            // 
            // txtNumerTelefonu
            // 
            this.txtNumerTelefonu.AccessibleName = "nxEdit";
            this.txtNumerTelefonu.Location = new System.Drawing.Point(6, 230);
            this.txtNumerTelefonu.MaxLength = 25;
            this.txtNumerTelefonu.Name = "txtNumerTelefonu";
            this.txtNumerTelefonu.Size = new System.Drawing.Size(161, 20);
            this.txtNumerTelefonu.TabIndex = 16;
            this.txtNumerTelefonu.Tag = "";
            // 
            // txtREGON
            // 
            this.txtREGON.AccessibleName = "nxEdit";
            this.txtREGON.Location = new System.Drawing.Point(337, 188);
            this.txtREGON.MaxLength = 10;
            this.txtREGON.Name = "txtREGON";
            this.txtREGON.Size = new System.Drawing.Size(161, 20);
            this.txtREGON.TabIndex = 15;
            this.txtREGON.Tag = "";
            // 
            // txtPESEL
            // 
            this.txtPESEL.AccessibleName = "nxEdit";
            this.txtPESEL.Location = new System.Drawing.Point(170, 188);
            this.txtPESEL.MaxLength = 13;
            this.txtPESEL.Name = "txtPESEL";
            this.txtPESEL.Size = new System.Drawing.Size(161, 20);
            this.txtPESEL.TabIndex = 14;
            this.txtPESEL.Tag = "";
            // 
            // txtNIP
            // 
            this.txtNIP.AccessibleName = "nxEdit";
            this.txtNIP.Location = new System.Drawing.Point(6, 188);
            this.txtNIP.MaxLength = 13;
            this.txtNIP.Name = "txtNIP";
            this.txtNIP.Size = new System.Drawing.Size(161, 20);
            this.txtNIP.TabIndex = 13;
            this.txtNIP.Tag = "";
            // 
            // txtKodPocztowy
            // 
            this.txtKodPocztowy.AccessibleName = "nxEdit";
            this.txtKodPocztowy.Location = new System.Drawing.Point(267, 149);
            this.txtKodPocztowy.MaxLength = 6;
            this.txtKodPocztowy.Name = "txtKodPocztowy";
            this.txtKodPocztowy.Size = new System.Drawing.Size(97, 20);
            this.txtKodPocztowy.TabIndex = 11;
            this.txtKodPocztowy.Tag = "";
            // 
            // txtPoczta
            // 
            this.txtPoczta.AccessibleName = "nxEdit";
            this.txtPoczta.Location = new System.Drawing.Point(368, 149);
            this.txtPoczta.MaxLength = 20;
            this.txtPoczta.Name = "txtPoczta";
            this.txtPoczta.Size = new System.Drawing.Size(251, 20);
            this.txtPoczta.TabIndex = 12;
            this.txtPoczta.Tag = "";
            // 
            // txtMiejscowosc
            // 
            this.txtMiejscowosc.AccessibleName = "nxEdit";
            this.txtMiejscowosc.Location = new System.Drawing.Point(9, 149);
            this.txtMiejscowosc.MaxLength = 45;
            this.txtMiejscowosc.Name = "txtMiejscowosc";
            this.txtMiejscowosc.Size = new System.Drawing.Size(252, 20);
            this.txtMiejscowosc.TabIndex = 10;
            this.txtMiejscowosc.Tag = "";
            // 
            // txtGmina
            // 
            this.txtGmina.AccessibleName = "nxEdit";
            this.txtGmina.Location = new System.Drawing.Point(6, 110);
            this.txtGmina.MaxLength = 25;
            this.txtGmina.Name = "txtGmina";
            this.txtGmina.Size = new System.Drawing.Size(161, 20);
            this.txtGmina.TabIndex = 6;
            this.txtGmina.Tag = "";
            // 
            // txtNumerLokalu
            // 
            this.txtNumerLokalu.AccessibleName = "nxEdit";
            this.txtNumerLokalu.Location = new System.Drawing.Point(542, 110);
            this.txtNumerLokalu.MaxLength = 5;
            this.txtNumerLokalu.Name = "txtNumerLokalu";
            this.txtNumerLokalu.Size = new System.Drawing.Size(77, 20);
            this.txtNumerLokalu.TabIndex = 9;
            this.txtNumerLokalu.Tag = "";
            // 
            // txtNumerDomu
            // 
            this.txtNumerDomu.AccessibleName = "nxEdit";
            this.txtNumerDomu.Location = new System.Drawing.Point(465, 110);
            this.txtNumerDomu.MaxLength = 10;
            this.txtNumerDomu.Name = "txtNumerDomu";
            this.txtNumerDomu.Size = new System.Drawing.Size(73, 20);
            this.txtNumerDomu.TabIndex = 8;
            this.txtNumerDomu.Tag = "";
            // 
            // txtUlica
            // 
            this.txtUlica.AccessibleName = "nxEdit";
            this.txtUlica.Location = new System.Drawing.Point(173, 110);
            this.txtUlica.MaxLength = 35;
            this.txtUlica.Name = "txtUlica";
            this.txtUlica.Size = new System.Drawing.Size(286, 20);
            this.txtUlica.TabIndex = 7;
            this.txtUlica.Tag = "";
            // 
            // txtPowiat
            // 
            this.txtPowiat.AccessibleName = "nxEdit";
            this.txtPowiat.Location = new System.Drawing.Point(383, 71);
            this.txtPowiat.MaxLength = 20;
            this.txtPowiat.Name = "txtPowiat";
            this.txtPowiat.Size = new System.Drawing.Size(236, 20);
            this.txtPowiat.TabIndex = 5;
            this.txtPowiat.Tag = "";
            // 
            // txtKraj
            // 
            this.txtKraj.AccessibleName = "nxEdit";
            this.txtKraj.Location = new System.Drawing.Point(6, 71);
            this.txtKraj.MaxLength = 25;
            this.txtKraj.Name = "txtKraj";
            this.txtKraj.Size = new System.Drawing.Size(161, 20);
            this.txtKraj.TabIndex = 3;
            this.txtKraj.Tag = "";
            // 
            // txtWojewodztwo
            // 
            this.txtWojewodztwo.AccessibleName = "nxEdit";
            this.txtWojewodztwo.Location = new System.Drawing.Point(173, 71);
            this.txtWojewodztwo.MaxLength = 35;
            this.txtWojewodztwo.Name = "txtWojewodztwo";
            this.txtWojewodztwo.Size = new System.Drawing.Size(204, 20);
            this.txtWojewodztwo.TabIndex = 4;
            this.txtWojewodztwo.Tag = "";
            // 
            // txtImie
            // 
            this.txtImie.AccessibleName = "nxEdit";
            this.txtImie.Location = new System.Drawing.Point(6, 32);
            this.txtImie.MaxLength = 25;
            this.txtImie.Name = "txtImie";
            this.txtImie.Size = new System.Drawing.Size(161, 20);
            this.txtImie.TabIndex = 1;
            // 
            // txtNazwisko
            // 
            this.txtNazwisko.AccessibleName = "nxEdit";
            this.txtNazwisko.Location = new System.Drawing.Point(170, 32);
            this.txtNazwisko.MaxLength = 60;
            this.txtNazwisko.Name = "txtNazwisko";
            this.txtNazwisko.Size = new System.Drawing.Size(449, 20);
            this.txtNazwisko.TabIndex = 2;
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
            this.pInfoStandard.Size = new System.Drawing.Size(64, 319);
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
            this.bRegion.TabIndex = 81;
            this.bRegion.UseVisualStyleBackColor = true;
            this.bRegion.Click += new System.EventHandler(this.bRegion_Click);
            // 
            // FrmTytul_C
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(715, 414);
            this.Controls.Add(this.dialogPersonel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmTytul_C";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tytuł wykonawczy C";
            this.Load += new System.EventHandler(this.FrmTytul_C_Load);
            this.dialogPersonel.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tcTytul.ResumeLayout(false);
            this.tpTytul.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.pInfoStandard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).EndInit();
            this.ResumeLayout(false);

        }
        public FrmTytul_C(FrmTytul fTytul, byte currentAction, BindingSource bindingSource)
        {
            // Must run first: it creates the controls and sets the caption that NXText.WindowText
            // reads on the next line.
            InitializeComponent();
            this.currentAction = currentAction;
            // The title is built from the action and the designer caption.
            this.Text = NXText.WindowText(currentAction, this.Text);
            this.formBindingSource = bindingSource;
            // No bindings are added here. They wait for Load, so the source's Current is read when
            // the form is shown.
            this.fTytul = fTytul;
        }

        

      /// <summary>
      /// Binds each text box's Text two-way to one column of the current row, so edits in the boxes
      /// reach that row through the bindings.
      /// </summary>
      private void FrmTytul_C_Load(object sender, EventArgs e)
        {
            try
            {
                // This assumes Current is a DataRowView. If the cast or any binding throws, the
                // error is shown and the bindings after it are not added.
                currentRow = ((DataRowView)formBindingSource.Current).Row;
                // Each column name must exist in the bound table, or Add throws. Passing true
                // enables formatting, so DBNull shows as empty text.
                txtImie.DataBindings.Add("Text", this.formBindingSource, "C1_Imie", true);
                txtNazwisko.DataBindings.Add("Text", this.formBindingSource, "C2_Nazwisko", true);
                txtKraj.DataBindings.Add("Text", this.formBindingSource, "C3_Kraj", true);
                txtWojewodztwo.DataBindings.Add("Text", this.formBindingSource, "C4_Wojewodztwo", true);
                txtPowiat.DataBindings.Add("Text", this.formBindingSource, "C5_Powiat", true);
                txtGmina.DataBindings.Add("Text", this.formBindingSource, "C6_Gmina", true);
                txtUlica.DataBindings.Add("Text", this.formBindingSource, "C7_Ulica", true);
                txtNumerDomu.DataBindings.Add("Text", this.formBindingSource, "C8_NumerDomu", true);
                txtNumerLokalu.DataBindings.Add("Text", this.formBindingSource, "C9_NumerLokalu", true);
                txtMiejscowosc.DataBindings.Add("Text", this.formBindingSource, "C10_Miejscowosc", true);
                txtKodPocztowy.DataBindings.Add("Text", this.formBindingSource, "C11_KodPocztowy", true);
                txtPoczta.DataBindings.Add("Text", this.formBindingSource, "C12_Poczta", true);
                txtNIP.DataBindings.Add("Text", this.formBindingSource, "C13_NIP", true);
                txtPESEL.DataBindings.Add("Text", this.formBindingSource, "C14_PESEL", true);
                txtREGON.DataBindings.Add("Text", this.formBindingSource, "C15_REGON", true);
                txtNumerTelefonu.DataBindings.Add("Text", this.formBindingSource, "C16_NumerTelefonu", true);
                txtEmail.DataBindings.Add("Text", this.formBindingSource, "C17_Email", true);
            }
            catch (Exception exc)
            {
                NXMessages.ShowException(exc);
            }
        }

        /// <summary>
        /// this.Validate() runs first so the focused text box pushes its value through its binding
        /// before anything is read or saved. bOK has no DialogResult of its own, so the dialog
        /// closes only when the end of this method sets OK.
        /// </summary>
        private void bOK_Click(object sender, EventArgs e)
        {
            this.Validate();
            // Stays true only if no check, save or exception has failed; it alone decides whether
            // DialogResult is set.
            bool validate = true;
            // When currentAction is 4, trimming, the name checks and the save are all skipped, and
            // the dialog closes with OK straight away.
            if (currentAction != PlanConst.actionView)
            {
                // Tlume bialych znakow na koncu tekstu
                txtImie.Text = txtImie.Text.TrimEnd(' ');
                // Only trailing spaces are removed, not tabs or line breaks. Trimming runs before
                // the checks below, so a name made only of spaces counts as empty.
                txtNazwisko.Text = txtNazwisko.Text.TrimEnd(' ');
                // Only the end is trimmed: "Kowalski  " becomes "Kowalski", while "  Jan" keeps
                // its leading spaces.
                txtKraj.Text = txtKraj.Text.TrimEnd(' ');
                txtWojewodztwo.Text = txtWojewodztwo.Text.TrimEnd(' ');
                txtPowiat.Text = txtPowiat.Text.TrimEnd(' ');
                txtGmina.Text = txtGmina.Text.TrimEnd(' ');
                txtUlica.Text = txtUlica.Text.TrimEnd(' ');
                txtNumerDomu.Text = txtNumerDomu.Text.TrimEnd(' ');
                txtNumerLokalu.Text = txtNumerLokalu.Text.TrimEnd(' ');
                txtMiejscowosc.Text = txtMiejscowosc.Text.TrimEnd(' ');
                txtKodPocztowy.Text = txtKodPocztowy.Text.TrimEnd(' ');
                txtPoczta.Text = txtPoczta.Text.TrimEnd(' ');
                txtNIP.Text = txtNIP.Text.TrimEnd(' ');
                txtPESEL.Text = txtPESEL.Text.TrimEnd(' ');
                txtREGON.Text = txtREGON.Text.TrimEnd(' ');
                txtNumerTelefonu.Text = txtNumerTelefonu.Text.TrimEnd(' ');
                txtEmail.Text = txtEmail.Text.TrimEnd(' ');

                // Example: a first name of three spaces was trimmed to "" above, so it fails here
                // and no save is tried.
                if (txtImie.Text == "")
                {
                    NXMessages.ShowError("Pole Imię nie może być puste");
                    validate = false;
                }
                // Each check runs only while validate is still true, so the user sees just the
                // first error.
                if ((validate) && (txtNazwisko.Text == ""))
                {
                    NXMessages.ShowError("Pole  Nazwisko nie może być puste");
                    validate = false;
                }
                
                if (validate)
                {
                    try
                    {
                        // A nonzero result means the save failed. The dialog stays open so the
                        // user can correct the data.
                        if (fTytul.SaveToDatabase(PlanConst.tabTytulC) != 0)
                        {
                            validate = false;
                            // Restores this form's normal cursor before returning with the dialog
                            // still open.
                            this.Cursor = Cursors.Default;
                        }
                    }
                    catch (Exception exc)
                    {
                        NXMessages.ShowException(exc);
                        // A thrown exception also keeps the dialog open instead of closing with
                        // OK.
                        validate = false;
                    }
                }
            }
            // In view mode nothing above changed validate, so this always sets OK there.
            if (validate)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Fills every field from a contractor picked in a modal list opened with the owner's
        /// fMain. Closing the list any way but OK leaves the fields untouched.
        /// </summary>
        private void bKontrahentLista_C_Click(object sender, EventArgs e)
        {
            FrmKontrahentLista fListKontrahent = new FrmKontrahentLista(this.fTytul.fMain);

            if (fListKontrahent.ShowDialog() == DialogResult.OK)
            {
                // An empty code means no contractor was chosen. Otherwise all seventeen fields are
                // overwritten, including ones that are empty in the contractor row.
                if (fListKontrahent.chosenItemKod != "")
                {
                    // Contractor columns have plain names such as "Imie", while the boxes are
                    // bound to "C1_Imie" and so on. The box's binding carries the value across.
                    // ToString turns a DBNull, for example an absent PESEL, into "".
                    txtImie.Text = fListKontrahent.rowKontrahent["Imie"].ToString();
                    txtNazwisko.Text = fListKontrahent.rowKontrahent["Nazwisko"].ToString();
                    txtKraj.Text = fListKontrahent.rowKontrahent["Kraj"].ToString();
                    txtWojewodztwo.Text = fListKontrahent.rowKontrahent["Wojewodztwo"].ToString();
                    txtPowiat.Text = fListKontrahent.rowKontrahent["Powiat"].ToString();
                    txtGmina.Text = fListKontrahent.rowKontrahent["Gmina"].ToString();
                    txtUlica.Text = fListKontrahent.rowKontrahent["Ulica"].ToString();
                    txtNumerDomu.Text = fListKontrahent.rowKontrahent["NumerDomu"].ToString();
                    txtNumerLokalu.Text = fListKontrahent.rowKontrahent["NumerLokalu"].ToString();
                    txtMiejscowosc.Text = fListKontrahent.rowKontrahent["Miejscowosc"].ToString();
                    txtKodPocztowy.Text = fListKontrahent.rowKontrahent["KodPocztowy"].ToString();
                    txtPoczta.Text = fListKontrahent.rowKontrahent["Poczta"].ToString();
                    txtNIP.Text = fListKontrahent.rowKontrahent["NIP"].ToString();
                    txtPESEL.Text = fListKontrahent.rowKontrahent["PESEL"].ToString();
                    txtREGON.Text = fListKontrahent.rowKontrahent["REGON"].ToString();
                    txtNumerTelefonu.Text = fListKontrahent.rowKontrahent["NumerTelefonu"].ToString();
                    txtEmail.Text = fListKontrahent.rowKontrahent["Email"].ToString();
                    // Under Mono a binding takes a text box's value only when the box loses focus.
                    foreach (Binding binding in this.BindingContext[this.formBindingSource].Bindings)
                        binding.WriteValue();
                }
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            fListKontrahent.Dispose();
        }

        /// <summary>
        /// Lets the user pick a voivodeship from a modal list instead of typing it. Only
        /// txtWojewodztwo and its column change.
        /// </summary>
        private void bRegion_Click(object sender, EventArgs e)
        {
            FrmWojewodztwoLista fListWojewodztwo = new FrmWojewodztwoLista();

            if (fListWojewodztwo.ShowDialog() == DialogResult.OK)
            {
                // An empty name means nothing was picked, and the current value is left as it is.
                if (fListWojewodztwo.chosenItemName != "")
                {
                    txtWojewodztwo.Text = fListWojewodztwo.chosenItemName;
                    // The value is written to the row as well as the text box, so the record gets
                    // it without waiting for the box's binding to push it on validation.
                    currentRow["C4_Wojewodztwo"] = fListWojewodztwo.chosenItemName;
                }
            }
            // Disposed for the same reason as the contractor list.
            fListWojewodztwo.Dispose();
        }
   }
}
