/*
 * Shows a dialog with up to five radio options and returns the user's pick as a zero-based number
 * in the public opcja field. The constructors only store the captions and the starting choice. The
 * Load event runs SetOptions, which shows a button for each non-empty caption and checks the one
 * matching opcja. OK maps the checked button back to 0–4 and closes with DialogResult.OK. Cancel
 * closes through the designer's DialogResult.Cancel and leaves opcja as it was passed in.
 */
using System;
using System.Windows.Forms;

namespace nxControlLibrary
{
    /// <summary>
    /// Klasa obsługuje przyciski powiązane ze zdarzeniami
    /// </summary>
    public partial class FrmQuickRadio : Form
    {
        private string nazwa1 = "";
        private string nazwa2 = "";
        private string nazwa3 = "";
        private string nazwa4 = "";
        private string nazwa5 = "";
        /// <summary>
        /// Zero-based index of the chosen option, 0 for rb1 up to 4 for rb5; read it after the
        /// dialog closes.
        /// </summary>
        public int opcja = 0;

        /// <summary>
        /// Leaves opcja at 0, so rb1 is preselected when its caption is non-empty.
        /// </summary>
        public FrmQuickRadio(string nazwa1, string nazwa2, string nazwa3, string nazwa4, string nazwa5)
        {
            // This call is required by the designer.
            InitializeComponent();
            this.nazwa1 = nazwa1;
            this.nazwa2 = nazwa2;
            this.nazwa3 = nazwa3;
            this.nazwa4 = nazwa4;
            this.nazwa5 = nazwa5;
        }

        /// <summary>
        /// Konstruktor okna z wynikiem zaznaczeń
        /// </summary>
        /// <param name="nazwa1">Nazwa parametru1</param>
        /// <param name="nazwa2">Nazwa parametru2</param>
        /// <param name="nazwa3">Nazwa parametru3</param>
        /// <param name="nazwa4">Nazwa parametru4</param>
        /// <param name="nazwa5">Nazwa parametru5</param>
        /// <param name="opcja">numer opcji</param>
        public FrmQuickRadio(string nazwa1, string nazwa2, string nazwa3, string nazwa4, string nazwa5, int opcja)
        {
            // This call is required by the designer.
            InitializeComponent();
            this.nazwa1 = nazwa1;
            this.nazwa2 = nazwa2;
            this.nazwa3 = nazwa3;
            this.nazwa4 = nazwa4;
            this.nazwa5 = nazwa5;
            this.opcja = opcja;
        }

        private void FrmQuickRadio_Load(object sender, EventArgs e)
        {
            SetOptions();
        }

        /// <summary>
        /// Ustawia opcje okna
        /// </summary>
        public void SetOptions()
        {
            //brak widoku wszystkich opcji
            rb1.Enabled = false;
            // Hiding and disabling does not clear Checked, so rb1 keeps the check the designer
            // gives it unless a later step checks another button.
            rb1.Visible = false;
            rb2.Enabled = false;
            rb2.Visible = false;
            rb3.Enabled = false;
            rb3.Visible = false;
            rb4.Enabled = false;
            rb4.Visible = false;
            rb5.Enabled = false;
            rb5.Visible = false;

            //nazwy opcji
            if (nazwa1 != "")
            {
                // An empty caption keeps its button hidden, so the captions "A", "B", "", "", ""
                // show only two options.
                rb1.Text = nazwa1;
                rb1.Enabled = true;
                rb1.Visible = true;
                if (opcja == 0)
                {
                    rb1.Checked = true;
                }
            }

            if (nazwa2 != "")
            {
                rb2.Text = nazwa2;
                rb2.Enabled = true;
                rb2.Visible = true;
                // With opcja 1, checking rb2 here takes the check away from rb1, because the five
                // buttons share the group box. A value outside 0–4 checks nothing.
                if (opcja == 1)
                {
                    rb2.Checked = true;
                }
            }

            if (nazwa3 != "")
            {
                rb3.Text = nazwa3;
                rb3.Enabled = true;
                rb3.Visible = true;
                if (opcja == 2)
                {
                    rb3.Checked = true;
                }
            }

            if (nazwa4 != "")
            {
                rb4.Text = nazwa4;
                rb4.Enabled = true;
                rb4.Visible = true;
                if (opcja == 3)
                {
                    rb4.Checked = true;
                }
            }

            if (nazwa5 != "")
            {
                rb5.Text = nazwa5;
                rb5.Enabled = true;
                rb5.Visible = true;
                if (opcja == 4)
                {
                    rb5.Checked = true;
                }
            }
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            // The reset makes the result depend only on the current checks. The buttons are
            // exclusive within the group box, so at most one test below matches. If none matches,
            // opcja stays 0.
            opcja = 0;
            //liczba zaznaczeń
            if (rb1.Checked)
            {
                opcja = 0;
            }
            if (rb2.Checked)
            {
                opcja = 1;
            }
            if (rb3.Checked)
            {
                opcja = 2;
            }
            if (rb4.Checked)
            {
                opcja = 3;
            }
            if (rb5.Checked)
            {
                opcja = 4;
            }
            // Setting DialogResult already closes a dialog shown modally; Close also ends one
            // shown non-modally.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
