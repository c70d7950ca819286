namespace TytulyWykonawcze
{
    partial class FrmZakres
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
            this.tcZakres = new System.Windows.Forms.TabControl();
            this.tpZakres = new System.Windows.Forms.TabPage();
            this.dateDataOd = new System.Windows.Forms.DateTimePicker();
            this.dateDataDo = new System.Windows.Forms.DateTimePicker();
            this.txtUrzadSkarbowy = new System.Windows.Forms.TextBox();
            this.bUrzadSkarbowy = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            this.dialogPersonel.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tcZakres.SuspendLayout();
            this.tpZakres.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(6, 6);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(50, 13);
            label1.TabIndex = 5;
            label1.Text = "Od daty:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(216, 6);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(50, 13);
            label2.TabIndex = 6;
            label2.Text = "Do daty:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(6, 45);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(168, 13);
            label3.TabIndex = 7;
            label3.Text = "Urząd Skarbowy (opcjonalnie):";
            // 
            // dialogPersonel
            // 
            this.dialogPersonel.BackColor = System.Drawing.SystemColors.Control;
            this.dialogPersonel.ColumnCount = 1;
            this.dialogPersonel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogPersonel.Controls.Add(this.pButtonsStandard, 0, 1);
            this.dialogPersonel.Controls.Add(this.tcZakres, 0, 0);
            this.dialogPersonel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dialogPersonel.Location = new System.Drawing.Point(0, 0);
            this.dialogPersonel.Name = "dialogPersonel";
            this.dialogPersonel.RowCount = 2;
            this.dialogPersonel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogPersonel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.dialogPersonel.Size = new System.Drawing.Size(420, 200);
            this.dialogPersonel.TabIndex = 0;
            // 
            // pButtonsStandard
            // 
            this.pButtonsStandard.AutoScroll = true;
            this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bCancel);
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pButtonsStandard.Location = new System.Drawing.Point(0, 143);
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
            // tcZakres
            // 
            this.tcZakres.Controls.Add(this.tpZakres);
            this.tcZakres.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcZakres.Location = new System.Drawing.Point(3, 3);
            this.tcZakres.Name = "tcZakres";
            this.tcZakres.SelectedIndex = 0;
            this.tcZakres.Size = new System.Drawing.Size(414, 137);
            this.tcZakres.TabIndex = 2;
            // 
            // tpZakres
            // 
            this.tpZakres.BackColor = System.Drawing.SystemColors.Control;
            this.tpZakres.Controls.Add(label1);
            this.tpZakres.Controls.Add(this.dateDataOd);
            this.tpZakres.Controls.Add(label2);
            this.tpZakres.Controls.Add(this.dateDataDo);
            this.tpZakres.Controls.Add(label3);
            this.tpZakres.Controls.Add(this.txtUrzadSkarbowy);
            this.tpZakres.Controls.Add(this.bUrzadSkarbowy);
            this.tpZakres.Location = new System.Drawing.Point(4, 22);
            this.tpZakres.Name = "tpZakres";
            this.tpZakres.Padding = new System.Windows.Forms.Padding(3);
            this.tpZakres.Size = new System.Drawing.Size(406, 111);
            this.tpZakres.TabIndex = 0;
            this.tpZakres.Text = "Zakres";
            // 
            // dateDataOd
            // 
            this.dateDataOd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateDataOd.Location = new System.Drawing.Point(9, 22);
            this.dateDataOd.Name = "dateDataOd";
            this.dateDataOd.Size = new System.Drawing.Size(120, 20);
            this.dateDataOd.TabIndex = 1;
            // 
            // dateDataDo
            // 
            this.dateDataDo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateDataDo.Location = new System.Drawing.Point(219, 22);
            this.dateDataDo.Name = "dateDataDo";
            this.dateDataDo.Size = new System.Drawing.Size(120, 20);
            this.dateDataDo.TabIndex = 2;
            // 
            // txtUrzadSkarbowy
            // 
            this.txtUrzadSkarbowy.Location = new System.Drawing.Point(9, 61);
            this.txtUrzadSkarbowy.Name = "txtUrzadSkarbowy";
            this.txtUrzadSkarbowy.ReadOnly = true;
            this.txtUrzadSkarbowy.Size = new System.Drawing.Size(300, 20);
            this.txtUrzadSkarbowy.TabIndex = 3;
            // 
            // bUrzadSkarbowy
            // 
            this.bUrzadSkarbowy.Location = new System.Drawing.Point(315, 60);
            this.bUrzadSkarbowy.Name = "bUrzadSkarbowy";
            this.bUrzadSkarbowy.Size = new System.Drawing.Size(80, 22);
            this.bUrzadSkarbowy.TabIndex = 4;
            this.bUrzadSkarbowy.Text = "Wybierz...";
            this.bUrzadSkarbowy.UseVisualStyleBackColor = true;
            this.bUrzadSkarbowy.Click += new System.EventHandler(this.bUrzadSkarbowy_Click);
            // 
            // FrmZakres
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 200);
            this.Controls.Add(this.dialogPersonel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmZakres";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ewidencja tytułów - zakres";
            this.dialogPersonel.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tcZakres.ResumeLayout(false);
            this.tpZakres.ResumeLayout(false);
            this.tpZakres.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel dialogPersonel;
        private System.Windows.Forms.Panel pButtonsStandard;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.TabControl tcZakres;
        private System.Windows.Forms.TabPage tpZakres;
        private System.Windows.Forms.DateTimePicker dateDataOd;
        private System.Windows.Forms.DateTimePicker dateDataDo;
        private System.Windows.Forms.TextBox txtUrzadSkarbowy;
        private System.Windows.Forms.Button bUrzadSkarbowy;
    }
}
