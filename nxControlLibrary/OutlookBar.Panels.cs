/*
 * Builds the parts of a band-style bar. Each band is a panel holding a caption button and a
 * content panel. The button carries the owning bar and the band's index, so a click calls that
 * bar's SelectBand with the index. IconPanel is a scrolling content panel that stacks icons
 * downward, each with a clickable caption label.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace nxControlLibrary
{
    /// <summary>
    /// Ties a band to its owning bar and its position, so a band button can report its own index
    /// when clicked.
    /// </summary>
    internal class BandTagInfo
    {
        public OutlookBar outlookBar;
        public int index;

        public BandTagInfo(OutlookBar ob, int index)
        {
            this.outlookBar = ob;
            this.index = index;
        }
    }

    internal class BandPanel : Panel
    {
        public BandPanel(string caption, ContentPanel content, BandTagInfo bti)
        {
            BandButton bandbutton = new BandButton(caption, bti);
            Controls.Add(bandbutton);
            Controls.Add(content);
        }
    }

    internal class BandButton : Button
    {
        private BandTagInfo bti;

        public BandButton(string caption, BandTagInfo bti)
        {
            this.Text = caption;
            this.FlatStyle = FlatStyle.Standard;
            this.Visible = true;
            this.bti = bti;
            this.Click += new EventHandler(SelectBand);
        }

        private void SelectBand(object sender, EventArgs e)
        {
            bti.outlookBar.SelectBand(bti.index);
        }
    }

    public abstract class ContentPanel : Panel
    {
        public OutlookBar outlookBar;

        public ContentPanel()
        {
            this.Visible = true;
        }
    }

    public class IconPanel : ContentPanel
    {
        protected int iconSpacing;
        protected int margin;

        public int IconSpacing
        {
            get { return iconSpacing; }
        }

        public int Margin
        {
            get { return margin; }
        }

        public IconPanel()
        {
            margin = 10;
            iconSpacing = 57;
            this.BackColor = Color.LightSteelBlue;
            this.AutoScroll = true;
        }

        public void AddIcon(string caption, Image image, EventHandler onClickEvent)
        {
            // Each icon adds two controls, its PanelIcon and its label, so halving the count gives
            // the next index: after two icons Count is 4 and the new index is 2. This holds only
            // while AddIcon is the only code adding controls.
            int iconIndex = this.Controls.Count / 2;
            PanelIcon icon = new PanelIcon(this, image, iconIndex, onClickEvent);
            this.Controls.Add(icon);

            Label label = new Label();
            label.Text = caption;
            label.Visible = true;
            // The label's top is margin plus image height plus index times spacing; with a
            // 32-pixel-high image at index 2 that is 10 + 32 + 2 × 57 = 156.
            label.Location = new Point(0, margin + image.Size.Height + (iconIndex * (iconSpacing)));
            label.Size = new Size(Size.Width, 15);
            label.TextAlign = ContentAlignment.TopCenter;
            // Clicking the caption runs onClickEvent with the label as sender, and Tag lets the
            // handler reach the matching icon.
            label.Click += onClickEvent;
            label.Tag = icon;

            this.Controls.Add(label);
        }
    }
}
