using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using nxLibraryWin;

namespace nxControlLibrary
{
    /// <summary>
    /// Klasa do wyświetlania komunikatów o działaniach systemu. 
    /// </summary>
    public partial class FrmStateInfo : Form
    {
        /// <summary>
        /// Nazwa raportu.
        /// </summary>
        private string nazwa;
        
        /// <summary>
        /// Komunikaty do wyświetlenia.
        /// </summary>
        private NXStatements statements;

        private string jednostkaNazwa = "";
        private string jednostkaAdres = "";
        private string jednostkaNIP = "";
        
        /// <summary>
        /// Lista do obsługi filtrów.
        /// </summary>
        private BindingList<StatementLine> filteredStatementsList = new BindingList<StatementLine>(); 

        /// <summary>
        /// Metoda uruchamiająca etod badającą (znajdującą). 
        /// </summary>
        private Func<NXStatements, int> runMethod; 
        
        /// <summary>
        /// Konstruktor klasy. 
        /// </summary>
        /// <param name="nazwa">Nazwa raportu</param>
        /// <param name="statements">Komunikaty do wyświetlenia</param>
        public FrmStateInfo(string nazwa, NXStatements statements, Func<NXStatements, int> runMethod, string jednostkaNazwa, string jednostkaAdres, string jednostkaNIP)
        {
            this.InitializeComponent();

            this.nazwa = nazwa;
            this.statements = statements;
            this.runMethod = runMethod;
            this.jednostkaNazwa = jednostkaNazwa;
            this.jednostkaAdres = jednostkaAdres;
            this.jednostkaNIP = jednostkaNIP;
        }

        /// <summary>
        /// Metoda obsługująca załadowanie formatki do pamięci.
        /// </summary>
        /// <param name="sender">Obiekt wysyłający zdarzenie</param>
        /// <param name="e">Argumenty zdarzenia</param>
        private void FrmStateInfo_Load(object sender, EventArgs e)
        {
            this.tpRaport.Text = this.nazwa;
            // Only the designer columns bound to StatementImage and StatementText appear. Other
            // StatementLine properties get no column.
            this.dgMessages.AutoGenerateColumns = false;
            this.statements.LinkToDataGrid(this.dgMessages); 
        }

        /// <summary>
        /// Metoda obsługująca kliknięcie przycisku "Zakończ". Słuzy do zamknięcia formatki.
        /// </summary>
        /// <param name="sender">Obiekt wysyłający zdarzenie</param>
        /// <param name="e">Argumenty zdarzenia</param>
        private void bOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Metoda wywoływana po wyświetleniu okna. Służy do wywołania metod oceniającyh i zbierających informacje diagnostyczne. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmStateInfo_Shown(object sender, EventArgs e)
        {
            // Wywołanie metody ocenającej
            try
            {
                // Runs in Shown rather than Load so the window is already visible while the check
                // fills statements. The returned int is not used.
                this.runMethod(statements);
                this.SetFilter(); 
            }
            catch (Exception ex)
            {
                // On failure the dialog stays open and SetFilter is skipped.
                NXMessages.ShowException(ex); 
            }
        }

        /// <summary>
        /// Metoda obsługująca zmianę wartości przycisku "Pokazuj informacje".
        /// </summary>
        /// <param name="sender">Obiekt wysyłający zdarzenie</param>
        /// <param name="e">Argumenty zdarzenia</param>
        private void cbInfo_CheckedChanged(object sender, EventArgs e)
        {
            // The designer checks all three boxes before attaching these handlers, so no filtering
            // runs inside InitializeComponent.
            this.SetFilter(); 
        }

        /// <summary>
        /// Metoda obsługująca zmianę wartości przycisku "Pokazuj ostrzeżenia".
        /// </summary>
        /// <param name="sender">Obiekt wysyłający zdarzenie</param>
        /// <param name="e">Argumenty zdarzenia</param>
        private void cbWarning_CheckedChanged(object sender, EventArgs e)
        {
            this.SetFilter(); 
        }

        /// <summary>
        /// Metoda obsługująca zmianę wartości przycisku "Pokazuj błędy".
        /// </summary>
        /// <param name="sender">Obiekt wysyłający zdarzenie</param>
        /// <param name="e">Argumenty zdarzenia</param>
        private void cbError_CheckedChanged(object sender, EventArgs e)
        {
            this.SetFilter(); 
        }

        /// <summary>
        /// Metoda tworząca filtr do wszystkich komunikatów. 
        /// </summary>
        private void PrepareFilter()
        {
            List<int> filterList = new List<int>(); 
            
            // Type codes are 2 for information, 1 for warning and 0 for error. With no box checked
            // the list is empty and the grid shows no rows.
            if (cbInfo.Checked)
                filterList.Add(2); 
            if (cbWarning.Checked)
                filterList.Add(1); 
            if (cbError.Checked)
                filterList.Add(0);

            // A new list is built on every change, so lines added to statements later appear only
            // after the next SetFilter.
            this.filteredStatementsList =
                new BindingList<StatementLine>(
                    (from t
                       in this.statements.statementLineList
                         where filterList.Contains(t.StatementType)
                       select t).ToList<StatementLine>());
        }

        /// <summary>
        /// Metoda podpinająca odfiltrowane komunikaty do formatki. 
        /// </summary>
        private void SetFilter()
        {
            this.PrepareFilter();
            // This relies on the grid having been linked in Load, so it must not run before Load.
            this.statements.linkedDataGrid.DataSource = this.filteredStatementsList;
            this.dgMessages.Refresh();  
            this.statements.SetFocusedLastRow();  
        }

        /// <summary>
        /// Metoda obsługująca naciśnięcie przycisku wydruku, słuząca do otworzenia nowego okna z raportem.
        /// </summary>
        /// <param name="sender">Obiekt wysyłający zdarzenie</param>
        /// <param name="e">Argumenty zdarzenia</param>
        private void tbPrint_Click(object sender, EventArgs e)
        {
            // Only the messages passing the current filter are printed.
            FrmRepStateInfo rep = new FrmRepStateInfo(this.filteredStatementsList, nazwa, jednostkaNazwa, jednostkaAdres, jednostkaNIP);
            rep.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is released here.
            rep.Dispose();
        }
    }
}
