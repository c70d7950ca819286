// Plain stand-in for Microsoft's ReportViewer control (Microsoft.Reporting.WinForms.ReportViewer).
// RefreshReport renders no .rdlc: it shows the report's name, its parameters (list "reportParameters")
// and, for each data source, its name and rows in a read-only grid named after the data source
// (a BindingSource with its filter applied, a DataTable as it is, any other sequence as a list).
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly FlowLayoutPanel page;

        public ReportViewer()
        {
            page = new FlowLayoutPanel();
            page.Name = "reportPage";
            page.Dock = DockStyle.Fill;
            page.FlowDirection = FlowDirection.TopDown;
            page.WrapContents = false;
            page.AutoScroll = true;
            Controls.Add(page);
        }

        public LocalReport LocalReport { get; } = new LocalReport();
        /// <summary>
        /// ShowFindControls and ZoomMode are only stored here and change nothing shown, unlike the
        /// real control, where they hide or show the toolbar's find box and set the zoom.
        /// </summary>
        public bool ShowFindControls { get; set; }
        public ZoomMode ZoomMode { get; set; }
        public IReportViewerMessages Messages { get; set; }
        public DisplayMode DisplayMode { get; private set; }

        public void SetDisplayMode(DisplayMode mode)
        {
            // Only the mode is recorded; the real ReportViewer switches its view to print layout
            // here, while this stub shows the same page either way.
            DisplayMode = mode;
        }

        public void RefreshReport()
        {
            page.Controls.Clear();
            int width = page.ClientSize.Width - 25;

            AddLabel("reportTitle", string.IsNullOrEmpty(LocalReport.DisplayName) ? LocalReport.ReportEmbeddedResource : LocalReport.DisplayName);

            AddLabel("reportParametersCaption", Messages != null ? Messages.ParametersCaption : "Parameters");
            ListBox parameters = new ListBox();
            parameters.Name = "reportParameters";
            parameters.Width = width;
            foreach (ReportParameter p in LocalReport.Parameters)
                parameters.Items.Add(p.Name + ": " + string.Join(", ", p.Values.Cast<string>()));
            page.Controls.Add(parameters);

            foreach (ReportDataSource source in LocalReport.DataSources)
            {
                AddLabel(source.Name + "Caption", source.Name);
                object rows = source.Value;
                if (rows is DataTable table)
                    rows = new DataView(table); // all rows, not the table's DefaultView that a BindingSource may filter
                if (rows is IEnumerable list && !(rows is IList) && !(rows is IListSource))
                    rows = new ArrayList(list.Cast<object>().ToList());
                if (rows == null || CountRows(rows) == 0)
                    AddLabel(source.Name + "Empty", Messages != null ? Messages.EmptySourceText : "No data");

                DataGridView grid = new DataGridView();
                grid.Name = source.Name;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.Width = width;
                grid.Height = 200;
                grid.DataSource = rows;
                page.Controls.Add(grid);
            }
        }

        private static int CountRows(object rows)
        {
            if (rows is IListSource listSource)
                return listSource.GetList().Count;
            return ((IList)rows).Count;
        }

        private void AddLabel(string name, string text)
        {
            Label label = new Label();
            label.Name = name;
            label.Text = text;
            label.AutoSize = true;
            page.Controls.Add(label);
        }
    }
}
