using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using nxLibrary;


namespace TytulyWykonawcze
{
    public partial class FrmStawkiOdsetek : Form
    {
        public FrmStawkiOdsetek()
        {
            InitializeComponent();
        }

        private void FrmStawkiOdsetek_Load(object sender, EventArgs e)
        {
            try
            {
                // Mono's grid loses or misplaces what is typed into its own new row, so a blank data row
                // stands in for it at the end of the list.
                dgOdsetkiUstawowe.AllowUserToAddRows = false;
                stawkaOdsetekTableAdapter.Fill(peldeLorDataSet.StawkaOdsetek);             
                peldeLorDataSet.StawkaOdsetek.Rows.Add(peldeLorDataSet.StawkaOdsetek.NewRow());
            }
            catch (Exception x)
            {
                nxLibraryWin.NXMessages.ShowException(x);
            }
        }

        private void dgOdsetkiUstawowe_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only commit errors are shown; handling this event suppresses the grid's default
            // dialog for other contexts.
            if (e.Exception != null && e.Context == DataGridViewDataErrorContexts.Commit)
            {
                nxLibraryWin.NXMessages.ShowException(e.Exception);
            }
        }

        private void dgOdsetkiUstawowe_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Typing into the blank last row adds the next blank row below it.
            if (e.RowIndex == dgOdsetkiUstawowe.Rows.Count - 1)
                peldeLorDataSet.StawkaOdsetek.Rows.Add(peldeLorDataSet.StawkaOdsetek.NewRow());
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the row still being edited in the grid; otherwise Update would not see
                // it.
                this.stawkaOdsetekBindingSource.EndEdit();
                // Blank rows are not saved.
                foreach (System.Data.DataRow row in peldeLorDataSet.StawkaOdsetek.Select("OdDaty IS NULL AND Stawka IS NULL")) row.Delete();
                this.stawkaOdsetekTableAdapter.Update(this.peldeLorDataSet.StawkaOdsetek);
                peldeLorDataSet.AcceptChanges();                
                // Set only after a successful save, so on error the dialog stays open with the
                // edits.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception x)
            {
                nxLibraryWin.NXMessages.ShowException(x);
            }
        }

        private void bCancel_Click(object sender, System.EventArgs e)
        {
            this.stawkaOdsetekBindingSource.CancelEdit();
        }
    }
}
