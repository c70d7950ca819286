using System;
using System.Data;
using System.Windows.Forms;

using nxLibrary;
using nxLibraryWin;

namespace TytulyWykonawcze
{
    public partial class FrmTytul_E : Form
    {
        /// <summary>
        /// 4 is the only value this form treats specially (see bOK_Click).
        /// </summary>
        private byte currentAction = 0;
        private FrmTytul fTytul = null;
        private DataRow currentRow = null;

        public FrmTytul_E(FrmTytul fTytul, byte currentAction, BindingSource bindingSource)
        {
            InitializeComponent();
            this.currentAction = currentAction;
            this.Text = NXText.WindowText(currentAction, this.Text);
            // The caller's source is the one every field binds to.
            this.formBindingSource = bindingSource;
            this.fTytul = fTytul;
        }

        private void FrmTytul_E_Load(object sender, EventArgs e)
        {
            try
            {
                this.currentRow = ((DataRowView)this.formBindingSource.Current).Row;

                // The amounts are shown as text with two decimals and not bound, as the amounts of
                // FrmTytul. They reach the row only through the parse in bOK_Click.
                this.txtE1_KwotaNaleznosci.Text = string.Format("{0:0.00}", this.currentRow["E1_KwotaNaleznosci"]);
                this.txtE1_KwotaNaleznosci.KeyPress += new KeyPressEventHandler(PlanLib.TextBoxDecimal_KeyPress);
                this.txtE3_KwotaOdsetek.Text = string.Format("{0:0.00}", this.currentRow["E3_KwotaOdsetek"]);
                this.txtE3_KwotaOdsetek.KeyPress += new KeyPressEventHandler(PlanLib.TextBoxDecimal_KeyPress);

                // The dates of a new row are null, so the pickers are not bound either. Each picker
                // shows the stored date, if any, and its checkbox shows the _Ustawiona flag.
                this.LoadDate(this.dateE2_DataOdsetek, "E2_DataOdsetek", "E2_Ustawiona");
                this.LoadDate(this.dateE4_DataDochodzenia, "E4_DataDochodzenia", "E4_Ustawiona");
                this.LoadDate(this.dateE5_DataOdDnia, "E5_DataOdDnia", "E5_Ustawiona");
                this.LoadDate(this.dateE6_DataDoDnia, "E6_DataDoDnia", "E6_Ustawiona");

                this.txtE7_PodstawaPierwszenstwa.DataBindings.Add("Text", this.formBindingSource, "E7_PodstawaPierwszenstwa", true);
            }
            catch (Exception ex)
            {
                NXMessages.ShowException(ex);
            }
        }

        private void LoadDate(DateTimePicker picker, string dateColumn, string flagColumn)
        {
            if (this.currentRow[dateColumn] != DBNull.Value)
                picker.Value = (DateTime)this.currentRow[dateColumn];
            picker.Checked = this.currentRow[flagColumn].ToString().StartsWith("T");
        }

        /// <summary>
        /// The flag is reset to 'N' on every save, so clearing the checkbox also clears it. The
        /// date is written only when the flag is set, because the exports read it only then.
        /// </summary>
        private void SaveDate(DateTimePicker picker, string dateColumn, string flagColumn)
        {
            this.currentRow[flagColumn] = 'N';
            if (picker.Checked)
            {
                this.currentRow[flagColumn] = 'T';
                this.currentRow[dateColumn] = picker.Value.Date;
            }
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            // Commits the focused control's pending edit to its binding before the values are
            // read.
            this.Validate();
            double value = 0;
            bool reviewOK = true;

            // Action 4 skips the checks and the save, and closes with OK straight away.
            if (this.currentAction != PlanConst.actionView)
            {
                // The checks stop at the first failure, as in FrmTytul.bOK_Click.
                reviewOK = PlanLib.CheckTextDecimal(this.txtE1_KwotaNaleznosci.Text, true);
                if (reviewOK)
                {
                    double.TryParse(this.txtE1_KwotaNaleznosci.Text, out value);
                    this.currentRow["E1_KwotaNaleznosci"] = value;
                }
                if (value < 0)
                {
                    NXMessages.ShowError("Proszę wpisać kwotę należności");
                    reviewOK = false;
                }

                if (reviewOK)
                {
                    value = 0;
                    reviewOK = PlanLib.CheckTextDecimal(this.txtE3_KwotaOdsetek.Text, true);
                    if (reviewOK)
                    {
                        double.TryParse(this.txtE3_KwotaOdsetek.Text, out value);
                        this.currentRow["E3_KwotaOdsetek"] = value;
                    }
                    if (value < 0)
                    {
                        NXMessages.ShowError("Proszę wpisać kwotę odsetek");
                        reviewOK = false;
                    }
                }

                if (reviewOK)
                {
                    this.SaveDate(this.dateE2_DataOdsetek, "E2_DataOdsetek", "E2_Ustawiona");
                    this.SaveDate(this.dateE4_DataDochodzenia, "E4_DataDochodzenia", "E4_Ustawiona");
                    this.SaveDate(this.dateE5_DataOdDnia, "E5_DataOdDnia", "E5_Ustawiona");
                    this.SaveDate(this.dateE6_DataDoDnia, "E6_DataDoDnia", "E6_Ustawiona");
                    try
                    {
                        // A nonzero result means the save failed. The dialog then stays open so
                        // the user can correct and retry.
                        if (this.fTytul.SaveToDatabase(PlanConst.tabTytulE) != 0)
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
            }
            // DialogResult is set only after every step passes. Leaving it unset keeps the modal
            // dialog open.
            if (reviewOK)
                this.DialogResult = DialogResult.OK;
        }
    }
}
