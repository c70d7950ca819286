using System;
using System.Drawing;
using System.Windows.Forms;

namespace nxControlLibrary
{
    /// <summary>
    /// Pasek w stylu Outlooka: pasma z przyciskiem nagłówka, z których jedno pokazuje swoją zawartość.
    /// </summary>
    public class OutlookBar : Panel
    {
        private int buttonHeight = 25;
        private int selectedBand = 0;

        /// <summary>
        /// Dodaje pasmo z nagłówkiem i zawartością.
        /// </summary>
        public void AddBand(string caption, ContentPanel content)
        {
            content.outlookBar = this;
            BandPanel bandPanel = new BandPanel(caption, content, new BandTagInfo(this, Controls.Count));
            Controls.Add(bandPanel);
            SelectBand(selectedBand);
        }

        /// <summary>
        /// Pokazuje zawartość pasma o podanym numerze; nagłówki pasm przed nim zostają u góry, po nim na dole.
        /// </summary>
        public void SelectBand(int index)
        {
            selectedBand = index;
            int openHeight = Math.Max(ClientSize.Height - Controls.Count * buttonHeight, 0);
            int top = 0;
            for (int i = 0; i < Controls.Count; i++)
            {
                Control bandPanel = Controls[i];
                Control button = bandPanel.Controls[0];
                Control content = bandPanel.Controls[1];
                int contentHeight = i == index ? openHeight : 0;
                bandPanel.SetBounds(0, top, ClientSize.Width, buttonHeight + contentHeight);
                button.SetBounds(0, 0, ClientSize.Width, buttonHeight);
                content.SetBounds(0, buttonHeight, ClientSize.Width, contentHeight);
                content.Visible = i == index;
                top += bandPanel.Height;
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            SelectBand(selectedBand);
        }
    }
}
