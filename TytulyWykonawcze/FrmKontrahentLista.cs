using System;
using System.Data;
using System.Windows.Forms;

using nxLibraryWin;

namespace TytulyWykonawcze
{
    public partial class FrmKontrahentLista : Form
    {
        public DataRowView rowKontrahent;
        /// <summary>
        /// The Kod of the chosen contractor; "" means that nothing was chosen.
        /// </summary>
        public string chosenItemKod = "";

        /// <summary>
        /// The list reads the contractors from the database itself, as FrmWojewodztwoLista does,
        /// so fMain is not needed for the data.
        /// </summary>
        public FrmKontrahentLista(FrmMain fMain)
        {
            InitializeComponent();
        }

        private void FrmKontrahentLista_Load(object sender, EventArgs e)
        {
            try
            {
                this.kontrahentTableAdapter.Fill(this.peldeLorDataSet.Kontrahent);
            }
            catch (Exception ex)
            {
                // On failure the dialog still opens, with an empty grid.
                NXMessages.ShowException(ex);
            }
        }

        private void ChoiceItem()
        {
            // With no rows Current is null, DialogResult stays unset and the modal dialog stays
            // open.
            if (kontrahentBindingSource.Current != null)
            {
                this.rowKontrahent = (DataRowView)(kontrahentBindingSource.Current);
                this.chosenItemKod = rowKontrahent["Kod"].ToString();
                this.DialogResult = DialogResult.OK;
            }
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            ChoiceItem();
        }

        private void bCancel_Click(object sender, EventArgs e)
        {
            // The button's DialogResult.Cancel closes the form; this only clears the code.
            chosenItemKod = "";
        }

        private void dgKontrahent_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ChoiceItem();
        }
    }
}
