using System;
using System.Drawing;
using System.Windows.Forms;

namespace nxControlLibrary
{
    /// <summary>
    /// Klikalny obrazek ikony w panelu ikon; jego miejsce wyznacza numer ikony.
    /// </summary>
    public class PanelIcon : PictureBox
    {
        public PanelIcon(IconPanel parent, Image image, int index, EventHandler onClickEvent)
        {
            this.Image = image;
            this.Size = image.Size;
            this.Location = new Point((parent.Width - image.Width) / 2, parent.Margin + index * parent.IconSpacing);
            this.Cursor = Cursors.Hand;
            this.Click += onClickEvent;
        }
    }
}
