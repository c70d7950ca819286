namespace TytulyWykonawcze
{
    partial class FrmWojewodztwoLista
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWojewodztwoLista));
            this.dialogStandard = new System.Windows.Forms.TableLayoutPanel();
            this.pButtonsStandard = new System.Windows.Forms.Panel();
            this.bCancel = new System.Windows.Forms.Button();
            this.bOK = new System.Windows.Forms.Button();
            this.tabStandard = new System.Windows.Forms.TabControl();
            this.tpWojewodztwoWybor = new System.Windows.Forms.TabPage();
            this.dgWojewodztwo = new System.Windows.Forms.DataGridView();
            this.peldeLorDataSet = new TytulyWykonawcze.PeldeLorDataSet();
            this.wojewodztwoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.wojewodztwoTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.WojewodztwoTableAdapter();
            this.tableAdapterManager = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager();
            this.nazwaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dialogStandard.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tabStandard.SuspendLayout();
            this.tpWojewodztwoWybor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgWojewodztwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wojewodztwoBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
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
            this.dialogStandard.Size = new System.Drawing.Size(354, 509);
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
            this.pButtonsStandard.Size = new System.Drawing.Size(354, 57);
            this.pButtonsStandard.TabIndex = 0;
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bCancel.Location = new System.Drawing.Point(240, 16);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(101, 29);
            this.bCancel.TabIndex = 8;
            this.bCancel.Text = "Anuluj";
            this.bCancel.UseVisualStyleBackColor = true;
            this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
            // 
            // bOK
            // 
            this.bOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bOK.Location = new System.Drawing.Point(132, 16);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(102, 29);
            this.bOK.TabIndex = 0;
            this.bOK.Text = "OK";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // tabStandard
            // 
            this.tabStandard.Controls.Add(this.tpWojewodztwoWybor);
            this.tabStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabStandard.Location = new System.Drawing.Point(3, 3);
            this.tabStandard.Name = "tabStandard";
            this.tabStandard.SelectedIndex = 0;
            this.tabStandard.Size = new System.Drawing.Size(348, 446);
            this.tabStandard.TabIndex = 1;
            // 
            // tpWojewodztwoWybor
            // 
            this.tpWojewodztwoWybor.BackColor = System.Drawing.SystemColors.Control;
            this.tpWojewodztwoWybor.Controls.Add(this.groupBox1);
            this.tpWojewodztwoWybor.Location = new System.Drawing.Point(4, 22);
            this.tpWojewodztwoWybor.Margin = new System.Windows.Forms.Padding(0);
            this.tpWojewodztwoWybor.Name = "tpWojewodztwoWybor";
            this.tpWojewodztwoWybor.Padding = new System.Windows.Forms.Padding(3);
            this.tpWojewodztwoWybor.Size = new System.Drawing.Size(340, 420);
            this.tpWojewodztwoWybor.TabIndex = 1;
            this.tpWojewodztwoWybor.Text = "Wybór województwa";
            // 
            // dgWojewodztwo
            // 
            this.dgWojewodztwo.AllowUserToAddRows = false;
            this.dgWojewodztwo.AllowUserToDeleteRows = false;
            this.dgWojewodztwo.AutoGenerateColumns = false;
            this.dgWojewodztwo.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgWojewodztwo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgWojewodztwo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nazwaDataGridViewTextBoxColumn});
            this.dgWojewodztwo.DataSource = this.wojewodztwoBindingSource;
            this.dgWojewodztwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgWojewodztwo.Location = new System.Drawing.Point(3, 16);
            this.dgWojewodztwo.MultiSelect = false;
            this.dgWojewodztwo.Name = "dgWojewodztwo";
            this.dgWojewodztwo.ReadOnly = true;
            this.dgWojewodztwo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgWojewodztwo.Size = new System.Drawing.Size(323, 389);
            this.dgWojewodztwo.TabIndex = 1;
            this.dgWojewodztwo.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgWojewodztwo_CellDoubleClick);
            // 
            // peldeLorDataSet
            // 
            this.peldeLorDataSet.DataSetName = "PeldeLorDataSet";
            this.peldeLorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // wojewodztwoBindingSource
            // 
            this.wojewodztwoBindingSource.DataMember = "Wojewodztwo";
            this.wojewodztwoBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // wojewodztwoTableAdapter
            // 
            this.wojewodztwoTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.JednostkaTableAdapter = null;
            this.tableAdapterManager.KluczLicencjiTableAdapter = null;
            this.tableAdapterManager.KontrahentTableAdapter = null;
            this.tableAdapterManager.ParametrNumeracjaTableAdapter = null;
            this.tableAdapterManager.ParametrTableAdapter = null;
            this.tableAdapterManager.StawkaOdsetekTableAdapter = null;
            this.tableAdapterManager.TytulATableAdapter = null;
            this.tableAdapterManager.TytulCTableAdapter = null;
            this.tableAdapterManager.TytulETableAdapter = null;
            this.tableAdapterManager.TytulTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.WersjaTableAdapter = null;
            this.tableAdapterManager.WojewodztwoTableAdapter = this.wojewodztwoTableAdapter;
            // 
            // nazwaDataGridViewTextBoxColumn
            // 
            this.nazwaDataGridViewTextBoxColumn.DataPropertyName = "Nazwa";
            this.nazwaDataGridViewTextBoxColumn.HeaderText = "Nazwa";
            this.nazwaDataGridViewTextBoxColumn.Name = "nazwaDataGridViewTextBoxColumn";
            this.nazwaDataGridViewTextBoxColumn.ReadOnly = true;
            this.nazwaDataGridViewTextBoxColumn.Width = 250;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgWojewodztwo);
            this.groupBox1.Location = new System.Drawing.Point(5, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(329, 408);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Wybierz";
            // 
            // FrmWojewodztwoLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(354, 509);
            this.Controls.Add(this.dialogStandard);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmWojewodztwoLista";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Województwo";
            this.Load += new System.EventHandler(this.FrmWojewodztwoLista_Load);
            this.dialogStandard.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tabStandard.ResumeLayout(false);
            this.tpWojewodztwoWybor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgWojewodztwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wojewodztwoBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel dialogStandard;
        private System.Windows.Forms.Panel pButtonsStandard;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.TabControl tabStandard;
        private System.Windows.Forms.TabPage tpWojewodztwoWybor;
        private System.Windows.Forms.DataGridView dgWojewodztwo;
        private PeldeLorDataSet peldeLorDataSet;
        private System.Windows.Forms.BindingSource wojewodztwoBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.WojewodztwoTableAdapter wojewodztwoTableAdapter;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwaDataGridViewTextBoxColumn;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
