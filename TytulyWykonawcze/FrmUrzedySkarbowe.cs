using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace TytulyWykonawcze
{
  public partial class FrmUrzedySkarbowe : Form
  {
    private bool editMode;
    private string region = "";
    public int chosenItemId;
    public string chosenItemName = "";
    public DataRowView rowUrzadSkarbowy;  // wybrany wiersz urzędu skarbowego

    public FrmUrzedySkarbowe(bool editMode, string region)
    {
      InitializeComponent();
      this.editMode = editMode;
      this.region = region;
    }
    private void FrmUrzedySkarbowe_Load(object sender, EventArgs e)
    {
      try
      {
        // Mono's grid loses or misplaces what is typed into its own new row, so in edit mode a blank
        // data row of the listed province stands in for it (comWojewodztwo_SelectedIndexChanged).
        this.dgUrzedySkarbowe.AllowUserToAddRows = false;
        urzadSkarbowyTableAdapter.Fill(this.peldeLorDataSet.UrzadSkarbowy);
        wojewodztwoTableAdapter.Fill(this.peldeLorDataSet.Wojewodztwo);

        if (!this.editMode)
        {
          this.dgUrzedySkarbowe.AllowUserToAddRows = false;
          this.dgUrzedySkarbowe.ReadOnly = true;
          this.dgUrzedySkarbowe.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        if (this.region != "")
        {
          // The combo's ValueMember is Nazwa, so moving the position selects that province and its
          // SelectedIndexChanged applies the office filter. A name that is not found leaves the
          // default selection.
          int pos = this.wojewodztwoBindingSource.Find("Nazwa", this.region);
          if (pos >= 0)
          {
            this.wojewodztwoBindingSource.Position = pos;
          }
        }
        // The box shows the province whose offices are listed (under Mono it stays blank otherwise).
        this.comWojewodztwo.SelectedIndex = this.wojewodztwoBindingSource.Position;
      }
      catch (Exception ex)
      {
        nxLibraryWin.NXMessages.ShowException(ex);
      }
    }
    private void dgUrzedySkarbowe_DataError(object sender, DataGridViewDataErrorEventArgs e)
    {
      // Only errors raised while committing a cell are shown.
      if ((e.Exception != null) && (e.Context == DataGridViewDataErrorContexts.Commit))
      {
        nxLibraryWin.NXMessages.ShowException(e.Exception);
      }
    }
    private void dgUrzedySkarbowe_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
    {
      // Typing into the blank last row adds the next blank row below it.
      if (e.RowIndex == this.dgUrzedySkarbowe.Rows.Count - 1)
        this.peldeLorDataSet.UrzadSkarbowy.Rows.Add(this.peldeLorDataSet.UrzadSkarbowy.NewRow());
    }
    private void bOK_Click(object sender, EventArgs e)
    {
      if (this.editMode)
      {
        try
        {
          // Commits the grid's pending cell edit into the row; without it the last edit would not
          // reach Update.
          this.urzadSkarbowyBindingSource.EndEdit();
          // Blank rows are not saved.
          foreach (DataRow row in this.peldeLorDataSet.UrzadSkarbowy.Select("Kod IS NULL AND Nazwa IS NULL")) row.Delete();
          this.urzadSkarbowyTableAdapter.Update(this.peldeLorDataSet.UrzadSkarbowy);
          this.peldeLorDataSet.AcceptChanges();
          this.DialogResult = DialogResult.OK;
        }
        catch (Exception ex)
        {
          nxLibraryWin.NXMessages.ShowException(ex);
        }
      }
      else
      {
        // Current is null when the filter leaves no rows; the dialog then stays open.
        if (this.urzadSkarbowyBindingSource.Current != null)
        {
          this.rowUrzadSkarbowy = (DataRowView)this.urzadSkarbowyBindingSource.Current;
          this.chosenItemId = Convert.ToInt32((this.rowUrzadSkarbowy["IdUrzadSkarbowy"]));
          this.chosenItemName = this.rowUrzadSkarbowy["Nazwa"].ToString();

          this.DialogResult = DialogResult.OK;
        }
      }
    }
    private void bCancel_Click(object sender, EventArgs e)
    {
      // bCancel's DialogResult closes the form in both modes; this only resets state.
      if (editMode)
        this.urzadSkarbowyBindingSource.CancelEdit();
      else
        chosenItemId = 0;
    }
    private void comWojewodztwo_SelectedIndexChanged(object sender, EventArgs e)
    {
      if ((comWojewodztwo.SelectedValue != null) && (comWojewodztwo.SelectedValue != (object)""))
      {
        // Apostrophes are doubled so a name such as A'B gives Wojewodztwo = 'A''B' instead of
        // breaking the filter expression.
        urzadSkarbowyBindingSource.Filter = "Wojewodztwo = '" + comWojewodztwo.SelectedValue.ToString().Replace("'", "''") + "'";
        if (editMode)
        {
          // A new office takes the listed province; one blank row of it is kept at the end.
          this.peldeLorDataSet.UrzadSkarbowy.Columns["Wojewodztwo"].DefaultValue = comWojewodztwo.SelectedValue;
          foreach (DataRow row in this.peldeLorDataSet.UrzadSkarbowy.Select("Kod IS NULL AND Nazwa IS NULL")) row.Delete();
          this.peldeLorDataSet.UrzadSkarbowy.Rows.Add(this.peldeLorDataSet.UrzadSkarbowy.NewRow());
        }
        dgUrzedySkarbowe.Refresh();
      }
    }
  }
}
