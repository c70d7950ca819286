namespace TytulyWykonawcze
{
    partial class FrmRepTytul_Compact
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
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRepTytul_Compact));
            this.tytulBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.peldeLorDataSet = new TytulyWykonawcze.PeldeLorDataSet();
            this.tytulABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tytulCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tytulEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.tytulTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulTableAdapter();
            this.tableAdapterManager = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager();
            this.tytulATableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulATableAdapter();
            this.tytulCTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulCTableAdapter();
            this.tytulETableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulETableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.tytulBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulEBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tytulBindingSource
            // 
            this.tytulBindingSource.DataMember = "Tytul";
            this.tytulBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // peldeLorDataSet
            // 
            this.peldeLorDataSet.DataSetName = "PeldeLorDataSet";
            this.peldeLorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tytulABindingSource
            // 
            this.tytulABindingSource.DataMember = "TytulA";
            this.tytulABindingSource.DataSource = this.peldeLorDataSet;
            // 
            // tytulCBindingSource
            // 
            this.tytulCBindingSource.DataMember = "TytulC";
            this.tytulCBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // tytulEBindingSource
            // 
            this.tytulEBindingSource.DataMember = "TytulE";
            this.tytulEBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // reportViewer
            // 
            this.reportViewer.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "DSTytul";
            reportDataSource1.Value = this.tytulBindingSource;
            reportDataSource2.Name = "DataSetTytulA";
            reportDataSource2.Value = this.tytulABindingSource;
            reportDataSource3.Name = "DataSetTytulC";
            reportDataSource3.Value = this.tytulCBindingSource;
            reportDataSource4.Name = "DataSetTytulE";
            reportDataSource4.Value = this.tytulEBindingSource;
            this.reportViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer.LocalReport.DataSources.Add(reportDataSource3);
            this.reportViewer.LocalReport.DataSources.Add(reportDataSource4);
            this.reportViewer.LocalReport.ReportEmbeddedResource = "TytulyWykonawcze.RepTW1_Compact.rdlc";
            this.reportViewer.Location = new System.Drawing.Point(0, 0);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.ShowFindControls = false;
            this.reportViewer.Size = new System.Drawing.Size(967, 637);
            this.reportViewer.TabIndex = 2;
            this.reportViewer.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.FullPage;
            // 
            // tytulTableAdapter
            // 
            this.tytulTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.StawkaOdsetekTableAdapter = null;
            this.tableAdapterManager.TytulATableAdapter = this.tytulATableAdapter;
            this.tableAdapterManager.TytulCTableAdapter = this.tytulCTableAdapter;
            this.tableAdapterManager.TytulETableAdapter = this.tytulETableAdapter;
            this.tableAdapterManager.TytulTableAdapter = this.tytulTableAdapter;
            this.tableAdapterManager.UpdateOrder = TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.UrzadSkarbowyTableAdapter = null;
            this.tableAdapterManager.UzytkownikTableAdapter = null;
            this.tableAdapterManager.WersjaTableAdapter = null;
            this.tableAdapterManager.WojewodztwoTableAdapter = null;
            // 
            // tytulATableAdapter
            // 
            this.tytulATableAdapter.ClearBeforeFill = true;
            // 
            // tytulCTableAdapter
            // 
            this.tytulCTableAdapter.ClearBeforeFill = true;
            // 
            // tytulETableAdapter
            // 
            this.tytulETableAdapter.ClearBeforeFill = true;
            // 
            // FrmRepTytul_Compact
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(967, 637);
            this.Controls.Add(this.reportViewer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmRepTytul_Compact";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wydruk tytułu wykonawczego";
            this.Load += new System.EventHandler(this.FrmRepTytul_Compact_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tytulBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulEBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;
        private PeldeLorDataSet peldeLorDataSet;
        private System.Windows.Forms.BindingSource tytulBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulTableAdapter tytulTableAdapter;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulATableAdapter tytulATableAdapter;
        private System.Windows.Forms.BindingSource tytulABindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulCTableAdapter tytulCTableAdapter;
        private System.Windows.Forms.BindingSource tytulCBindingSource;
        private TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulETableAdapter tytulETableAdapter;
        private System.Windows.Forms.BindingSource tytulEBindingSource;
    }
}
