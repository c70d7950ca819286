namespace TytulyWykonawcze
{
    partial class FrmKontrahentLista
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
            this.dialogStandard = new System.Windows.Forms.TableLayoutPanel();
            this.pButtonsStandard = new System.Windows.Forms.Panel();
            this.bCancel = new System.Windows.Forms.Button();
            this.bOK = new System.Windows.Forms.Button();
            this.tabStandard = new System.Windows.Forms.TabControl();
            this.tpKontrahentWybor = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgKontrahent = new System.Windows.Forms.DataGridView();
            this.kodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazwaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imieDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazwiskoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nIPDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.peldeLorDataSet = new TytulyWykonawcze.PeldeLorDataSet();
            this.kontrahentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kontrahentTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.KontrahentTableAdapter();
            this.dialogStandard.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tabStandard.SuspendLayout();
            this.tpKontrahentWybor.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgKontrahent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kontrahentBindingSource)).BeginInit();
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
            this.dialogStandard.Size = new System.Drawing.Size(660, 509);
            this.dialogStandard.TabIndex = 6;
            // 
            // pButtonsStandard
            // 
            this.pButtonsStandard.AutoScroll = true;
            this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bCancel);
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pButtonsStandard.Location = new System.Drawing.Point(0, 452);
            this.pButtonsStandard.Margin = new System.Windows.Forms.Padding(0);
            this.pButtonsStandard.Name = "pButtonsStandard";
            this.pButtonsStandard.Size = new System.Drawing.Size(660, 57);
            this.pButtonsStandard.TabIndex = 0;
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.Location = new System.Drawing.Point(546, 16);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(101, 29);
            this.bCancel.TabIndex = 8;
            this.bCancel.Text = "Anuluj";
            this.bCancel.UseVisualStyleBackColor = true;
            this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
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
            // tabStandard
            // 
            this.tabStandard.Controls.Add(this.tpKontrahentWybor);
            this.tabStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabStandard.Location = new System.Drawing.Point(3, 3);
            this.tabStandard.Name = "tabStandard";
            this.tabStandard.SelectedIndex = 0;
            this.tabStandard.Size = new System.Drawing.Size(654, 446);
            this.tabStandard.TabIndex = 1;
            // 
            // tpKontrahentWybor
            // 
            this.tpKontrahentWybor.BackColor = System.Drawing.SystemColors.Control;
            this.tpKontrahentWybor.Controls.Add(this.groupBox1);
            this.tpKontrahentWybor.Location = new System.Drawing.Point(4, 22);
            this.tpKontrahentWybor.Margin = new System.Windows.Forms.Padding(0);
            this.tpKontrahentWybor.Name = "tpKontrahentWybor";
            this.tpKontrahentWybor.Padding = new System.Windows.Forms.Padding(3);
            this.tpKontrahentWybor.Size = new System.Drawing.Size(646, 420);
            this.tpKontrahentWybor.TabIndex = 1;
            this.tpKontrahentWybor.Text = "Wybór kontrahenta";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgKontrahent);
            this.groupBox1.Location = new System.Drawing.Point(5, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(635, 408);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Wybierz";
            // 
            // dgKontrahent
            // 
            this.dgKontrahent.AllowUserToAddRows = false;
            this.dgKontrahent.AllowUserToDeleteRows = false;
            this.dgKontrahent.AutoGenerateColumns = false;
            this.dgKontrahent.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgKontrahent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgKontrahent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kodDataGridViewTextBoxColumn,
            this.nazwaDataGridViewTextBoxColumn,
            this.imieDataGridViewTextBoxColumn,
            this.nazwiskoDataGridViewTextBoxColumn,
            this.nIPDataGridViewTextBoxColumn});
            this.dgKontrahent.DataSource = this.kontrahentBindingSource;
            this.dgKontrahent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgKontrahent.Location = new System.Drawing.Point(3, 16);
            this.dgKontrahent.MultiSelect = false;
            this.dgKontrahent.Name = "dgKontrahent";
            this.dgKontrahent.ReadOnly = true;
            this.dgKontrahent.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgKontrahent.Size = new System.Drawing.Size(629, 389);
            this.dgKontrahent.TabIndex = 1;
            this.dgKontrahent.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgKontrahent_CellDoubleClick);
            // 
            // kodDataGridViewTextBoxColumn
            // 
            this.kodDataGridViewTextBoxColumn.DataPropertyName = "Kod";
            this.kodDataGridViewTextBoxColumn.HeaderText = "Kod";
            this.kodDataGridViewTextBoxColumn.Name = "kodDataGridViewTextBoxColumn";
            this.kodDataGridViewTextBoxColumn.ReadOnly = true;
            this.kodDataGridViewTextBoxColumn.Width = 80;
            // 
            // nazwaDataGridViewTextBoxColumn
            // 
            this.nazwaDataGridViewTextBoxColumn.DataPropertyName = "Nazwa";
            this.nazwaDataGridViewTextBoxColumn.HeaderText = "Nazwa";
            this.nazwaDataGridViewTextBoxColumn.Name = "nazwaDataGridViewTextBoxColumn";
            this.nazwaDataGridViewTextBoxColumn.ReadOnly = true;
            this.nazwaDataGridViewTextBoxColumn.Width = 200;
            // 
            // imieDataGridViewTextBoxColumn
            // 
            this.imieDataGridViewTextBoxColumn.DataPropertyName = "Imie";
            this.imieDataGridViewTextBoxColumn.HeaderText = "Imię";
            this.imieDataGridViewTextBoxColumn.Name = "imieDataGridViewTextBoxColumn";
            this.imieDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nazwiskoDataGridViewTextBoxColumn
            // 
            this.nazwiskoDataGridViewTextBoxColumn.DataPropertyName = "Nazwisko";
            this.nazwiskoDataGridViewTextBoxColumn.HeaderText = "Nazwisko";
            this.nazwiskoDataGridViewTextBoxColumn.Name = "nazwiskoDataGridViewTextBoxColumn";
            this.nazwiskoDataGridViewTextBoxColumn.ReadOnly = true;
            this.nazwiskoDataGridViewTextBoxColumn.Width = 120;
            // 
            // nIPDataGridViewTextBoxColumn
            // 
            this.nIPDataGridViewTextBoxColumn.DataPropertyName = "NIP";
            this.nIPDataGridViewTextBoxColumn.HeaderText = "NIP";
            this.nIPDataGridViewTextBoxColumn.Name = "nIPDataGridViewTextBoxColumn";
            this.nIPDataGridViewTextBoxColumn.ReadOnly = true;
            this.nIPDataGridViewTextBoxColumn.Width = 85;
            // 
            // peldeLorDataSet
            // 
            this.peldeLorDataSet.DataSetName = "PeldeLorDataSet";
            this.peldeLorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // kontrahentBindingSource
            // 
            this.kontrahentBindingSource.DataMember = "Kontrahent";
            this.kontrahentBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // kontrahentTableAdapter
            // 
            this.kontrahentTableAdapter.ClearBeforeFill = true;
            // 
            // FrmKontrahentLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 509);
            this.Controls.Add(this.dialogStandard);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmKontrahentLista";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kontrahenci";
            this.Load += new System.EventHandler(this.FrmKontrahentLista_Load);
            this.dialogStandard.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tabStandard.ResumeLayout(false);
            this.tpKontrahentWybor.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgKontrahent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kontrahentBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel dialogStandard;
        private System.Windows.Forms.Panel pButtonsStandard;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.TabControl tabStandard;
        private System.Windows.Forms.TabPage tpKontrahentWybor;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgKontrahent;
        private System.Windows.Forms.DataGridViewTextBoxColumn kodDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn imieDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwiskoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nIPDataGridViewTextBoxColumn;
        private PeldeLorDataSet peldeLorDataSet;
        private System.Windows.Forms.BindingSource kontrahentBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.KontrahentTableAdapter kontrahentTableAdapter;
    }
}
