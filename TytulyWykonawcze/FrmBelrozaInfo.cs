namespace TytulyWykonawcze
{
    /// <summary>
    /// Okno "Informacja": dane programu, jak w oknie "O programie".
    /// </summary>
    public class FrmBelrozaInfo : FrmAbout
    {
        public FrmBelrozaInfo() : base(null)
        {
            this.Name = "FrmBelrozaInfo";
            this.Text = "Informacja";
        }
    }
}
