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
                stawkaOdsetekTableAdapter.Fill(peldeLorDataSet.StawkaOdsetek);             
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

        private void bOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the row still being edited in the grid; otherwise Update would not see
                // it.
                this.stawkaOdsetekBindingSource.EndEdit();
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
