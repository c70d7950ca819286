namespace nxControlLibrary
{
    partial class FrmStateInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStateInfo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dialogStandard = new System.Windows.Forms.TableLayoutPanel();
            this.pButtonsStandard = new System.Windows.Forms.Panel();
            this.bOK = new System.Windows.Forms.Button();
            this.tabStandard = new System.Windows.Forms.TabControl();
            this.tpRaport = new System.Windows.Forms.TabPage();
            this.tlMessages = new System.Windows.Forms.TableLayoutPanel();
            this.tsMessages = new System.Windows.Forms.ToolStrip();
            this.tbPrint = new System.Windows.Forms.ToolStripButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dgMessages = new System.Windows.Forms.DataGridView();
            this.iMessageType = new System.Windows.Forms.DataGridViewImageColumn();
            this.iMessageText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panOptions = new System.Windows.Forms.Panel();
            this.cbError = new System.Windows.Forms.CheckBox();
            this.cbWarning = new System.Windows.Forms.CheckBox();
            this.cbInfo = new System.Windows.Forms.CheckBox();
            this.pInfoStandard = new System.Windows.Forms.Panel();
            this.picInfoStandard = new System.Windows.Forms.PictureBox();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dialogStandard.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tabStandard.SuspendLayout();
            this.tpRaport.SuspendLayout();
            this.tlMessages.SuspendLayout();
            this.tsMessages.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMessages)).BeginInit();
            this.panOptions.SuspendLayout();
            this.pInfoStandard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).BeginInit();
            this.SuspendLayout();
            // 
            // dialogStandard
            // 
            this.dialogStandard.BackColor = System.Drawing.SystemColors.Control;
            this.dialogStandard.ColumnCount = 1;
            this.dialogStandard.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogStandard.Controls.Add(this.pButtonsStandard, 0, 1);
            this.dialogStandard.Controls.Add(this.tabStandard, 0, 0);
            this.dialogStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dialogStandard.Location = new System.Drawing.Point(0, 0);
            this.dialogStandard.Name = "dialogStandard";
            this.dialogStandard.RowCount = 2;
            this.dialogStandard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogStandard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.dialogStandard.Size = new System.Drawing.Size(662, 483);
            this.dialogStandard.TabIndex = 5;
            // 
            // pButtonsStandard
            // 
            this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pButtonsStandard.Location = new System.Drawing.Point(0, 426);
            this.pButtonsStandard.Margin = new System.Windows.Forms.Padding(0);
            this.pButtonsStandard.Name = "pButtonsStandard";
            this.pButtonsStandard.Size = new System.Drawing.Size(662, 57);
            this.pButtonsStandard.TabIndex = 0;
            // 
            // bOK
            // 
            this.bOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bOK.Location = new System.Drawing.Point(532, 16);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(102, 29);
            this.bOK.TabIndex = 0;
            this.bOK.Text = "Zamknij";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // tabStandard
            // 
            this.tabStandard.Controls.Add(this.tpRaport);
            this.tabStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabStandard.Location = new System.Drawing.Point(3, 3);
            this.tabStandard.Name = "tabStandard";
            this.tabStandard.SelectedIndex = 0;
            this.tabStandard.Size = new System.Drawing.Size(656, 420);
            this.tabStandard.TabIndex = 1;
            // 
            // tpRaport
            // 
            this.tpRaport.BackColor = System.Drawing.SystemColors.Control;
            this.tpRaport.Controls.Add(this.tlMessages);
            this.tpRaport.Controls.Add(this.pInfoStandard);
            this.tpRaport.Location = new System.Drawing.Point(4, 22);
            this.tpRaport.Margin = new System.Windows.Forms.Padding(0);
            this.tpRaport.Name = "tpRaport";
            this.tpRaport.Padding = new System.Windows.Forms.Padding(3);
            this.tpRaport.Size = new System.Drawing.Size(648, 394);
            this.tpRaport.TabIndex = 1;
            this.tpRaport.Text = "Raport";
            // 
            // tlMessages
            // 
            this.tlMessages.ColumnCount = 1;
            this.tlMessages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlMessages.Controls.Add(this.tsMessages, 0, 0);
            this.tlMessages.Controls.Add(this.groupBox4, 0, 2);
            this.tlMessages.Controls.Add(this.panOptions, 0, 1);
            this.tlMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlMessages.Location = new System.Drawing.Point(67, 3);
            this.tlMessages.Margin = new System.Windows.Forms.Padding(2);
            this.tlMessages.Name = "tlMessages";
            this.tlMessages.RowCount = 3;
            this.tlMessages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tlMessages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlMessages.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlMessages.Size = new System.Drawing.Size(578, 388);
            this.tlMessages.TabIndex = 24;
            // 
            // tsMessages
            // 
            this.tsMessages.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbPrint});
            this.tsMessages.Location = new System.Drawing.Point(0, 0);
            this.tsMessages.Name = "tsMessages";
            this.tsMessages.Size = new System.Drawing.Size(578, 39);
            this.tsMessages.TabIndex = 20;
            // 
            // tbPrint
            // 
            this.tbPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbPrint.Image = ((System.Drawing.Image)(resources.GetObject("tbPrint.Image")));
            this.tbPrint.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbPrint.Name = "tbPrint";
            this.tbPrint.Size = new System.Drawing.Size(36, 36);
            this.tbPrint.Text = "Wydruk";
            this.tbPrint.Click += new System.EventHandler(this.tbPrint_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dgMessages);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(3, 75);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(572, 310);
            this.groupBox4.TabIndex = 19;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Komunikaty";
            // 
            // dgMessages
            // 
            this.dgMessages.AllowUserToAddRows = false;
            this.dgMessages.AllowUserToDeleteRows = false;
            this.dgMessages.AllowUserToResizeRows = false;
            this.dgMessages.BackgroundColor = System.Drawing.Color.White;
            this.dgMessages.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgMessages.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iMessageType,
            this.iMessageText});
            this.dgMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMessages.GridColor = System.Drawing.SystemColors.ControlLight;
            this.dgMessages.Location = new System.Drawing.Point(3, 16);
            this.dgMessages.MultiSelect = false;
            this.dgMessages.Name = "dgMessages";
            this.dgMessages.ReadOnly = true;
            this.dgMessages.RowHeadersVisible = false;
            this.dgMessages.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgMessages.Size = new System.Drawing.Size(566, 291);
            this.dgMessages.TabIndex = 54;
            // 
            // iMessageType
            // 
            this.iMessageType.DataPropertyName = "StatementImage";
            this.iMessageType.HeaderText = "Typ";
            this.iMessageType.Name = "iMessageType";
            this.iMessageType.ReadOnly = true;
            this.iMessageType.Width = 50;
            // 
            // iMessageText
            // 
            this.iMessageText.DataPropertyName = "StatementText";
            this.iMessageText.HeaderText = "Komunikat";
            this.iMessageText.Name = "iMessageText";
            this.iMessageText.ReadOnly = true;
            this.iMessageText.Width = 490;
            // 
            // panOptions
            // 
            this.panOptions.BackColor = System.Drawing.Color.GhostWhite;
            this.panOptions.Controls.Add(this.cbError);
            this.panOptions.Controls.Add(this.cbWarning);
            this.panOptions.Controls.Add(this.cbInfo);
            this.panOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panOptions.Location = new System.Drawing.Point(3, 45);
            this.panOptions.Name = "panOptions";
            this.panOptions.Size = new System.Drawing.Size(572, 24);
            this.panOptions.TabIndex = 21;
            // 
            // cbError
            // 
            this.cbError.AutoSize = true;
            this.cbError.Checked = true;
            this.cbError.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbError.Location = new System.Drawing.Point(215, 3);
            this.cbError.Name = "cbError";
            this.cbError.Size = new System.Drawing.Size(54, 17);
            this.cbError.TabIndex = 2;
            this.cbError.Text = "Błędy";
            this.cbError.UseVisualStyleBackColor = true;
            this.cbError.CheckedChanged += new System.EventHandler(this.cbError_CheckedChanged);
            // 
            // cbWarning
            // 
            this.cbWarning.AutoSize = true;
            this.cbWarning.Checked = true;
            this.cbWarning.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbWarning.Location = new System.Drawing.Point(112, 3);
            this.cbWarning.Name = "cbWarning";
            this.cbWarning.Size = new System.Drawing.Size(81, 17);
            this.cbWarning.TabIndex = 1;
            this.cbWarning.Text = "Ostrzeżenia";
            this.cbWarning.UseVisualStyleBackColor = true;
            this.cbWarning.CheckedChanged += new System.EventHandler(this.cbWarning_CheckedChanged);
            // 
            // cbInfo
            // 
            this.cbInfo.AutoSize = true;
            this.cbInfo.Checked = true;
            this.cbInfo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbInfo.Location = new System.Drawing.Point(15, 3);
            this.cbInfo.Name = "cbInfo";
            this.cbInfo.Size = new System.Drawing.Size(75, 17);
            this.cbInfo.TabIndex = 0;
            this.cbInfo.Text = "Informacje";
            this.cbInfo.UseVisualStyleBackColor = true;
            this.cbInfo.CheckedChanged += new System.EventHandler(this.cbInfo_CheckedChanged);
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
            this.pInfoStandard.Size = new System.Drawing.Size(64, 388);
            this.pInfoStandard.TabIndex = 0;
            // 
            // picInfoStandard
            // 
            this.picInfoStandard.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.picInfoStandard.Image = ((System.Drawing.Image)(resources.GetObject("picInfoStandard.Image")));
            this.picInfoStandard.InitialImage = null;
            this.picInfoStandard.Location = new System.Drawing.Point(14, 15);
            this.picInfoStandard.Name = "picInfoStandard";
            this.picInfoStandard.Size = new System.Drawing.Size(33, 32);
            this.picInfoStandard.TabIndex = 2;
            this.picInfoStandard.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "StatementDate";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTextBoxColumn1.HeaderText = "Data zdarzenia";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "StatementText";
            this.dataGridViewTextBoxColumn2.HeaderText = "Komunikat";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 370;
            // 
            // FrmStateInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(662, 483);
            this.Controls.Add(this.dialogStandard);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmStateInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Raport zdarzeń";
            this.Load += new System.EventHandler(this.FrmStateInfo_Load);
            this.Shown += new System.EventHandler(this.FrmStateInfo_Shown);
            this.dialogStandard.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tabStandard.ResumeLayout(false);
            this.tpRaport.ResumeLayout(false);
            this.tlMessages.ResumeLayout(false);
            this.tlMessages.PerformLayout();
            this.tsMessages.ResumeLayout(false);
            this.tsMessages.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgMessages)).EndInit();
            this.panOptions.ResumeLayout(false);
            this.panOptions.PerformLayout();
            this.pInfoStandard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel dialogStandard;
        private System.Windows.Forms.Panel pButtonsStandard;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.TabControl tabStandard;
        private System.Windows.Forms.TabPage tpRaport;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Panel pInfoStandard;
        private System.Windows.Forms.PictureBox picInfoStandard;
        private System.Windows.Forms.DataGridView dgMessages;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewImageColumn iMessageType;
        private System.Windows.Forms.DataGridViewTextBoxColumn iMessageText;
        private System.Windows.Forms.TableLayoutPanel tlMessages;
        private System.Windows.Forms.ToolStrip tsMessages;
        private System.Windows.Forms.ToolStripButton tbPrint;
        private System.Windows.Forms.Panel panOptions;
        private System.Windows.Forms.CheckBox cbError;
        private System.Windows.Forms.CheckBox cbWarning;
        private System.Windows.Forms.CheckBox cbInfo;

    }
}
