namespace TytulyWykonawcze
{
    partial class FrmJednostka
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJednostka));
            this.dialogJednostka = new System.Windows.Forms.TableLayoutPanel();
            this.pButtonsStandard = new System.Windows.Forms.Panel();
            this.bCancel = new System.Windows.Forms.Button();
            this.bOK = new System.Windows.Forms.Button();
            this.tabJednostka = new System.Windows.Forms.TabControl();
            this.tpJednostka = new System.Windows.Forms.TabPage();
            this.regonTextBox = new System.Windows.Forms.TextBox();
            this.nipTextBox = new System.Windows.Forms.TextBox();
            this.adresTextBox = new System.Windows.Forms.TextBox();
            this.nazwaJednostkiTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pInfoStandard = new System.Windows.Forms.Panel();
            this.picInfoStandard = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dialogJednostka.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tabJednostka.SuspendLayout();
            this.tpJednostka.SuspendLayout();
            this.pInfoStandard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).BeginInit();
            this.SuspendLayout();
            // 
            // dialogJednostka
            // 
            this.dialogJednostka.BackColor = System.Drawing.SystemColors.Control;
            this.dialogJednostka.ColumnCount = 1;
            this.dialogJednostka.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogJednostka.Controls.Add(this.pButtonsStandard, 0, 1);
            this.dialogJednostka.Controls.Add(this.tabJednostka, 0, 0);
            this.dialogJednostka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dialogJednostka.Location = new System.Drawing.Point(0, 0);
            this.dialogJednostka.Name = "dialogJednostka";
            this.dialogJednostka.RowCount = 2;
            this.dialogJednostka.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogJednostka.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.dialogJednostka.Size = new System.Drawing.Size(663, 229);
            this.dialogJednostka.TabIndex = 4;
            // 
            // pButtonsStandard
            // 
            this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bCancel);
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pButtonsStandard.Location = new System.Drawing.Point(0, 172);
            this.pButtonsStandard.Margin = new System.Windows.Forms.Padding(0);
            this.pButtonsStandard.Name = "pButtonsStandard";
            this.pButtonsStandard.Size = new System.Drawing.Size(663, 57);
            this.pButtonsStandard.TabIndex = 0;
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bCancel.Location = new System.Drawing.Point(547, 17);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(101, 28);
            this.bCancel.TabIndex = 1;
            this.bCancel.Text = "Anuluj";
            this.bCancel.UseVisualStyleBackColor = true;
            // 
            // bOK
            // 
            this.bOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bOK.Location = new System.Drawing.Point(439, 16);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(102, 29);
            this.bOK.TabIndex = 0;
            this.bOK.Text = "OK";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // tabJednostka
            // 
            this.tabJednostka.Controls.Add(this.tpJednostka);
            this.tabJednostka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabJednostka.Location = new System.Drawing.Point(3, 3);
            this.tabJednostka.Name = "tabJednostka";
            this.tabJednostka.SelectedIndex = 0;
            this.tabJednostka.Size = new System.Drawing.Size(657, 166);
            this.tabJednostka.TabIndex = 1;
            // 
            // tpJednostka
            // 
            this.tpJednostka.BackColor = System.Drawing.SystemColors.Control;
            this.tpJednostka.Controls.Add(this.label4);
            this.tpJednostka.Controls.Add(this.regonTextBox);
            this.tpJednostka.Controls.Add(this.nipTextBox);
            this.tpJednostka.Controls.Add(this.adresTextBox);
            this.tpJednostka.Controls.Add(this.nazwaJednostkiTextBox);
            this.tpJednostka.Controls.Add(this.label3);
            this.tpJednostka.Controls.Add(this.label2);
            this.tpJednostka.Controls.Add(this.label1);
            this.tpJednostka.Controls.Add(this.pInfoStandard);
            this.tpJednostka.Location = new System.Drawing.Point(4, 22);
            this.tpJednostka.Margin = new System.Windows.Forms.Padding(0);
            this.tpJednostka.Name = "tpJednostka";
            this.tpJednostka.Padding = new System.Windows.Forms.Padding(3);
            this.tpJednostka.Size = new System.Drawing.Size(649, 140);
            this.tpJednostka.TabIndex = 1;
            this.tpJednostka.Text = "Jednostka - dane firmy";
            // 
            // regonTextBox
            // 
            this.regonTextBox.Location = new System.Drawing.Point(318, 113);
            this.regonTextBox.MaxLength = 9;
            this.regonTextBox.Name = "regonTextBox";
            this.regonTextBox.ReadOnly = true;
            this.regonTextBox.Size = new System.Drawing.Size(234, 20);
            this.regonTextBox.TabIndex = 20;
            // 
            // nipTextBox
            // 
            this.nipTextBox.Location = new System.Drawing.Point(74, 113);
            this.nipTextBox.MaxLength = 13;
            this.nipTextBox.Name = "nipTextBox";
            this.nipTextBox.ReadOnly = true;
            this.nipTextBox.Size = new System.Drawing.Size(234, 20);
            this.nipTextBox.TabIndex = 18;
            // 
            // adresTextBox
            // 
            this.adresTextBox.Location = new System.Drawing.Point(73, 74);
            this.adresTextBox.MaxLength = 50;
            this.adresTextBox.Name = "adresTextBox";
            this.adresTextBox.ReadOnly = true;
            this.adresTextBox.Size = new System.Drawing.Size(568, 20);
            this.adresTextBox.TabIndex = 8;
            // 
            // nazwaJednostkiTextBox
            // 
            this.nazwaJednostkiTextBox.Location = new System.Drawing.Point(73, 35);
            this.nazwaJednostkiTextBox.MaxLength = 150;
            this.nazwaJednostkiTextBox.Name = "nazwaJednostkiTextBox";
            this.nazwaJednostkiTextBox.ReadOnly = true;
            this.nazwaJednostkiTextBox.Size = new System.Drawing.Size(568, 20);
            this.nazwaJednostkiTextBox.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(70, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Nazwa jednostki";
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
            this.pInfoStandard.Size = new System.Drawing.Size(64, 134);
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
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(317, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 19;
            this.label4.Text = "REGON:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(73, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "NIP:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(70, 58);
            this.label2.Name = "adresLabel";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Adres:";
            // 
            // FrmJednostka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(663, 229);
            this.Controls.Add(this.dialogJednostka);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmJednostka";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Jednostka";
            this.Load += new System.EventHandler(this.FrmJednostka_Load);
            this.dialogJednostka.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tabJednostka.ResumeLayout(false);
            this.tpJednostka.ResumeLayout(false);
            this.tpJednostka.PerformLayout();
            this.pInfoStandard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource formBindingSource;
        private System.Windows.Forms.TableLayoutPanel dialogJednostka;
        private System.Windows.Forms.Panel pButtonsStandard;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.TabControl tabJednostka;
        private System.Windows.Forms.TabPage tpJednostka;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox regonTextBox;
        private System.Windows.Forms.TextBox nipTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox adresTextBox;
        private System.Windows.Forms.TextBox nazwaJednostkiTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pInfoStandard;
        private System.Windows.Forms.PictureBox picInfoStandard;
    }
}
