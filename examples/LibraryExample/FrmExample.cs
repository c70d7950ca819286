/*
 * Shows the nxControlLibrary and nxLibraryWin controls in one window: an Outlook-style bar with
 * two bands whose icons open quick-option dialogs and a message report. The unit name comes from
 * the -jednostka: argument, with a sample name as fallback, and is passed on to the report window.
 * Each handler shows a modal dialog, writes the choice into lWynik and then disposes the dialog.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using nxControlLibrary;
using nxLibraryWin;

namespace LibraryExample
{
    /// <summary>
    /// Okno przykładu: pasek Outlooka z ikonami otwierającymi okna biblioteki.
    /// </summary>
    public class FrmExample : Form
    {
        private GradientPanel gradientPanel1;
        private Label lTytul;
        private OutlookBar outlookBar1;
        private Label lWynik;

        /// <summary>
        /// Read once in the constructor; Raport_Click passes it to the report window.
        /// </summary>
        private string jednostkaNazwa;

        public FrmExample(string[] args)
        {
            InitializeComponent();

            // Argument -jednostka:NAZWA, z argumentów Main (bez nazwy programu).
            NXRunArg runArg = new NXRunArg(args);
            jednostkaNazwa = runArg.GetArg("-jednostka:");
            // If GetArg returns an empty string, the built-in name is used instead.
            if (jednostkaNazwa == "")
                jednostkaNazwa = "Urząd Gminy Przykładowo";
            lWynik.Text = "Jednostka: " + jednostkaNazwa;

            IconPanel okna = new IconPanel();
            IconPanel raporty = new IconPanel();
            // Band indexes follow the order of AddBand, so SelectBand(0) below opens the Okna
            // band.
            outlookBar1.AddBand("Okna", okna);
            outlookBar1.AddBand("Raporty", raporty);
            okna.AddIcon("Parametry", SystemIcons.Question.ToBitmap(), new EventHandler(Parametry_Click));
            okna.AddIcon("Działanie", SystemIcons.Application.ToBitmap(), new EventHandler(Dzialanie_Click));
            raporty.AddIcon("Raport zdarzeń", SystemIcons.Information.ToBitmap(), new EventHandler(Raport_Click));
            outlookBar1.SelectBand(0);
        }

        private void Parametry_Click(object sender, EventArgs e)
        {
            FrmQuickCheck frm = new FrmQuickCheck("Drukuj nagłówek", "Drukuj stopkę", "Pomiń anulowane", "", "", 'T', 'N', 'N', 'N', 'N');
            frm.gb.Text = "Opcje wydruku";
            if (frm.ShowDialog() == DialogResult.OK)
                lWynik.Text = "Opcje wydruku: " + frm.opcja1 + " " + frm.opcja2 + " " + frm.opcja3;
            // Forms shown with ShowDialog are not disposed when they close, so Dispose runs
            // whatever the result.
            frm.Dispose();
        }

        private void Dzialanie_Click(object sender, EventArgs e)
        {
            FrmQuickRadio frm = new FrmQuickRadio("Dopisz do bazy", "Zastąp dane w bazie", "Tylko sprawdź plik", "", "");
            if (frm.ShowDialog() == DialogResult.OK)
                lWynik.Text = "Wybrane działanie: " + (frm.opcja + 1);
            frm.Dispose();
        }

        private void Raport_Click(object sender, EventArgs e)
        {
            // A new, empty NXStatements is passed along with Sprawdz, which adds its lines to
            // whatever list it is given.
            FrmStateInfo frm = new FrmStateInfo("Sprawdzenie danych", new NXStatements(), Sprawdz, jednostkaNazwa, "ul. Główna 1, 00-001 Przykładowo", "123-456-78-90");
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Metoda badająca: dodaje informację, ostrzeżenie i błąd, pokazując w tym czasie okno "Ładowanie".
        /// </summary>
        private int Sprawdz(NXStatements statements)
        {
            // The work below runs on the UI thread, so the splash is painted explicitly with
            // Update and DoEvents; otherwise it would stay blank until Sprawdz returns.
            FrmSplashOperation splash = new FrmSplashOperation();
            splash.Show();
            splash.Update();
            Application.DoEvents();
            // StatementType must stay within 0 to 2 (2 information, 1 warning, 0 error) because it
            // indexes StatementLine's icon array.
            statements.statementLineList.Add(new StatementLine { StatementType = 2, StatementDate = DateTime.Now, StatementText = "Rozpoczęto sprawdzanie danych." });
            Thread.Sleep(1500);
            statements.statementLineList.Add(new StatementLine { StatementType = 1, StatementDate = DateTime.Now, StatementText = "Jednostka nie ma adresu e-mail." });
            statements.statementLineList.Add(new StatementLine { StatementType = 0, StatementDate = DateTime.Now, StatementText = "Tytuł nr 12/2024 nie ma daty wystawienia." });
            splash.Close();
            splash.Dispose();
            return 0;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Docking is applied in reverse order of Controls.Add. The header docks to the top first,
        /// then the bar docks left, and lWynik fills the remaining space.
        /// </summary>
        private void InitializeComponent()
        {
            this.gradientPanel1 = new nxControlLibrary.GradientPanel();
            this.lTytul = new System.Windows.Forms.Label();
            this.outlookBar1 = new nxControlLibrary.OutlookBar();
            this.lWynik = new System.Windows.Forms.Label();
            this.gradientPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.Controls.Add(this.lTytul);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel1.GradientEndColor = System.Drawing.Color.White;
            this.gradientPanel1.GradientStartColor = System.Drawing.Color.SteelBlue;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(584, 36);
            this.gradientPanel1.TabIndex = 0;
            // 
            // lTytul
            // 
            this.lTytul.AutoSize = true;
            this.lTytul.BackColor = System.Drawing.Color.Transparent;
            this.lTytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lTytul.ForeColor = System.Drawing.Color.White;
            this.lTytul.Location = new System.Drawing.Point(12, 10);
            this.lTytul.Name = "lTytul";
            this.lTytul.Text = "Biblioteki nxControlLibrary i nxLibraryWin";
            // 
            // outlookBar1
            // 
            this.outlookBar1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.outlookBar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.outlookBar1.Location = new System.Drawing.Point(0, 36);
            this.outlookBar1.Name = "outlookBar1";
            this.outlookBar1.Size = new System.Drawing.Size(130, 325);
            this.outlookBar1.TabIndex = 1;
            // 
            // lWynik
            // 
            this.lWynik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lWynik.Location = new System.Drawing.Point(130, 36);
            this.lWynik.Name = "lWynik";
            this.lWynik.Padding = new System.Windows.Forms.Padding(12);
            this.lWynik.Size = new System.Drawing.Size(454, 325);
            this.lWynik.TabIndex = 2;
            // 
            // FrmExample
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.lWynik);
            this.Controls.Add(this.outlookBar1);
            this.Controls.Add(this.gradientPanel1);
            this.Name = "FrmExample";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Przykład bibliotek";
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
