/*
 * Gives the report viewer fixed Polish texts: a caption for the parameters area and one for an
 * empty source.
 */
using Microsoft.Reporting.WinForms;

namespace TytulyWykonawcze
{
    /// <summary>
    /// Polskie teksty przeglądarki raportów.
    /// </summary>
    public class ReportPolishMessages : IReportViewerMessages
    {
        public string ParametersCaption
        {
            get { return "Parametry raportu"; }
        }

        public string EmptySourceText
        {
            get { return "Brak danych"; }
        }
    }
}
