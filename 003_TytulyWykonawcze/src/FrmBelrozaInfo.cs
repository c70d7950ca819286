using System.Windows.Forms;

namespace TytulyWykonawcze
{
    public partial class FrmBelrozaInfo : Form
    {
        public FrmBelrozaInfo()
        {
            InitializeComponent();
            this.labProductName.Text = PlanConst.ProductName;
            this.labProductVersion.Text = "Wersja: " + PlanConst.ProductVersion;
            this.labProductReleaseDate.Text = "Data wydania: " + PlanConst.ProductReleaseDate;
        }
    }
}
