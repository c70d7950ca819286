/*
 * Edits the tax interest rate table in a grid bound to a form-local dataset. Load fills the table
 * and appends one blank row that replaces the grid's own new row. CellBeginEdit appends another
 * blank row whenever that last row is edited, so a blank row stays at the end. OK commits the grid
 * edit, deletes rows that are still blank, writes the table through its adapter and only then sets
 * DialogResult to close the dialog.
 */
namespace TytulyWykonawcze
{
    using nxLibrary;
    using nxLibraryWin;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using TytulyWykonawcze.PeldeLorDataSetTableAdapters;

    /// <summary>
    /// Dialog for editing tax interest rates by effective date. Rows can be added or edited but not
    /// deleted, and changes reach the database only through OK.
    /// </summary>
    public class FrmStawkiOdsetekPodatkowych : Form
    {
        private IContainer components = null;
        private TableLayoutPanel dialogPersonel;
        private Panel pButtonsStandard;
        private Button bCancel;
        private Button bOK;
        private TabControl tcParametr;
        private TabPage tpOdsetki;
        private DataGridView dgOdsetkiPodatkowe;
        private Panel panel1;
        private PictureBox pictureBox1;
        private PeldeLorDataSet peldeLorDataSet;
        private BindingSource stawkaOdsetekPodatkowychBindingSource;
        private StawkaOdsetekPodatkowychTableAdapter stawkaOdsetekPodatkowychTableAdapter;
        private TableAdapterManager tableAdapterManager;
        private DataGridViewTextBoxColumn odDatyDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn stawkaDataGridViewTextBoxColumn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid shows only the two declared columns, bound to OdDaty and
        /// Stawka. Cancel carries DialogResult.Cancel, so it closes a modal dialog after its
        /// handler runs, while OK has none and closes only when bOK_Click sets the result.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStawkiOdsetekPodatkowych));
            this.dialogPersonel = new TableLayoutPanel();
            this.pButtonsStandard = new Panel();
            this.bCancel = new Button();
            this.bOK = new Button();
            this.tcParametr = new TabControl();
            this.tpOdsetki = new TabPage();
            this.dgOdsetkiPodatkowe = new DataGridView();
            this.panel1 = new Panel();
            this.pictureBox1 = new PictureBox();
            this.peldeLorDataSet = new PeldeLorDataSet();
            this.stawkaOdsetekPodatkowychBindingSource = new BindingSource(this.components);
            this.stawkaOdsetekPodatkowychTableAdapter = new StawkaOdsetekPodatkowychTableAdapter();
            this.tableAdapterManager = new TableAdapterManager();
            this.odDatyDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.stawkaDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.dialogPersonel.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tcParametr.SuspendLayout();
            this.tpOdsetki.SuspendLayout();
            ((ISupportInitialize)this.dgOdsetkiPodatkowe).BeginInit();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.peldeLorDataSet).BeginInit();
            ((ISupportInitialize)this.stawkaOdsetekPodatkowychBindingSource).BeginInit();
            base.SuspendLayout();
            this.dialogPersonel.BackColor = SystemColors.Control;
            this.dialogPersonel.ColumnCount = 1;
            this.dialogPersonel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.dialogPersonel.Controls.Add(this.pButtonsStandard, 0, 1);
            this.dialogPersonel.Controls.Add(this.tcParametr, 0, 0);
            this.dialogPersonel.Dock = DockStyle.Fill;
            this.dialogPersonel.Location = new Point(0, 0);
            this.dialogPersonel.Name = "dialogPersonel";
            this.dialogPersonel.RowCount = 2;
            this.dialogPersonel.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.dialogPersonel.RowStyles.Add(new RowStyle(SizeType.Absolute, 57f));
            this.dialogPersonel.Size = new Size(445, 490);
            this.dialogPersonel.TabIndex = 9;
            this.pButtonsStandard.AutoScroll = true;
            this.pButtonsStandard.BackColor = SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bCancel);
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = DockStyle.Fill;
            this.pButtonsStandard.Location = new Point(0, 433);
            this.pButtonsStandard.Margin = new Padding(0);
            this.pButtonsStandard.Name = "pButtonsStandard";
            this.pButtonsStandard.Size = new Size(445, 57);
            this.pButtonsStandard.TabIndex = 0;
            this.bCancel.DialogResult = DialogResult.Cancel;
            this.bCancel.ImageAlign = ContentAlignment.MiddleLeft;
            this.bCancel.Location = new Point(333, 17);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new Size(101, 28);
            this.bCancel.TabIndex = 9;
            this.bCancel.Text = "Anuluj";
            this.bCancel.UseVisualStyleBackColor = true;
            this.bCancel.Click += new EventHandler(this.bCancel_Click);
            this.bOK.ImageAlign = ContentAlignment.MiddleLeft;
            this.bOK.Location = new Point(225, 17);
            this.bOK.Name = "bOK";
            this.bOK.Size = new Size(102, 29);
            this.bOK.TabIndex = 0;
            this.bOK.Text = "OK";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new EventHandler(this.bOK_Click);
            this.tcParametr.Controls.Add(this.tpOdsetki);
            this.tcParametr.Dock = DockStyle.Fill;
            this.tcParametr.Location = new Point(3, 3);
            this.tcParametr.Name = "tcParametr";
            this.tcParametr.SelectedIndex = 0;
            this.tcParametr.Size = new Size(439, 427);
            this.tcParametr.TabIndex = 1;
            this.tpOdsetki.AutoScroll = true;
            this.tpOdsetki.BackColor = SystemColors.Control;
            this.tpOdsetki.Controls.Add(this.dgOdsetkiPodatkowe);
            this.tpOdsetki.Controls.Add(this.panel1);
            this.tpOdsetki.Location = new Point(4, 22);
            this.tpOdsetki.Name = "tpOdsetki";
            this.tpOdsetki.Padding = new System.Windows.Forms.Padding(3);
            this.tpOdsetki.Size = new Size(431, 401);
            this.tpOdsetki.TabIndex = 2;
            this.tpOdsetki.Text = "Odsetki podatkowe";
            this.dgOdsetkiPodatkowe.AllowUserToDeleteRows = false;
            this.dgOdsetkiPodatkowe.AutoGenerateColumns = false;
            this.dgOdsetkiPodatkowe.BackgroundColor = SystemColors.Info;
            this.dgOdsetkiPodatkowe.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridViewColumn[] dataGridViewColumns = new DataGridViewColumn[] { this.odDatyDataGridViewTextBoxColumn, this.stawkaDataGridViewTextBoxColumn };
            this.dgOdsetkiPodatkowe.Columns.AddRange(dataGridViewColumns);
            this.dgOdsetkiPodatkowe.DataSource = this.stawkaOdsetekPodatkowychBindingSource;
            this.dgOdsetkiPodatkowe.Location = new Point(70, 7);
            this.dgOdsetkiPodatkowe.Name = "dgOdsetkiPodatkowe";
            this.dgOdsetkiPodatkowe.Size = new Size(357, 390);
            this.dgOdsetkiPodatkowe.TabIndex = 12;
            this.dgOdsetkiPodatkowe.DataError += new DataGridViewDataErrorEventHandler(this.dgOdsetkiPodatkowe_DataError);
            this.dgOdsetkiPodatkowe.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.dgOdsetkiPodatkowe_CellBeginEdit);
            this.panel1.BackColor = SystemColors.GradientInactiveCaption;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new Point(3, 3);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(64, 395);
            this.panel1.TabIndex = 1;
            this.pictureBox1.BackColor = SystemColors.GradientInactiveCaption;
            this.pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(14, 15);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(33, 32);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.peldeLorDataSet.DataSetName = "PeldeLorDataSet";
            this.peldeLorDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.stawkaOdsetekPodatkowychBindingSource.DataMember = "StawkaOdsetekPodatkowych";
            this.stawkaOdsetekPodatkowychBindingSource.DataSource = this.peldeLorDataSet;
            this.stawkaOdsetekPodatkowychTableAdapter.ClearBeforeFill = true;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.JednostkaTableAdapter = null;
            this.tableAdapterManager.KluczLicencjiTableAdapter = null;
            this.tableAdapterManager.KontrahentTableAdapter = null;
            this.tableAdapterManager.ParametrNumeracjaTableAdapter = null;
            this.tableAdapterManager.ParametrTableAdapter = null;
            this.tableAdapterManager.StawkaOdsetekPodatkowychTableAdapter = this.stawkaOdsetekPodatkowychTableAdapter;
            this.tableAdapterManager.StawkaOdsetekTableAdapter = null;
            this.tableAdapterManager.TytulATableAdapter = null;
            this.tableAdapterManager.TytulCTableAdapter = null;
            this.tableAdapterManager.TytulETableAdapter = null;
            this.tableAdapterManager.TytulTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.UrzadSkarbowyTableAdapter = null;
            this.tableAdapterManager.UzytkownikTableAdapter = null;
            this.tableAdapterManager.WersjaTableAdapter = null;
            this.tableAdapterManager.WojewodztwoTableAdapter = null;
            this.odDatyDataGridViewTextBoxColumn.DataPropertyName = "OdDaty";
            this.odDatyDataGridViewTextBoxColumn.HeaderText = "Od daty";
            this.odDatyDataGridViewTextBoxColumn.Name = "odDatyDataGridViewTextBoxColumn";
            this.odDatyDataGridViewTextBoxColumn.Width = 150;
            this.stawkaDataGridViewTextBoxColumn.DataPropertyName = "Stawka";
            this.stawkaDataGridViewTextBoxColumn.HeaderText = "Stawka";
            this.stawkaDataGridViewTextBoxColumn.Name = "stawkaDataGridViewTextBoxColumn";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(445, 490);
            base.Controls.Add(this.dialogPersonel);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.Name = "FrmStawkiOdsetekPodatkowych";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Stawki odsetek podatkowych";
            base.Load += new EventHandler(this.FrmStawkiOdsetekPodatkowych_Load);
            this.dialogPersonel.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tcParametr.ResumeLayout(false);
            this.tpOdsetki.ResumeLayout(false);
            ((ISupportInitialize)this.dgOdsetkiPodatkowe).EndInit();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.peldeLorDataSet).EndInit();
            ((ISupportInitialize)this.stawkaOdsetekPodatkowychBindingSource).EndInit();
            base.ResumeLayout(false);
        }

        public FrmStawkiOdsetekPodatkowych()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Discards only the current row's pending edit. Update is not called, so nothing is
        /// written to the database.
        /// </summary>
        private void bCancel_Click(object sender, EventArgs e)
        {
            this.stawkaOdsetekPodatkowychBindingSource.CancelEdit();
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the edit still open in the grid so that the row being typed is included
                // in the save.
                this.stawkaOdsetekPodatkowychBindingSource.EndEdit();
                // Blank rows are not saved.
                foreach (DataRow row in this.peldeLorDataSet.StawkaOdsetekPodatkowych.Select("OdDaty IS NULL AND Stawka IS NULL")) row.Delete();
                // Blank rows appended by this form were never saved, so deleting them drops them
                // from the table and sends no delete to the database; other pending inserts and
                // updates are written.
                this.stawkaOdsetekPodatkowychTableAdapter.Update(this.peldeLorDataSet.StawkaOdsetekPodatkowych);
                // Clears any change flags still set anywhere in the dataset, so the saved state
                // counts as unchanged.
                this.peldeLorDataSet.AcceptChanges();
                // Set only after a successful save. On failure the dialog stays open and keeps the
                // user's edits.
                base.DialogResult = DialogResult.OK;
            }
            catch (Exception exception)
            {
                NXMessages.ShowException(exception);
            }
        }

        /// <summary>
        /// The Commit context covers a cell value that cannot be pushed into the bound row, such as
        /// text that does not convert to the column's type.
        /// </summary>
        private void dgOdsetkiPodatkowe_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Errors in any other context are swallowed without a message.
            if ((e.Exception != null) && (e.Context == DataGridViewDataErrorContexts.Commit))
            {
                NXMessages.ShowException(e.Exception);
            }
        }

        /// <summary>
        /// With AllowUserToAddRows off, the last grid row is the blank data row. For example, three
        /// rates plus the blank make four rows; starting to edit index 3 appends a fifth, blank
        /// row, so the row being typed into is no longer last.
        /// </summary>
        private void dgOdsetkiPodatkowe_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Typing into the blank last row adds the next blank row below it.
            if (e.RowIndex == this.dgOdsetkiPodatkowe.Rows.Count - 1)
                this.peldeLorDataSet.StawkaOdsetekPodatkowych.Rows.Add(this.peldeLorDataSet.StawkaOdsetekPodatkowych.NewRow());
        }

        private void FrmStawkiOdsetekPodatkowych_Load(object sender, EventArgs e)
        {
            try
            {
                // Mono's grid loses or misplaces what is typed into its own new row, so a blank data row
                // stands in for it at the end of the list.
                this.dgOdsetkiPodatkowe.AllowUserToAddRows = false;
                // The adapter clears the table first, so reloading does not duplicate rows.
                this.stawkaOdsetekPodatkowychTableAdapter.Fill(this.peldeLorDataSet.StawkaOdsetekPodatkowych);
                // This blank row is in the Added state; if it is still empty on OK, it is deleted
                // before the save.
                this.peldeLorDataSet.StawkaOdsetekPodatkowych.Rows.Add(this.peldeLorDataSet.StawkaOdsetekPodatkowych.NewRow());
            }
            catch (Exception exception)
            {
                NXMessages.ShowException(exception);
            }
        }
    }
}
