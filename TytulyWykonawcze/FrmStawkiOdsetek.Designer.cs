namespace TytulyWykonawcze
{
    partial class FrmStawkiOdsetek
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStawkiOdsetek));
            this.dialogPersonel = new System.Windows.Forms.TableLayoutPanel();
            this.pButtonsStandard = new System.Windows.Forms.Panel();
            this.bCancel = new System.Windows.Forms.Button();
            this.bOK = new System.Windows.Forms.Button();
            this.tcParametr = new System.Windows.Forms.TabControl();
            this.tpOdsetki = new System.Windows.Forms.TabPage();
            this.dgOdsetkiUstawowe = new System.Windows.Forms.DataGridView();
            this.odDatyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stawkaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stawkaOdsetekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.peldeLorDataSet = new TytulyWykonawcze.PeldeLorDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.stawkaOdsetekTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.StawkaOdsetekTableAdapter();
            this.tableAdapterManager = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager();
            this.dialogPersonel.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tcParametr.SuspendLayout();
            this.tpOdsetki.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgOdsetkiUstawowe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stawkaOdsetekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dialogPersonel
            // 
            this.dialogPersonel.BackColor = System.Drawing.SystemColors.Control;
            this.dialogPersonel.ColumnCount = 1;
            this.dialogPersonel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogPersonel.Controls.Add(this.pButtonsStandard, 0, 1);
            this.dialogPersonel.Controls.Add(this.tcParametr, 0, 0);
            this.dialogPersonel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dialogPersonel.Location = new System.Drawing.Point(0, 0);
            this.dialogPersonel.Name = "dialogPersonel";
            this.dialogPersonel.RowCount = 2;
            this.dialogPersonel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogPersonel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.dialogPersonel.Size = new System.Drawing.Size(446, 491);
            this.dialogPersonel.TabIndex = 8;
            // 
            // pButtonsStandard
            // 
            this.pButtonsStandard.AutoScroll = true;
            this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bCancel);
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pButtonsStandard.Location = new System.Drawing.Point(0, 434);
            this.pButtonsStandard.Margin = new System.Windows.Forms.Padding(0);
            this.pButtonsStandard.Name = "pButtonsStandard";
            this.pButtonsStandard.Size = new System.Drawing.Size(446, 57);
            this.pButtonsStandard.TabIndex = 0;
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bCancel.Location = new System.Drawing.Point(333, 17);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(101, 28);
            this.bCancel.TabIndex = 9;
            this.bCancel.Text = "Anuluj";
            this.bCancel.UseVisualStyleBackColor = true;
            this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
            // 
            // bOK
            // 
            this.bOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bOK.Location = new System.Drawing.Point(225, 17);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(102, 29);
            this.bOK.TabIndex = 0;
            this.bOK.Text = "OK";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // tcParametr
            // 
            this.tcParametr.Controls.Add(this.tpOdsetki);
            this.tcParametr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcParametr.Location = new System.Drawing.Point(3, 3);
            this.tcParametr.Name = "tcParametr";
            this.tcParametr.SelectedIndex = 0;
            this.tcParametr.Size = new System.Drawing.Size(440, 428);
            this.tcParametr.TabIndex = 1;
            // 
            // tpOdsetki
            // 
            this.tpOdsetki.BackColor = System.Drawing.SystemColors.Control;
            this.tpOdsetki.Controls.Add(this.dgOdsetkiUstawowe);
            this.tpOdsetki.Controls.Add(this.panel1);
            this.tpOdsetki.Location = new System.Drawing.Point(4, 22);
            this.tpOdsetki.Name = "tpOdsetki";
            this.tpOdsetki.Padding = new System.Windows.Forms.Padding(3);
            this.tpOdsetki.Size = new System.Drawing.Size(432, 402);
            this.tpOdsetki.TabIndex = 2;
            this.tpOdsetki.Text = "Odsetki ustawowe";
            // 
            // dgOdsetkiUstawowe
            // 
            this.dgOdsetkiUstawowe.AllowUserToDeleteRows = false;
            this.dgOdsetkiUstawowe.AutoGenerateColumns = false;
            this.dgOdsetkiUstawowe.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgOdsetkiUstawowe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgOdsetkiUstawowe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.odDatyDataGridViewTextBoxColumn,
            this.stawkaDataGridViewTextBoxColumn});
            this.dgOdsetkiUstawowe.DataSource = this.stawkaOdsetekBindingSource;
            this.dgOdsetkiUstawowe.Location = new System.Drawing.Point(70, 7);
            this.dgOdsetkiUstawowe.Name = "dgOdsetkiUstawowe";
            this.dgOdsetkiUstawowe.Size = new System.Drawing.Size(357, 390);
            this.dgOdsetkiUstawowe.TabIndex = 12;
            this.dgOdsetkiUstawowe.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgOdsetkiUstawowe_DataError);
            this.dgOdsetkiUstawowe.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgOdsetkiUstawowe_CellBeginEdit);
            // 
            // odDatyDataGridViewTextBoxColumn
            // 
            this.odDatyDataGridViewTextBoxColumn.DataPropertyName = "OdDaty";
            this.odDatyDataGridViewTextBoxColumn.HeaderText = "Od daty";
            this.odDatyDataGridViewTextBoxColumn.Name = "odDatyDataGridViewTextBoxColumn";
            this.odDatyDataGridViewTextBoxColumn.Width = 150;
            // 
            // stawkaDataGridViewTextBoxColumn
            // 
            this.stawkaDataGridViewTextBoxColumn.DataPropertyName = "Stawka";
            this.stawkaDataGridViewTextBoxColumn.HeaderText = "Stawka";
            this.stawkaDataGridViewTextBoxColumn.Name = "stawkaDataGridViewTextBoxColumn";
            // 
            // stawkaOdsetekBindingSource
            // 
            this.stawkaOdsetekBindingSource.DataMember = "StawkaOdsetek";
            this.stawkaOdsetekBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // peldeLorDataSet
            // 
            this.peldeLorDataSet.DataSetName = "PeldeLorDataSet";
            this.peldeLorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(64, 396);
            this.panel1.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(14, 15);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(33, 32);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // stawkaOdsetekTableAdapter
            // 
            this.stawkaOdsetekTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.JednostkaTableAdapter = null;
            this.tableAdapterManager.KluczLicencjiTableAdapter = null;
            this.tableAdapterManager.KontrahentTableAdapter = null;
            this.tableAdapterManager.ParametrNumeracjaTableAdapter = null;
            this.tableAdapterManager.ParametrTableAdapter = null;
            this.tableAdapterManager.StawkaOdsetekPodatkowychTableAdapter = null;
            this.tableAdapterManager.StawkaOdsetekTableAdapter = this.stawkaOdsetekTableAdapter;
            this.tableAdapterManager.TytulATableAdapter = null;
            this.tableAdapterManager.TytulCTableAdapter = null;
            this.tableAdapterManager.TytulETableAdapter = null;
            this.tableAdapterManager.TytulTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.UrzadSkarbowyTableAdapter = null;
            this.tableAdapterManager.UzytkownikTableAdapter = null;
            this.tableAdapterManager.WersjaTableAdapter = null;
            this.tableAdapterManager.WojewodztwoTableAdapter = null;
            // 
            // FrmStawkiOdsetek
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(446, 491);
            this.Controls.Add(this.dialogPersonel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmStawkiOdsetek";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Stawki odsetek ustawowych";
            this.Load += new System.EventHandler(this.FrmStawkiOdsetek_Load);
            this.dialogPersonel.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tcParametr.ResumeLayout(false);
            this.tpOdsetki.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgOdsetkiUstawowe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stawkaOdsetekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel dialogPersonel;
        private System.Windows.Forms.Panel pButtonsStandard;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.TabControl tcParametr;
        private System.Windows.Forms.TabPage tpOdsetki;
        private System.Windows.Forms.DataGridView dgOdsetkiUstawowe;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private PeldeLorDataSet peldeLorDataSet;
        private System.Windows.Forms.BindingSource stawkaOdsetekBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.StawkaOdsetekTableAdapter stawkaOdsetekTableAdapter;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.DataGridViewTextBoxColumn odDatyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stawkaDataGridViewTextBoxColumn;

    }
}
