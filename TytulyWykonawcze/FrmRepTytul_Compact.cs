/*
 * Shows one Tytul record with its TytulA, TytulC and TytulE rows as a print-layout local report.
 * The constructor stores the title id, the main form and the duplicate flag. The Load handler then
 * fills four dataset tables, filters the four binding sources the report reads to that id, sets
 * the font-size and duplicate parameters, and renders. Any failure during loading is shown through
 * NXMessages.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using nxLibraryWin;
using nxLibrary;
using Microsoft.Reporting.WinForms;

namespace TytulyWykonawcze
{
    public partial class FrmRepTytul_Compact : Form
    {
        #region zmienne

        int idTytul;
        FrmMain fMain;
        bool duplicate;
        #endregion

        #region konstruktor
        public FrmRepTytul_Compact(FrmMain fMain, int idTytul, bool duplicate)
        {
            InitializeComponent();
            this.idTytul = idTytul;
            this.fMain = fMain;
            this.duplicate = duplicate;

        }
        #endregion

        #region FrmRepTytul_Compact_Load

        private void FrmRepTytul_Compact_Load(object sender, EventArgs e)
        {
            try
            {
                // Each table is filled whole, and the designer sets ClearBeforeFill, so earlier
                // rows are replaced rather than appended.
                tytulETableAdapter.Fill(peldeLorDataSet.TytulE);
                tytulCTableAdapter.Fill(peldeLorDataSet.TytulC);
                tytulATableAdapter.Fill(peldeLorDataSet.TytulA);
                tytulTableAdapter.Fill(peldeLorDataSet.Tytul);

                // Filters run after filling and narrow what each report data source sees. For id
                // 42 the expression is IdTytul = '42'.
                tytulBindingSource.Filter = "IdTytul = '" + idTytul.ToString() + "'";
                tytulABindingSource.Filter = "IdTytul = '" + idTytul.ToString() + "'";
                tytulCBindingSource.Filter = "IdTytul = '" + idTytul.ToString() + "'";
                tytulEBindingSource.Filter = "IdTytul = '" + idTytul.ToString() + "'";

                // A stored value of 10 yields the parameter text 10pt.
                string fontSize = fMain.rowParametr["WydrukRozmiarCzcionki"].ToString() + "pt";
                IList<ReportParameter> rp = new List<ReportParameter>();

                rp.Add(new ReportParameter("RozmiarCzcionki", fontSize));

                // The report receives T for a duplicate printout and N otherwise.
                string dup = "N";
                if (duplicate)
                {
                    dup = "T";
                }
                rp.Add(new ReportParameter("Duplikat", dup));

                reportViewer.SetDisplayMode(DisplayMode.PrintLayout);
                reportViewer.ZoomMode = ZoomMode.FullPage;
                // Parameters must be set before RefreshReport renders the report.
                reportViewer.LocalReport.SetParameters(rp);

                ReportPolishMessages msgPL = new ReportPolishMessages();
                reportViewer.Messages = msgPL;
                reportViewer.RefreshReport();
            }
            catch (Exception ex)
            {
                NXMessages.ShowException(ex);
            }

        }
        #endregion
    }
}
