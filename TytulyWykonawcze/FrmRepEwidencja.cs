/*
 * Shows the title register as a print-layout local report. The constructor only stores the date
 * range and the office id and name. The Load handler fills six dataset tables, then narrows the
 * Tytul_Wydruk binding source with an in-memory filter on issue date and, when the office id is
 * positive, on office. It then passes four report parameters and renders the report, which reads
 * its data through three binding sources registered with the viewer under fixed names.
 */
namespace TytulyWykonawcze
{
    using nxLibrary;
    using nxLibraryWin;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using TytulyWykonawcze.PeldeLorDataSetTableAdapters;

    /// <summary>
    /// Printable register of titles. The date range and the office filter come from the constructor
    /// and are applied when the form loads.
    /// </summary>
    public class FrmRepEwidencja : Form
    {
        private IContainer components = null;
        private PeldeLorDataSet peldeLorDataSet;
        private BindingSource tytulBindingSource;
        private TytulTableAdapter tytulTableAdapter;
        private TableAdapterManager tableAdapterManager;
        private JednostkaTableAdapter jednostkaTableAdapter;
        private BindingSource jednostkaBindingSource;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;
        private TytulATableAdapter tytulATableAdapter;
        private BindingSource tytulABindingSource;
        private TytulCTableAdapter tytulCTableAdapter;
        private BindingSource tytulCBindingSource;
        private TytulETableAdapter tytulETableAdapter;
        private BindingSource tytulEBindingSource;
        private BindingSource tytul_WydrukBindingSource;
        private Tytul_WydrukTableAdapter tytul_WydrukTableAdapter;
        /// <summary>
        /// These filter inputs are set once by the constructor and read only in the Load handler.
        /// </summary>
        private DateTime dataOd;
        private DateTime dataDo;
        private int idUrzadSkarbowy;
        private string nazwaUrzadSkarbowy;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form's components. The viewer's three ReportDataSource names must match the
        /// dataset names in the embedded report definition. Each one points at a binding source
        /// over the shared dataset, so filtering a binding source changes what the report shows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRepEwidencja));
            this.jednostkaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.peldeLorDataSet = new TytulyWykonawcze.PeldeLorDataSet();
            this.tytulBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tytul_WydrukBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tytulTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulTableAdapter();
            this.tableAdapterManager = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager();
            this.jednostkaTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.JednostkaTableAdapter();
            this.tytulATableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulATableAdapter();
            this.tytulCTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulCTableAdapter();
            this.tytulETableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TytulETableAdapter();
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.tytulABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tytulCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tytulEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tytul_WydrukTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.Tytul_WydrukTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytul_WydrukBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulEBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // jednostkaBindingSource
            // 
            this.jednostkaBindingSource.DataMember = "Jednostka";
            this.jednostkaBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // peldeLorDataSet
            // 
            this.peldeLorDataSet.DataSetName = "PeldeLorDataSet";
            this.peldeLorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tytulBindingSource
            // 
            this.tytulBindingSource.DataMember = "Tytul";
            this.tytulBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // tytul_WydrukBindingSource
            // 
            this.tytul_WydrukBindingSource.DataMember = "Tytul_Wydruk";
            this.tytul_WydrukBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // tytulTableAdapter
            // 
            this.tytulTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.JednostkaTableAdapter = this.jednostkaTableAdapter;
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
            // jednostkaTableAdapter
            // 
            this.jednostkaTableAdapter.ClearBeforeFill = true;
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
            // reportViewer
            // 
            this.reportViewer.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "DSJednostka";
            reportDataSource1.Value = this.jednostkaBindingSource;
            reportDataSource2.Name = "DSTytul";
            reportDataSource2.Value = this.tytulBindingSource;
            reportDataSource3.Name = "DSTytul_Wydruk";
            reportDataSource3.Value = this.tytul_WydrukBindingSource;
            this.reportViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer.LocalReport.DataSources.Add(reportDataSource3);
            this.reportViewer.LocalReport.ReportEmbeddedResource = "TytulyWykonawcze.RepEwidencja.rdlc";
            this.reportViewer.Location = new System.Drawing.Point(0, 0);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.ShowFindControls = false;
            this.reportViewer.Size = new System.Drawing.Size(812, 634);
            this.reportViewer.TabIndex = 3;
            this.reportViewer.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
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
            // tytul_WydrukTableAdapter
            // 
            this.tytul_WydrukTableAdapter.ClearBeforeFill = true;
            // 
            // FrmRepEwidencja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 634);
            this.Controls.Add(this.reportViewer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmRepEwidencja";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ewidencja tytułów";
            this.Load += new System.EventHandler(this.FrmRepEwidencja_Load);
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytul_WydrukBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tytulEBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The values are only stored here; nothing is queried until the form loads.
        /// </summary>
        public FrmRepEwidencja(DateTime dataOd, DateTime dataDo, int idUrzadSkarbowy, string nazwaUrzadSkarbowy)
        {
            this.InitializeComponent();
            this.dataOd = dataOd;
            this.dataDo = dataDo;
            this.idUrzadSkarbowy = idUrzadSkarbowy;
            this.nazwaUrzadSkarbowy = nazwaUrzadSkarbowy;
        }

        private void FrmRepEwidencja_Load(object sender, EventArgs e)
        {
            try
            {
                // Each adapter clears its table before filling, so each table holds exactly what
                // its adapter's query returns. Date and office selection happen afterwards on the
                // binding source, not in the query.
                this.tytul_WydrukTableAdapter.Fill(this.peldeLorDataSet.Tytul_Wydruk);
                this.tytulETableAdapter.Fill(this.peldeLorDataSet.TytulE);
                this.tytulCTableAdapter.Fill(this.peldeLorDataSet.TytulC);
                this.tytulATableAdapter.Fill(this.peldeLorDataSet.TytulA);
                this.jednostkaTableAdapter.Fill(this.peldeLorDataSet.Jednostka);
                this.tytulTableAdapter.Fill(this.peldeLorDataSet.Tytul);
                DateTime start = this.dataOd;
                // Drops the time of day so the range starts at midnight of the first day.
                start = new DateTime(start.Year, start.Month, start.Day);
                DateTime end = this.dataDo;
                // Ends at 23:59:59 of the last day, so a dataDo of 10:15 still covers a title
                // issued at 18:40 that day.
                end = new DateTime(end.Year, end.Month, end.Day, 23, 59, 59);
                // The year-first pattern keeps the date order in the filter literal independent of
                // the user's date settings.
                string startText = start.ToString("yyyy-MM-dd HH:mm:ss");
                string endText = end.ToString("yyyy-MM-dd HH:mm:ss");
                // Assigning Filter replaces any earlier filter. Both bounds are inclusive, so a
                // range whose first and last day are the same covers that whole day.
                this.tytul_WydrukBindingSource.Filter = "DataWystawienia >= '" + startText + "' AND DataWystawienia <= '" + endText + "'";
                // Zero or a negative id means no office restriction, so all offices are listed.
                if (this.idUrzadSkarbowy > 0)
                {
                    // The office condition is appended with AND, so both the date and office
                    // conditions must hold; for example, id 7 adds AND IdUrzadSkarbowy = '7'.
                    this.tytul_WydrukBindingSource.Filter = this.tytul_WydrukBindingSource.Filter + " AND IdUrzadSkarbowy = '" + this.idUrzadSkarbowy.ToString() + "'";
                }
                List<Microsoft.Reporting.WinForms.ReportParameter> list = new List<Microsoft.Reporting.WinForms.ReportParameter>();
                // The report receives the dates as passed, in the current culture's short format,
                // not the widened filter bounds.
                list.Add(new Microsoft.Reporting.WinForms.ReportParameter("DataOd", this.dataOd.ToShortDateString()));
                list.Add(new Microsoft.Reporting.WinForms.ReportParameter("DataDo", this.dataDo.ToShortDateString()));
                // The id is passed as text even when it is zero or negative, the case in which the
                // filter lists all offices.
                list.Add(new Microsoft.Reporting.WinForms.ReportParameter("IdUrzadSkarbowy", this.idUrzadSkarbowy.ToString()));
                list.Add(new Microsoft.Reporting.WinForms.ReportParameter("NazwaUrzadSkarbowy", this.nazwaUrzadSkarbowy));
                this.reportViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
                this.reportViewer.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
                // The filter, parameters and messages are all set before RefreshReport so the
                // first render uses them.
                this.reportViewer.LocalReport.SetParameters(list);
                ReportPolishMessages messages = new ReportPolishMessages();
                this.reportViewer.Messages = messages;
                // Renders the report from the filtered binding sources and the parameters set
                // above.
                this.reportViewer.RefreshReport();
            }
            catch (Exception exception)
            {
                // Any exception from filling, filtering or the viewer ends up here; it is shown,
                // and the form still opens.
                NXMessages.ShowException(exception);
            }
        }
    }
}
