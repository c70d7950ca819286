using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace nxControlLibrary
{
    /// <summary>
    /// Panel malowany gradientem z dwóch kolorów (nagłówki list).
    /// </summary>
    public class GradientPanel : Panel
    {
        public Color GradientStartColor { get; set; } = Color.SteelBlue;
        public Color GradientEndColor { get; set; } = Color.White;

        public GradientPanel()
        {
            this.ResizeRedraw = true;
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // A brush over an empty rectangle throws, so a panel with no area is left unpainted.
            if (ClientRectangle.Width == 0 || ClientRectangle.Height == 0)
                return;
            using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, GradientStartColor, GradientEndColor, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }
    }
}
