namespace TytulyWykonawcze
{
    partial class FrmUzytkownik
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
            this.dialogPersonel = new System.Windows.Forms.TableLayoutPanel();
            this.pButtonsStandard = new System.Windows.Forms.Panel();
            this.bCancel = new System.Windows.Forms.Button();
            this.bOK = new System.Windows.Forms.Button();
            this.tcUzytkownik = new System.Windows.Forms.TabControl();
            this.tpUzytkownik = new System.Windows.Forms.TabPage();
            this.txtLogin = new System.Windows.Forms.TextBox();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.txtNazwa = new System.Windows.Forms.TextBox();
            this.bHaslo = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            this.dialogPersonel.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tcUzytkownik.SuspendLayout();
            this.tpUzytkownik.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(6, 6);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(39, 13);
            label1.TabIndex = 5;
            label1.Text = "Login:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(216, 6);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(45, 13);
            label2.TabIndex = 6;
            label2.Text = "Status:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(6, 45);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(39, 13);
            label3.TabIndex = 7;
            label3.Text = "Nazwa:";
            // 
            // dialogPersonel
            // 
            this.dialogPersonel.BackColor = System.Drawing.SystemColors.Control;
            this.dialogPersonel.ColumnCount = 1;
            this.dialogPersonel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogPersonel.Controls.Add(this.pButtonsStandard, 0, 1);
            this.dialogPersonel.Controls.Add(this.tcUzytkownik, 0, 0);
            this.dialogPersonel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dialogPersonel.Location = new System.Drawing.Point(0, 0);
            this.dialogPersonel.Name = "dialogPersonel";
            this.dialogPersonel.RowCount = 2;
            this.dialogPersonel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogPersonel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.dialogPersonel.Size = new System.Drawing.Size(420, 230);
            this.dialogPersonel.TabIndex = 0;
            // 
            // pButtonsStandard
            // 
            this.pButtonsStandard.AutoScroll = true;
            this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bCancel);
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pButtonsStandard.Location = new System.Drawing.Point(0, 173);
            this.pButtonsStandard.Margin = new System.Windows.Forms.Padding(0);
            this.pButtonsStandard.Name = "pButtonsStandard";
            this.pButtonsStandard.Size = new System.Drawing.Size(420, 57);
            this.pButtonsStandard.TabIndex = 1;
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.Location = new System.Drawing.Point(306, 16);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(101, 29);
            this.bCancel.TabIndex = 1;
            this.bCancel.Text = "Anuluj";
            this.bCancel.UseVisualStyleBackColor = true;
            // 
            // bOK
            // 
            this.bOK.Location = new System.Drawing.Point(198, 16);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(102, 29);
            this.bOK.TabIndex = 0;
            this.bOK.Text = "OK";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // tcUzytkownik
            // 
            this.tcUzytkownik.Controls.Add(this.tpUzytkownik);
            this.tcUzytkownik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcUzytkownik.Location = new System.Drawing.Point(3, 3);
            this.tcUzytkownik.Name = "tcUzytkownik";
            this.tcUzytkownik.SelectedIndex = 0;
            this.tcUzytkownik.Size = new System.Drawing.Size(414, 167);
            this.tcUzytkownik.TabIndex = 2;
            // 
            // tpUzytkownik
            // 
            this.tpUzytkownik.BackColor = System.Drawing.SystemColors.Control;
            this.tpUzytkownik.Controls.Add(label1);
            this.tpUzytkownik.Controls.Add(this.txtLogin);
            this.tpUzytkownik.Controls.Add(label2);
            this.tpUzytkownik.Controls.Add(this.txtStatus);
            this.tpUzytkownik.Controls.Add(label3);
            this.tpUzytkownik.Controls.Add(this.txtNazwa);
            this.tpUzytkownik.Controls.Add(this.bHaslo);
            this.tpUzytkownik.Location = new System.Drawing.Point(4, 22);
            this.tpUzytkownik.Name = "tpUzytkownik";
            this.tpUzytkownik.Padding = new System.Windows.Forms.Padding(3);
            this.tpUzytkownik.Size = new System.Drawing.Size(406, 141);
            this.tpUzytkownik.TabIndex = 0;
            this.tpUzytkownik.Text = "Dane";
            // 
            // txtLogin
            // 
            this.txtLogin.AccessibleName = "nxEdit";
            this.txtLogin.Location = new System.Drawing.Point(9, 22);
            this.txtLogin.MaxLength = 20;
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.Size = new System.Drawing.Size(150, 20);
            this.txtLogin.TabIndex = 1;
            // 
            // txtStatus
            // 
            this.txtStatus.AccessibleName = "nxEdit";
            this.txtStatus.Location = new System.Drawing.Point(219, 22);
            this.txtStatus.MaxLength = 1;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(30, 20);
            this.txtStatus.TabIndex = 2;
            // 
            // txtNazwa
            // 
            this.txtNazwa.AccessibleName = "nxEdit";
            this.txtNazwa.Location = new System.Drawing.Point(9, 61);
            this.txtNazwa.MaxLength = 60;
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.Size = new System.Drawing.Size(390, 20);
            this.txtNazwa.TabIndex = 3;
            // 
            // bHaslo
            // 
            this.bHaslo.Location = new System.Drawing.Point(9, 98);
            this.bHaslo.Name = "bHaslo";
            this.bHaslo.Size = new System.Drawing.Size(150, 28);
            this.bHaslo.TabIndex = 4;
            this.bHaslo.Text = "Ustaw hasło...";
            this.bHaslo.UseVisualStyleBackColor = true;
            this.bHaslo.Click += new System.EventHandler(this.bHaslo_Click);
            // 
            // FrmUzytkownik
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 230);
            this.Controls.Add(this.dialogPersonel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmUzytkownik";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Użytkownik";
            this.Load += new System.EventHandler(this.FrmUzytkownik_Load);
            this.dialogPersonel.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tcUzytkownik.ResumeLayout(false);
            this.tpUzytkownik.ResumeLayout(false);
            this.tpUzytkownik.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel dialogPersonel;
        private System.Windows.Forms.Panel pButtonsStandard;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.TabControl tcUzytkownik;
        private System.Windows.Forms.TabPage tpUzytkownik;
        private System.Windows.Forms.TextBox txtLogin;
        private System.Windows.Forms.TextBox txtStatus;
        private System.Windows.Forms.TextBox txtNazwa;
        private System.Windows.Forms.Button bHaslo;
        private System.Windows.Forms.BindingSource formBindingSource;
    }
}
