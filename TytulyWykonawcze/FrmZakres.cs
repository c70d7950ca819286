using System;
using System.Windows.Forms;

namespace TytulyWykonawcze
{
    /// <summary>
    /// The date range and the tax office of the register of titles (FrmRepEwidencja).
    /// </summary>
    public partial class FrmZakres : Form
    {
        public DateTime startDate;
        public DateTime endDate;
        /// <summary>
        /// 0 means that no office was chosen, and FrmRepEwidencja then lists all offices.
        /// </summary>
        public int idUrzadSkarbowy = 0;
        public string nazwaUrzadSkarbowy = "";
        private string region = "";

        public FrmZakres(string region)
        {
            InitializeComponent();
            this.region = region;
            this.dateDataOd.Value = new DateTime(DateTime.Today.Year, 1, 1);
            this.dateDataDo.Value = DateTime.Today;
        }

        private void bUrzadSkarbowy_Click(object sender, EventArgs e)
        {
            // The list opens in its choosing mode with the province filter of the parameters.
            // Cancel there chooses no office, which means all of them again.
            FrmUrzedySkarbowe f = new FrmUrzedySkarbowe(false, this.region);
            this.idUrzadSkarbowy = 0;
            this.nazwaUrzadSkarbowy = "";
            if (f.ShowDialog() == DialogResult.OK)
            {
                this.idUrzadSkarbowy = f.chosenItemId;
                this.nazwaUrzadSkarbowy = f.chosenItemName;
            }
            this.txtUrzadSkarbowy.Text = this.nazwaUrzadSkarbowy;
            f.Dispose();
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            this.startDate = this.dateDataOd.Value;
            this.endDate = this.dateDataDo.Value;
            this.DialogResult = DialogResult.OK;
        }
    }
}
