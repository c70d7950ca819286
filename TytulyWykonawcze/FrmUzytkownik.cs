using System;
using System.Data;
using System.Windows.Forms;

using nxLibrary;
using nxLibraryWin;

namespace TytulyWykonawcze
{
    public partial class FrmUzytkownik : Form
    {
        /// <summary>
        /// 4 is the only value this form treats specially (see bOK_Click).
        /// </summary>
        private byte currentAction = 0;
        private FrmMain fMain = null;
        private DataRow currentRow = null;

        public FrmUzytkownik(FrmMain fMain, byte currentAction, BindingSource bindingSource)
        {
            InitializeComponent();
            this.currentAction = currentAction;
            this.Text = NXText.WindowText(currentAction, this.Text);
            this.formBindingSource = bindingSource;
            this.fMain = fMain;
        }

        private void FrmUzytkownik_Load(object sender, EventArgs e)
        {
            try
            {
                this.currentRow = ((DataRowView)this.formBindingSource.Current).Row;

                this.txtLogin.DataBindings.Add("Text", this.formBindingSource, "Login", true);
                this.txtNazwa.DataBindings.Add("Text", this.formBindingSource, "Nazwa", true);
                this.txtStatus.DataBindings.Add("Text", this.formBindingSource, "Status", true);
                // FrmChangePass looks the user up by id in the database, where a new row is not
                // yet, so the password can be set only for a saved user (action 2).
                if (this.currentAction != PlanConst.actionEdit)
                    this.bHaslo.Enabled = false;
            }
            catch (Exception ex)
            {
                NXMessages.ShowException(ex);
            }
        }

        private void bHaslo_Click(object sender, EventArgs e)
        {
            // Admin mode without saving: no current password is asked for, and only the hash comes
            // back in newPassword. It is saved with the row on OK and dropped on Cancel.
            FrmChangePass fChangePass = new FrmChangePass(Convert.ToInt32(this.currentRow["IdUzytkownik"]), true, false);
            if (fChangePass.ShowDialog() == DialogResult.OK)
                this.currentRow["Haslo"] = fChangePass.newPassword;
            fChangePass.Dispose();
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            // Commits the focused control's pending edit to its binding before the values are
            // read.
            this.Validate();
            bool reviewOK = true;

            // Action 4 skips trimming, the check and the save, and closes with OK straight away.
            if (this.currentAction != PlanConst.actionView)
            {
                this.txtLogin.Text = this.txtLogin.Text.TrimEnd(' ');
                this.txtNazwa.Text = this.txtNazwa.Text.TrimEnd(' ');
                this.txtStatus.Text = this.txtStatus.Text.TrimEnd(' ');

                if (this.txtLogin.Text == "")
                {
                    NXMessages.ShowError("Pole Login nie może być puste");
                    reviewOK = false;
                }
                if (reviewOK)
                    try
                    {
                        // A nonzero result means the save failed. The dialog then stays open so
                        // the user can correct and retry.
                        if (this.fMain.SaveToDatabase(PlanConst.tabUzytkownik) != 0)
                        {
                            reviewOK = false;
                            this.Cursor = Cursors.Default;
                        }
                    }
                    catch (Exception ex)
                    {
                        NXMessages.ShowException(ex);
                        reviewOK = false;
                    }
            }
            // DialogResult is set only after every step passes. Leaving it unset keeps the modal
            // dialog open.
            if (reviewOK)
                this.DialogResult = DialogResult.OK;
        }
    }
}
