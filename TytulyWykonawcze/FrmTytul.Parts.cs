/*
 * These partial-form handlers manage three child tables of one title record (TytulA, TytulC and
 * TytulE), each with the same add, edit and delete flow, and they fill the title's own fields from
 * lookup dialogs. Adding creates a row through the table's binding source, links it with idTytul
 * and opens the modal editor through EditTytulX. Deleting marks the current row and saves it at
 * once through SaveToDatabase, which picks the adapter by a PlanConst table index and returns
 * nonzero on an SQL error so the caller can restore the row. The contractor, region and tax-office
 * pickers write their choices into bound text boxes or straight into tytulRow. The Next buttons
 * move tcTytul to the following tab page.
 */
using System;
using System.Data;
using System.Windows.Forms;
using nxLibrary;
using nxLibraryWin;
using nxControlLibrary;

namespace TytulyWykonawcze
{

    public partial class FrmTytul : System.Windows.Forms.Form
    {

        // *************************************************************************


        private void bDel_A_Click(object sender, EventArgs e)
        {

            // Nothing happens when the grid has no current row, so an empty table ignores the
            // button.
            if (tytulABindingSource.Current != null)
            {
                DialogResult dialogResult = NXMessages.ShowQuestion("Usunąć rekord ?");

                if (dialogResult == DialogResult.Yes)
                {
                    // The DataRow is kept so it can still be restored after Delete if saving
                    // fails.
                    DataRow row = ((DataRowView)tytulABindingSource.Current).Row;

                    // For a row loaded from the database, Delete only marks it as Deleted. The
                    // DELETE statement is sent by the table adapter's Update inside
                    // SaveToDatabase.
                    row.Delete();

                    // A nonzero result means a SqlException was already shown. RejectChanges
                    // undoes the deletion so the row shows again, ClearErrors drops any error text
                    // left on it, and Refresh redraws the grid.
                    if (SaveToDatabase(PlanConst.tabTytulA) != 0)
                    {
                        row.RejectChanges();
                        row.ClearErrors();

                        dgTytul_A.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the FrmTytul_A editor on the current TytulA row. rowAction is PlanConst.actionNew
        /// after bAdd or actionEdit from the Edit button or a double-click. The method always
        /// returns 0, and it does nothing when no row is current.
        /// </summary>
        public Int32 EditTytulA(Byte rowAction)
        {
            Int32 returnCode = 0;

            if (tytulABindingSource.Current != null)
            {

                DataRow row = ((DataRowView)tytulABindingSource.Current).Row;

                // The dialog receives the binding source itself, so it works on the same current
                // row the grid shows.
                FrmTytul_A frmTytul_A = new FrmTytul_A(this, rowAction, tytulABindingSource);

                if (frmTytul_A.ShowDialog() != DialogResult.OK)
                {
                    // Cancelling undoes the binding source's pending edit. For a row just made by
                    // AddNew this removes the new row, so RejectChanges is run only for an edited
                    // row, to return it to its original values.
                    tytulABindingSource.CancelEdit();

                    if (rowAction == PlanConst.actionEdit)
                    {
                        row.RejectChanges();
                    }

                    // Errors set on the row while it was being edited would otherwise keep showing
                    // as error marks in the grid.
                    if (row.HasErrors)
                    {
                        row.ClearErrors();
                    }

                    dgTytul_A.Refresh();
                }
                else
                {
                    // After an OK on an edit nothing more is done here. After an OK on a new row
                    // the whole table is reloaded from the database.
                    if (rowAction == PlanConst.actionNew)
                    {
                        // Fill rebuilds the rows, so the position is saved as an index and set
                        // again afterwards. This restores the same index, which is not necessarily
                        // the same record if the reloaded order differs.
                        int position = tytulABindingSource.Position;

                        tytulATableAdapter.Fill(peldeLorDataSet.TytulA);

                        dgTytul_A.Refresh();

                        tytulABindingSource.Position = position;
                    }
                }

                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                frmTytul_A.Dispose();

            }

            return returnCode;

        }

        // *************************************************************************

        private void bAdd_C_Click(object sender, EventArgs e)
        {

            // IdTytul must be set after the new row is made current (Mono's AddNew leaves the
            // position). It links the child row to this title before the edit dialog opens.
            tytulCBindingSource.Position = tytulCBindingSource.IndexOf(tytulCBindingSource.AddNew());

            // After the position change, Current is the DataRowView of the row AddNew just
            // created.
            DataRowView view = (DataRowView)tytulCBindingSource.Current;

            // Setting IdTytul here, before the dialog opens, means the new child row already
            // points at this title when it is edited and saved.
            view["IdTytul"] = idTytul;

            // If the dialog is cancelled, EditTytulC's CancelEdit removes this new row again.
            EditTytulC(PlanConst.actionNew);

        }

        /// <summary>
        /// The Edit button and a double-click on the grid both lead to EditTytulC with actionEdit.
        /// </summary>
        private void bEdit_C_Click(object sender, EventArgs e)
        {

            EditTytulC(PlanConst.actionEdit);

        }

        private void bDel_C_Click(object sender, EventArgs e)
        {

            // Same delete flow as for TytulA, saved through the PlanConst.tabTytulC branch of
            // SaveToDatabase.
            if (tytulCBindingSource.Current != null)
            {
                DialogResult dialogResult = NXMessages.ShowQuestion("Usunąć rekord ?");

                if (dialogResult == DialogResult.Yes)
                {
                    DataRow row = ((DataRowView)tytulCBindingSource.Current).Row;

                    row.Delete();

                    if (SaveToDatabase(PlanConst.tabTytulC) != 0)
                    {
                        row.RejectChanges();
                        row.ClearErrors();

                        dgTytul_C.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as EditTytulA, but for TytulC with the FrmTytul_C dialog, tytulCBindingSource
        /// and dgTytul_C. It always returns 0.
        /// </summary>
        public Int32 EditTytulC(Byte rowAction)
        {
            Int32 returnCode = 0;

            if (tytulCBindingSource.Current != null)
            {

                DataRow row = ((DataRowView)tytulCBindingSource.Current).Row;

                FrmTytul_C frmTytul_C = new FrmTytul_C(this, rowAction, tytulCBindingSource);

                if (frmTytul_C.ShowDialog() != DialogResult.OK)
                {
                    tytulCBindingSource.CancelEdit();

                    if (rowAction == PlanConst.actionEdit)
                    {
                        row.RejectChanges();
                    }

                    if (row.HasErrors)
                    {
                        row.ClearErrors();
                    }


                    dgTytul_C.Refresh();
                }
                else
                {
                    if (rowAction == PlanConst.actionNew)
                    {
                        int position = tytulCBindingSource.Position;

                        // Reloads only TytulC; the position index is saved before and restored
                        // after, as in EditTytulA.
                        tytulCTableAdapter.Fill(peldeLorDataSet.TytulC);

                        dgTytul_C.Refresh();

                        tytulCBindingSource.Position = position;
                    }
                }

                frmTytul_C.Dispose();

            }

            return returnCode;

        }

        // *************************************************************************

        private void bKontrahentLista_B_Click(object sender, EventArgs e)
        {
            // The contractor picker is built with fMain and closes with OK once a contractor is
            // chosen.
            FrmKontrahentLista f = new FrmKontrahentLista(fMain);

            if (f.ShowDialog() == DialogResult.OK)
            {
                // An empty chosenItemKod counts as no choice, and the address fields stay as they
                // were.
                if (f.chosenItemKod != "")
                {

                    // The contractor's details are copied into the text boxes, and through their
                    // bindings into tytulRow (under Mono a binding takes a text box's value only
                    // when the box loses focus).
                    txtB1_Imie.Text = f.rowKontrahent["Imie"].ToString();
                    txtB2_Nazwisko.Text = f.rowKontrahent["Nazwisko"].ToString();
                    txtB3_Kraj.Text = f.rowKontrahent["Kraj"].ToString();
                    txtB4_Wojewodztwo.Text = f.rowKontrahent["Wojewodztwo"].ToString();
                    txtB5_Powiat.Text = f.rowKontrahent["Powiat"].ToString();
                    txtB6_Gmina.Text = f.rowKontrahent["Gmina"].ToString();
                    txtB7_Ulica.Text = f.rowKontrahent["Ulica"].ToString();
                    txtB8_NumerDomu.Text = f.rowKontrahent["NumerDomu"].ToString();
                    txtB9_NumerLokalu.Text = f.rowKontrahent["NumerLokalu"].ToString();
                    txtB10_Miejscowosc.Text = f.rowKontrahent["Miejscowosc"].ToString();
                    txtB11_KodPocztowy.Text = f.rowKontrahent["KodPocztowy"].ToString();
                    txtB12_Poczta.Text = f.rowKontrahent["Poczta"].ToString();
                    txtB13_NIP.Text = f.rowKontrahent["NIP"].ToString();
                    txtB14_PESEL.Text = f.rowKontrahent["PESEL"].ToString();
                    txtB15_NumerTelefonu.Text = f.rowKontrahent["NumerTelefonu"].ToString();
                    txtB16_Email.Text = f.rowKontrahent["Email"].ToString();
                    // WriteValue pushes each text box's new text into its data source now, so
                    // tytulRow is updated without waiting for focus changes. Only the first
                    // binding of each direct child of gbAdres is written, and controls without
                    // bindings are skipped.
                    foreach (Control c in gbAdres.Controls)
                        if (c.DataBindings.Count > 0) c.DataBindings[0].WriteValue();

                }
            }

            f.Dispose();

        }

        // *************************************************************************

        private void bKontrahentLista_D_Click(object sender, EventArgs e)
        {
            FrmKontrahentLista f = new FrmKontrahentLista(fMain);

            if (f.ShowDialog() == DialogResult.OK)
            {
                if (f.chosenItemKod != "")
                {

                    // Section D takes only the first name, surname, NIP, PESEL and REGON from the
                    // chosen contractor.
                    txtD1_Imie.Text = f.rowKontrahent["Imie"].ToString();
                    
                    // jeżeli nazwisko puste to wpisujemy nazwę
                    if ( f.rowKontrahent["Nazwisko"].ToString() == "" )
                    {
                        txtD2_Nazwisko.Text = f.rowKontrahent["Nazwa"].ToString();
                    }
                    else
                    {
                        txtD2_Nazwisko.Text = f.rowKontrahent["Nazwisko"].ToString();
                    }

                    txtD3_NIP.Text = f.rowKontrahent["NIP"].ToString();
                    txtD4_PESEL.Text = f.rowKontrahent["PESEL"].ToString();
                    txtD5_REGON.Text = f.rowKontrahent["REGON"].ToString();
                    // Same immediate write-back as in section B, here for the bound controls of
                    // groupBox3.
                    foreach (Control c in groupBox3.Controls)
                        if (c.DataBindings.Count > 0) c.DataBindings[0].WriteValue();

                }
            }

            f.Dispose();

        }

        // -------------------------------------------------------------------------

        private void bAdd_E_Click(object sender, EventArgs e)
        {

            // Mono's AddNew leaves the position where it was, so the new row is made current.
            tytulEBindingSource.Position = tytulEBindingSource.IndexOf(tytulEBindingSource.AddNew());

            // Current now holds the new TytulE row, which is linked to the title before editing.
            DataRowView view = (DataRowView)tytulEBindingSource.Current;

            view["IdTytul"] = idTytul;

            EditTytulE(PlanConst.actionNew);

        }

        private void bEdit_E_Click(object sender, EventArgs e)
        {

            EditTytulE(PlanConst.actionEdit);

        }

        /// <summary>
        /// Same delete flow as for TytulA, saved through the PlanConst.tabTytulE branch of
        /// SaveToDatabase.
        /// </summary>
        private void bDel_E_Click(object sender, EventArgs e)
        {

            if (tytulEBindingSource.Current != null)
            {
                DialogResult dialogResult = NXMessages.ShowQuestion("Usunąć rekord ?");

                if (dialogResult == DialogResult.Yes)
                {
                    DataRow row = ((DataRowView)tytulEBindingSource.Current).Row;

                    row.Delete();

                    if (SaveToDatabase(PlanConst.tabTytulE) != 0)
                    {
                        row.RejectChanges();
                        row.ClearErrors();

                        dgTytul_E.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as EditTytulA, but for TytulE with the FrmTytul_E dialog, tytulEBindingSource
        /// and dgTytul_E. It always returns 0.
        /// </summary>
        public Int32 EditTytulE(Byte rowAction)
        {
            Int32 returnCode = 0;

            if (tytulEBindingSource.Current != null)
            {

                DataRow row = ((DataRowView)tytulEBindingSource.Current).Row;

                FrmTytul_E frmTytul_E = new FrmTytul_E(this, rowAction, tytulEBindingSource);

                if (frmTytul_E.ShowDialog() != DialogResult.OK)
                {
                    tytulEBindingSource.CancelEdit();

                    if (rowAction == PlanConst.actionEdit)
                    {
                        row.RejectChanges();
                    }

                    if (row.HasErrors)
                    {
                        row.ClearErrors();
                    }


                    dgTytul_E.Refresh();
                }
                else
                {
                    if (rowAction == PlanConst.actionNew)
                    {
                        int position = tytulEBindingSource.Position;

                        tytulETableAdapter.Fill(peldeLorDataSet.TytulE);

                        dgTytul_E.Refresh();

                        tytulEBindingSource.Position = position;
                    }
                }

                frmTytul_E.Dispose();

            }

            return returnCode;

        }


        // *************************************************************************

        public Int32 SaveToDatabase(Byte dataIndex)
        {
            // Returns 0 on success, and also when dataIndex matches no case. It returns 1 after an
            // SqlException has been shown. Other exceptions are not caught here and reach the
            // caller.
            Int32 returnCode = 0;

            // The wait cursor is shown during the database call and is reset in finally, even when
            // an exception leaves the method.
            this.Cursor = Cursors.WaitCursor;

            try
            {

                switch (dataIndex)
                {
                    case PlanConst.tabTytulA:

                        // EndEdit first commits the binding source's pending edit to the row, so
                        // HasChanges and Update can see it.
                        tytulABindingSource.EndEdit();

                        // HasChanges looks at the whole dataset, not only TytulA. Update finds
                        // nothing to send when the change is in another table.
                        if (peldeLorDataSet.HasChanges())
                        {
                            tytulATableAdapter.Update(peldeLorDataSet.TytulA);

                            // AcceptChanges covers every table in peldeLorDataSet, so changes
                            // pending in other tables are marked unchanged as well. It is skipped
                            // when Update throws, so the failed row keeps its state for the caller
                            // to reject.
                            peldeLorDataSet.AcceptChanges();
                        }

                        break;

                    case PlanConst.tabTytulC:

                        tytulCBindingSource.EndEdit();

                        if (peldeLorDataSet.HasChanges())
                        {
                            tytulCTableAdapter.Update(peldeLorDataSet.TytulC);

                            peldeLorDataSet.AcceptChanges();
                        }


                        break;

                    case PlanConst.tabTytulE:

                        tytulEBindingSource.EndEdit();

                        if (peldeLorDataSet.HasChanges())
                        {
                            tytulETableAdapter.Update(peldeLorDataSet.TytulE);

                            peldeLorDataSet.AcceptChanges();
                        }


                        break;


                }

            }
            catch (System.Data.SqlClient.SqlException ex)
            {

                // ShowSQLError presents the database error to the user. The return value 1 makes
                // the delete handlers restore the row.
                NXMessages.ShowSQLError(ex);
                returnCode = 1;

            }
            finally
            {
                this.Cursor = Cursors.Default;
            }


            return returnCode;

        }

        // *************************************************************************

        private void bNextA_Click(object sender, EventArgs e)
        {
            // Each Next button selects a fixed tab index. For example bNextA selects index 1, the
            // second page, so these values depend on the page order in tcTytul.
            tcTytul.SelectedIndex = 1;
        }

        private void bNextB_Click(object sender, EventArgs e)
        {
            tcTytul.SelectedIndex = 2;
        }

        private void bNextC_Click(object sender, EventArgs e)
        {
            tcTytul.SelectedIndex = 3;
        }

        private void bNextD_Click(object sender, EventArgs e)
        {
            tcTytul.SelectedIndex = 4;
        }

        private void bNextE_Click(object sender, EventArgs e)
        {
            tcTytul.SelectedIndex = 5;
        }

        private void bNextF_Click(object sender, EventArgs e)
        {
            tcTytul.SelectedIndex = 6;
        }

        // *************************************************************************


        private void dgTytul_A_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The clicked cell is not read; whichever row is current is edited. When the grid is
            // empty, nothing happens.
            EditTytulA(PlanConst.actionEdit);
        }

        // -------------------------------------------------------------------------

        private void dgTytul_C_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            EditTytulC(PlanConst.actionEdit);
        }

        // -------------------------------------------------------------------------

        private void dgTytul_E_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            EditTytulE(PlanConst.actionEdit);
        }

        // *************************************************************************

        private void bRegion_Click(object sender, EventArgs e)
        {
            // The region picker shows its list and returns the chosen name in chosenItemName.
            FrmWojewodztwoLista f = new FrmWojewodztwoLista();

            if (f.ShowDialog() == DialogResult.OK)
            {
                // An empty name counts as no choice, and the region stays unchanged.
                if (f.chosenItemName != "")
                {
                    txtB4_Wojewodztwo.Text = f.chosenItemName;
                    // Unlike the contractor copy, the region name is written both to the text box
                    // and straight into tytulRow.
                    tytulRow["B4_Wojewodztwo"] = f.chosenItemName;
                }


            }

            f.Dispose();
        }

        private void bUrzadSkarbowy_Click(object sender, EventArgs e)
        {
            // The tax-office list is opened with false and with the FiltrWojewodztwa value read
            // from fMain.rowParametr.
            FrmUrzedySkarbowe f = new FrmUrzedySkarbowe(false, fMain.rowParametr["FiltrWojewodztwa"].ToString());

            if (f.ShowDialog() == DialogResult.OK)
            {
                // An id of 0 counts as no choice. Otherwise the id is stored in tytulRow and only
                // the office's name is shown in txtUrzadSkarbowy.
                if (f.chosenItemId != 0)
                {
                    tytulRow["IdUrzadSkarbowy"] = f.chosenItemId;
                    txtUrzadSkarbowy.Text = f.chosenItemName;
                }

            }

            f.Dispose();
        }

        private void setNameUrzad(int id)
        {
            // Find returns -1 when no office has this IdUrzadSkarbowy, and then the text box keeps
            // its current text.
            int rowIndex = urzadSkarbowyBindingSource.Find("IdUrzadSkarbowy", id);

            if (rowIndex >= 0)
            {
                // Moving Position also changes the current row of urzadSkarbowyBindingSource,
                // which any controls bound to it will follow.
                urzadSkarbowyBindingSource.Position = rowIndex;
                DataRow row = ((DataRowView)urzadSkarbowyBindingSource.Current).Row;

                txtUrzadSkarbowy.Text = row["Nazwa"].ToString();
            }

        }

        private void bNextG_Click(object sender, EventArgs e)
        {
            // bNextG and bNextH continue the sequence with tab indexes 7 and 8.
            tcTytul.SelectedIndex = 7;
        }

        private void bNextH_Click(object sender, EventArgs e)
        {
            tcTytul.SelectedIndex = 8;
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. They are disposed only on an
            // explicit Dispose, not during finalization, and then the base form disposes itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
