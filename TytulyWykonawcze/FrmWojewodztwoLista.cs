/*
 * Lets the user pick a province from a read-only grid; OK or a double-click stores the current row
 * and its Nazwa in public fields and closes the dialog with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

using nxLibraryWin;
using nxLibrary;

namespace TytulyWykonawcze
{
    public partial class FrmWojewodztwoLista : Form
    {
        public DataRowView rowWojewodztwo;
        public string chosenItemName = "";
        
        
        public FrmWojewodztwoLista()
        {
            InitializeComponent();
        }

        private void FrmWojewodztwoLista_Load(object sender, EventArgs e)
        {
            try
            {
                // A load failure is only reported, leaving the grid empty.
                this.wojewodztwoTableAdapter.Fill(this.peldeLorDataSet.Wojewodztwo);
            }
            catch (Exception ex)
            {
                NXMessages.ShowException(ex);
            }
        }

        private void ChoiceItem()
        {
            if (wojewodztwoBindingSource.Current != null)
            {
                this.rowWojewodztwo = (DataRowView)(wojewodztwoBindingSource.Current);
                this.chosenItemName = rowWojewodztwo["Nazwa"].ToString();
                // Setting DialogResult closes the modal form; with no current row the dialog stays
                // open.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            ChoiceItem();
        }

        private void bCancel_Click(object sender, EventArgs e)
        {
            // The form still closes, since the designer gives bCancel DialogResult.Cancel.
            chosenItemName = "";
        }

        private void dgWojewodztwo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ChoiceItem();
        }
    }
}
