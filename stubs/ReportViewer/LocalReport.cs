// Plain stand-in for Microsoft's ReportViewer (Microsoft.Reporting.WinForms): the report, its data
// sources and parameters, the enums and the messages interface, only as far as the program calls them.
// It renders no .rdlc; ReportViewer.RefreshReport shows the data as it is.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }

    public enum ZoomMode { FullPage, PageWidth, Percent }

    /// <summary>Texts that the viewer shows.</summary>
    public interface IReportViewerMessages
    {
        string ParametersCaption { get; }
        string EmptySourceText { get; }
    }

    public class ReportDataSource
    {
        public ReportDataSource() { }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Values.Add(value);
        }

        public string Name { get; set; }
        public StringCollection Values { get; } = new StringCollection();
    }

    public class LocalReport
    {
        internal readonly List<ReportParameter> Parameters = new List<ReportParameter>();

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();
        public string ReportEmbeddedResource { get; set; }
        public string DisplayName { get; set; }

        /// <summary>Nothing is cached here: ReportViewer.RefreshReport reads the sources anew.</summary>
        public void Refresh() { }

        /// <summary>Sets the given parameters; a parameter set again replaces its earlier value.</summary>
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (ReportParameter p in parameters)
            {
                Parameters.RemoveAll(x => x.Name == p.Name);
                Parameters.Add(p);
            }
        }
    }
}
