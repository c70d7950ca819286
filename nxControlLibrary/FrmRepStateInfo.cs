/*
 * Shows a list of statement lines as a printable local report. The constructor only stores the
 * list and four text values. The Load handler copies each line into a typed data table behind the
 * report's data source, passes the texts as report parameters and renders the report. Any failure
 * on the way is shown to the user with a hint about the ReportViewer add-on, and then the window
 * closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Reporting.WinForms;
using nxLibraryWin;

namespace nxControlLibrary
{
    /// <summary>
    /// Widok statystyk
    /// </summary>
    public partial class FrmRepStateInfo : Form
    {
        private string nazwa = "";
        private string jednostkaNazwa = "";
        private string jednostkaAdres = "";
        private string jednostkaNIP = "";
        private BindingList<StatementLine> nxStatementsList;

        public FrmRepStateInfo(BindingList<StatementLine> nxStatementsList, string nazwa, string jednostkaNazwa, string jednostkaAdres, string jednostkaNIP)
        {
            InitializeComponent();
            this.nxStatementsList = nxStatementsList;
            this.nazwa = nazwa;
            this.jednostkaNazwa = jednostkaNazwa;
            this.jednostkaAdres = jednostkaAdres;
            this.jednostkaNIP = jednostkaNIP;
        }

        private void FrmRepStateInfo_Load(object sender, EventArgs e)
        {
            try
            {
                NxControlDataSet.DTStatementsDataTable DTStatements = new NxControlDataSet.DTStatementsDataTable();
                DataRow DTStatementsRow;
                // An empty list gives a table with no rows, and the report still renders. A null
                // list throws here and ends in the catch block.
                foreach (StatementLine statement in nxStatementsList)
                {
                    DTStatementsRow = DTStatements.NewRow();
                    DTStatementsRow["Typ"] = statement.StatementType;
                    DTStatementsRow["Data"] = statement.StatementDate;
                    DTStatementsRow["Tresc"] = statement.StatementText;

                    DTStatements.Rows.Add(DTStatementsRow);
                }

                // The rows go to the binding source behind the report's "DSStatements" source set
                // up in the designer; the columns Typ, Data and Tresc must match its fields.
                this.DTStatementsBindingSource.DataSource = DTStatements;
                this.reportViewer.LocalReport.Refresh();

                // Each name must match a parameter defined in the embedded RepStateInfo.rdlc;
                // nazwa also becomes the report's display name.
                IList<ReportParameter> parameters = new List<ReportParameter>();
                parameters.Add(new ReportParameter("Nazwa", nazwa));
                parameters.Add(new ReportParameter("JednostkaNazwa", jednostkaNazwa));
                parameters.Add(new ReportParameter("JednostkaAdres", jednostkaAdres));
                parameters.Add(new ReportParameter("JednostkaNIP", jednostkaNIP));
                reportViewer.LocalReport.DisplayName = nazwa;

                reportViewer.SetDisplayMode(DisplayMode.PrintLayout);
                reportViewer.ZoomMode = ZoomMode.PageWidth;
                // The parameters are set before RefreshReport so that the rendered report uses
                // them.
                this.reportViewer.LocalReport.SetParameters(parameters);

                reportViewer.RefreshReport();
            }
            catch (Exception ex)
            {
                // Covers every step above. The window closes right after the two messages instead
                // of showing a partly built report.
                NXMessages.ShowException(ex);
                NXMessages.ShowInfo("Proszę sprawdzić, czy zainstalowano dodatek ReportViewer.");
                Close();
            }
        }
    }
}
