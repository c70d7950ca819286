using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace nxControlLibrary
{
    /// <summary>
    /// Lista komunikatów powiązana z siatką.
    /// </summary>
    public class NXStatements
    {
        /// <summary>
        /// Komunikaty; metoda badająca dodaje do niej kolejne linie.
        /// </summary>
        public List<StatementLine> statementLineList = new List<StatementLine>();

        public DataGridView linkedDataGrid;

        public void LinkToDataGrid(DataGridView dataGrid)
        {
            this.linkedDataGrid = dataGrid;
        }

        /// <summary>
        /// Ustawia bieżący wiersz siatki na ostatni komunikat.
        /// </summary>
        public void SetFocusedLastRow()
        {
            if (linkedDataGrid.Rows.Count > 0)
                linkedDataGrid.CurrentCell = linkedDataGrid.Rows[linkedDataGrid.Rows.Count - 1].Cells[0];
        }
    }

    /// <summary>
    /// Jeden komunikat: typ 0 błąd, 1 ostrzeżenie, 2 informacja.
    /// </summary>
    public class StatementLine
    {
        private static readonly Image[] images =
        {
            new Bitmap(SystemIcons.Error.ToBitmap(), 16, 16),
            new Bitmap(SystemIcons.Warning.ToBitmap(), 16, 16),
            new Bitmap(SystemIcons.Information.ToBitmap(), 16, 16)
        };

        public int StatementType { get; set; }
        public DateTime StatementDate { get; set; }
        public string StatementText { get; set; }

        /// <summary>
        /// Ikona typu komunikatu dla kolumny obrazkowej siatki.
        /// </summary>
        public Image StatementImage
        {
            get { return images[StatementType]; }
        }
    }
}
