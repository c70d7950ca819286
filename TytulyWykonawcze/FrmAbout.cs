using System.Windows.Forms;

namespace TytulyWykonawcze
{
    public partial class FrmAbout : Form
    {
        public FrmAbout(FrmMain fMain)
        {
            InitializeComponent();
            this.labProductName.Text = PlanConst.ProductName;
            this.labProductVersion.Text = "Wersja: " + PlanConst.ProductVersion;
            this.labProductReleaseDate.Text = "Data wydania: " + PlanConst.ProductReleaseDate;
        }
    }
}
