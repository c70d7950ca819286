namespace TytulyWykonawcze
{
    partial class FrmTytul_E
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
            this.dialogPersonel = new System.Windows.Forms.TableLayoutPanel();
            this.pButtonsStandard = new System.Windows.Forms.Panel();
            this.bCancel = new System.Windows.Forms.Button();
            this.bOK = new System.Windows.Forms.Button();
            this.tcTytul = new System.Windows.Forms.TabControl();
            this.tpTytul = new System.Windows.Forms.TabPage();
            this.txtE1_KwotaNaleznosci = new System.Windows.Forms.TextBox();
            this.dateE2_DataOdsetek = new System.Windows.Forms.DateTimePicker();
            this.txtE3_KwotaOdsetek = new System.Windows.Forms.TextBox();
            this.dateE4_DataDochodzenia = new System.Windows.Forms.DateTimePicker();
            this.dateE5_DataOdDnia = new System.Windows.Forms.DateTimePicker();
            this.dateE6_DataDoDnia = new System.Windows.Forms.DateTimePicker();
            this.txtE7_PodstawaPierwszenstwa = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            this.dialogPersonel.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tcTytul.SuspendLayout();
            this.tpTytul.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(6, 6);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(112, 13);
            label1.TabIndex = 8;
            label1.Text = "1.Kwota należności:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(300, 6);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(218, 13);
            label2.TabIndex = 9;
            label2.Text = "2.Data, od której nalicza się odsetki:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(6, 45);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(95, 13);
            label3.TabIndex = 10;
            label3.Text = "3.Kwota odsetek:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(300, 45);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(174, 13);
            label4.TabIndex = 11;
            label4.Text = "4.Data dochodzenia należności:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(6, 84);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(95, 13);
            label5.TabIndex = 12;
            label5.Text = "5.Okres od dnia:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(300, 84);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(95, 13);
            label6.TabIndex = 13;
            label6.Text = "6.Okres do dnia:";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(6, 123);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(146, 13);
            label7.TabIndex = 14;
            label7.Text = "7.Podstawa pierwszeństwa:";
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
            this.dialogPersonel.Size = new System.Drawing.Size(630, 300);
            this.dialogPersonel.TabIndex = 0;
            // 
            // pButtonsStandard
            // 
            this.pButtonsStandard.AutoScroll = true;
            this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bCancel);
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pButtonsStandard.Location = new System.Drawing.Point(0, 243);
            this.pButtonsStandard.Margin = new System.Windows.Forms.Padding(0);
            this.pButtonsStandard.Name = "pButtonsStandard";
            this.pButtonsStandard.Size = new System.Drawing.Size(630, 57);
            this.pButtonsStandard.TabIndex = 1;
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.Location = new System.Drawing.Point(516, 16);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(101, 29);
            this.bCancel.TabIndex = 1;
            this.bCancel.Text = "Anuluj";
            this.bCancel.UseVisualStyleBackColor = true;
            // 
            // bOK
            // 
            this.bOK.Location = new System.Drawing.Point(408, 16);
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
            this.tcTytul.Size = new System.Drawing.Size(624, 237);
            this.tcTytul.TabIndex = 2;
            // 
            // tpTytul
            // 
            this.tpTytul.BackColor = System.Drawing.SystemColors.Control;
            this.tpTytul.Controls.Add(label1);
            this.tpTytul.Controls.Add(this.txtE1_KwotaNaleznosci);
            this.tpTytul.Controls.Add(label2);
            this.tpTytul.Controls.Add(this.dateE2_DataOdsetek);
            this.tpTytul.Controls.Add(label3);
            this.tpTytul.Controls.Add(this.txtE3_KwotaOdsetek);
            this.tpTytul.Controls.Add(label4);
            this.tpTytul.Controls.Add(this.dateE4_DataDochodzenia);
            this.tpTytul.Controls.Add(label5);
            this.tpTytul.Controls.Add(this.dateE5_DataOdDnia);
            this.tpTytul.Controls.Add(label6);
            this.tpTytul.Controls.Add(this.dateE6_DataDoDnia);
            this.tpTytul.Controls.Add(label7);
            this.tpTytul.Controls.Add(this.txtE7_PodstawaPierwszenstwa);
            this.tpTytul.Location = new System.Drawing.Point(4, 22);
            this.tpTytul.Name = "tpTytul";
            this.tpTytul.Padding = new System.Windows.Forms.Padding(3);
            this.tpTytul.Size = new System.Drawing.Size(616, 211);
            this.tpTytul.TabIndex = 0;
            this.tpTytul.Text = "Dane";
            // 
            // txtE1_KwotaNaleznosci
            // 
            this.txtE1_KwotaNaleznosci.AccessibleName = "nxEdit";
            this.txtE1_KwotaNaleznosci.Location = new System.Drawing.Point(9, 22);
            this.txtE1_KwotaNaleznosci.Name = "txtE1_KwotaNaleznosci";
            this.txtE1_KwotaNaleznosci.Size = new System.Drawing.Size(150, 20);
            this.txtE1_KwotaNaleznosci.TabIndex = 1;
            this.txtE1_KwotaNaleznosci.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dateE2_DataOdsetek
            // 
            this.dateE2_DataOdsetek.AccessibleName = "nxEdit";
            this.dateE2_DataOdsetek.Checked = false;
            this.dateE2_DataOdsetek.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateE2_DataOdsetek.Location = new System.Drawing.Point(303, 22);
            this.dateE2_DataOdsetek.Name = "dateE2_DataOdsetek";
            this.dateE2_DataOdsetek.ShowCheckBox = true;
            this.dateE2_DataOdsetek.Size = new System.Drawing.Size(120, 20);
            this.dateE2_DataOdsetek.TabIndex = 2;
            // 
            // txtE3_KwotaOdsetek
            // 
            this.txtE3_KwotaOdsetek.AccessibleName = "nxEdit";
            this.txtE3_KwotaOdsetek.Location = new System.Drawing.Point(9, 61);
            this.txtE3_KwotaOdsetek.Name = "txtE3_KwotaOdsetek";
            this.txtE3_KwotaOdsetek.Size = new System.Drawing.Size(150, 20);
            this.txtE3_KwotaOdsetek.TabIndex = 3;
            this.txtE3_KwotaOdsetek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dateE4_DataDochodzenia
            // 
            this.dateE4_DataDochodzenia.AccessibleName = "nxEdit";
            this.dateE4_DataDochodzenia.Checked = false;
            this.dateE4_DataDochodzenia.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateE4_DataDochodzenia.Location = new System.Drawing.Point(303, 61);
            this.dateE4_DataDochodzenia.Name = "dateE4_DataDochodzenia";
            this.dateE4_DataDochodzenia.ShowCheckBox = true;
            this.dateE4_DataDochodzenia.Size = new System.Drawing.Size(120, 20);
            this.dateE4_DataDochodzenia.TabIndex = 4;
            // 
            // dateE5_DataOdDnia
            // 
            this.dateE5_DataOdDnia.AccessibleName = "nxEdit";
            this.dateE5_DataOdDnia.Checked = false;
            this.dateE5_DataOdDnia.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateE5_DataOdDnia.Location = new System.Drawing.Point(9, 100);
            this.dateE5_DataOdDnia.Name = "dateE5_DataOdDnia";
            this.dateE5_DataOdDnia.ShowCheckBox = true;
            this.dateE5_DataOdDnia.Size = new System.Drawing.Size(120, 20);
            this.dateE5_DataOdDnia.TabIndex = 5;
            // 
            // dateE6_DataDoDnia
            // 
            this.dateE6_DataDoDnia.AccessibleName = "nxEdit";
            this.dateE6_DataDoDnia.Checked = false;
            this.dateE6_DataDoDnia.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateE6_DataDoDnia.Location = new System.Drawing.Point(303, 100);
            this.dateE6_DataDoDnia.Name = "dateE6_DataDoDnia";
            this.dateE6_DataDoDnia.ShowCheckBox = true;
            this.dateE6_DataDoDnia.Size = new System.Drawing.Size(120, 20);
            this.dateE6_DataDoDnia.TabIndex = 6;
            // 
            // txtE7_PodstawaPierwszenstwa
            // 
            this.txtE7_PodstawaPierwszenstwa.AccessibleName = "nxEdit";
            this.txtE7_PodstawaPierwszenstwa.Location = new System.Drawing.Point(9, 139);
            this.txtE7_PodstawaPierwszenstwa.MaxLength = 220;
            this.txtE7_PodstawaPierwszenstwa.Multiline = true;
            this.txtE7_PodstawaPierwszenstwa.Name = "txtE7_PodstawaPierwszenstwa";
            this.txtE7_PodstawaPierwszenstwa.Size = new System.Drawing.Size(600, 60);
            this.txtE7_PodstawaPierwszenstwa.TabIndex = 7;
            // 
            // FrmTytul_E
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(630, 300);
            this.Controls.Add(this.dialogPersonel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmTytul_E";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tytuł wykonawczy E";
            this.Load += new System.EventHandler(this.FrmTytul_E_Load);
            this.dialogPersonel.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tcTytul.ResumeLayout(false);
            this.tpTytul.ResumeLayout(false);
            this.tpTytul.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel dialogPersonel;
        private System.Windows.Forms.Panel pButtonsStandard;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.TabControl tcTytul;
        private System.Windows.Forms.TabPage tpTytul;
        private System.Windows.Forms.TextBox txtE1_KwotaNaleznosci;
        private System.Windows.Forms.DateTimePicker dateE2_DataOdsetek;
        private System.Windows.Forms.TextBox txtE3_KwotaOdsetek;
        private System.Windows.Forms.DateTimePicker dateE4_DataDochodzenia;
        private System.Windows.Forms.DateTimePicker dateE5_DataOdDnia;
        private System.Windows.Forms.DateTimePicker dateE6_DataDoDnia;
        private System.Windows.Forms.TextBox txtE7_PodstawaPierwszenstwa;
        private System.Windows.Forms.BindingSource formBindingSource;
    }
}
