/*
 * Shows a report preview of one Tytul record with its TytulA, TytulC and TytulE rows. The
 * constructor stores the record id, the main form and a duplicate flag. On Load the four tables
 * are filled in full, each binding source is filtered to that id, and font-size and duplicate
 * parameters are set before rendering. Any exception during loading is shown in a message rather
 * than rethrown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using nxLibraryWin;
using nxLibrary;
using Microsoft.Reporting.WinForms;



namespace TytulyWykonawcze
{
    public partial class FrmRepTytul : Form
    {
        int idTytul;
        FrmMain fMain;
        bool duplicate;

        public FrmRepTytul(FrmMain fMain, int idTytul, bool duplicate)
        {
            InitializeComponent();
            this.idTytul = idTytul;
            this.fMain = fMain;
            this.duplicate = duplicate;
        }

        private void FrmRepTytul_Load(object sender, EventArgs e)
        {
            try
            {
                this.tytulETableAdapter.Fill(this.peldeLorDataSet.TytulE);
                this.tytulCTableAdapter.Fill(this.peldeLorDataSet.TytulC);
                this.tytulATableAdapter.Fill(this.peldeLorDataSet.TytulA);
                this.tytulTableAdapter.Fill(this.peldeLorDataSet.Tytul);                

                // Filters go on after the fills because the report reads through the binding
                // sources, so it sees only rows with this IdTytul.
                tytulBindingSource.Filter = "IdTytul = '" + idTytul.ToString() + "'";
                tytulABindingSource.Filter = "IdTytul = '" + idTytul.ToString() + "'";
                tytulCBindingSource.Filter = "IdTytul = '" + idTytul.ToString() + "'";
                tytulEBindingSource.Filter = "IdTytul = '" + idTytul.ToString() + "'";

                // Takes the number from the main form's parameter row and adds a unit, so a stored
                // 10 becomes "10pt".
                string s = fMain.rowParametr["WydrukRozmiarCzcionki"].ToString() + "pt";
                IList<ReportParameter> p = new List<ReportParameter>();
                p.Add(new ReportParameter("RozmiarCzcionki", s));
                // The report gets "T" for a duplicate print and "N" otherwise.
                string dp = "N";
                if (duplicate)
                    dp = "T";

                p.Add(new ReportParameter("Duplikat", dp));

                reportViewer.SetDisplayMode(DisplayMode.PrintLayout);
                reportViewer.ZoomMode = ZoomMode.FullPage;
                // Parameters must be set before RefreshReport so the render uses them.
                reportViewer.LocalReport.SetParameters(p);

                ReportPolishMessages report_messages = new ReportPolishMessages();
                reportViewer.Messages = report_messages;
                reportViewer.RefreshReport();
            }
            catch (Exception ex)
            {
                NXMessages.ShowException(ex);
            }
        }
    }
}
