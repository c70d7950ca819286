namespace TytulyWykonawcze
{
  partial class FrmUrzedySkarbowe
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUrzedySkarbowe));
      this.dialogPersonel = new System.Windows.Forms.TableLayoutPanel();
      this.pButtonsStandard = new System.Windows.Forms.Panel();
      this.bCancel = new System.Windows.Forms.Button();
      this.bOK = new System.Windows.Forms.Button();
      this.tcParametr = new System.Windows.Forms.TabControl();
      this.tpUrzedySkarbowe = new System.Windows.Forms.TabPage();
      this.groupBox8 = new System.Windows.Forms.GroupBox();
      this.comWojewodztwo = new System.Windows.Forms.ComboBox();
      this.wojewodztwoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.peldeLorDataSet = new TytulyWykonawcze.PeldeLorDataSet();
      this.dgUrzedySkarbowe = new System.Windows.Forms.DataGridView();
      this.urzadSkarbowyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.panel1 = new System.Windows.Forms.Panel();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.urzadSkarbowyTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.UrzadSkarbowyTableAdapter();
      this.tableAdapterManager = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager();
      this.wojewodztwoTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.WojewodztwoTableAdapter();
      this.kodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.wojewodztwoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.nazwaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.kodPocztowyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.miastoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ulicaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.numerTelefonuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.numerFaksuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.emailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dialogPersonel.SuspendLayout();
      this.pButtonsStandard.SuspendLayout();
      this.tcParametr.SuspendLayout();
      this.tpUrzedySkarbowe.SuspendLayout();
      this.groupBox8.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.wojewodztwoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgUrzedySkarbowe)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.urzadSkarbowyBindingSource)).BeginInit();
      this.panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.SuspendLayout();
      // 
      // dialogPersonel
      // 
      this.dialogPersonel.BackColor = System.Drawing.SystemColors.Control;
      this.dialogPersonel.ColumnCount = 1;
      this.dialogPersonel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.dialogPersonel.Controls.Add(this.pButtonsStandard, 0, 1);
      this.dialogPersonel.Controls.Add(this.tcParametr, 0, 0);
      this.dialogPersonel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.dialogPersonel.Location = new System.Drawing.Point(0, 0);
      this.dialogPersonel.Name = "dialogPersonel";
      this.dialogPersonel.RowCount = 2;
      this.dialogPersonel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.dialogPersonel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
      this.dialogPersonel.Size = new System.Drawing.Size(820, 490);
      this.dialogPersonel.TabIndex = 9;
      // 
      // pButtonsStandard
      // 
      this.pButtonsStandard.AutoScroll = true;
      this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
      this.pButtonsStandard.Controls.Add(this.bCancel);
      this.pButtonsStandard.Controls.Add(this.bOK);
      this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pButtonsStandard.Location = new System.Drawing.Point(0, 433);
      this.pButtonsStandard.Margin = new System.Windows.Forms.Padding(0);
      this.pButtonsStandard.Name = "pButtonsStandard";
      this.pButtonsStandard.Size = new System.Drawing.Size(820, 57);
      this.pButtonsStandard.TabIndex = 0;
      // 
      // bCancel
      // 
      this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.bCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.bCancel.Location = new System.Drawing.Point(706, 17);
      this.bCancel.Name = "bCancel";
      this.bCancel.Size = new System.Drawing.Size(101, 28);
      this.bCancel.TabIndex = 9;
      this.bCancel.Text = "Anuluj";
      this.bCancel.UseVisualStyleBackColor = true;
      this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
      // 
      // bOK
      // 
      this.bOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.bOK.Location = new System.Drawing.Point(598, 17);
      this.bOK.Name = "bOK";
      this.bOK.Size = new System.Drawing.Size(102, 29);
      this.bOK.TabIndex = 0;
      this.bOK.Text = "OK";
      this.bOK.UseVisualStyleBackColor = true;
      this.bOK.Click += new System.EventHandler(this.bOK_Click);
      // 
      // tcParametr
      // 
      this.tcParametr.Controls.Add(this.tpUrzedySkarbowe);
      this.tcParametr.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tcParametr.Location = new System.Drawing.Point(3, 3);
      this.tcParametr.Name = "tcParametr";
      this.tcParametr.SelectedIndex = 0;
      this.tcParametr.Size = new System.Drawing.Size(814, 427);
      this.tcParametr.TabIndex = 1;
      // 
      // tpUrzedySkarbowe
      // 
      this.tpUrzedySkarbowe.BackColor = System.Drawing.SystemColors.Control;
      this.tpUrzedySkarbowe.Controls.Add(this.groupBox8);
      this.tpUrzedySkarbowe.Controls.Add(this.dgUrzedySkarbowe);
      this.tpUrzedySkarbowe.Controls.Add(this.panel1);
      this.tpUrzedySkarbowe.Location = new System.Drawing.Point(4, 22);
      this.tpUrzedySkarbowe.Name = "tpUrzedySkarbowe";
      this.tpUrzedySkarbowe.Padding = new System.Windows.Forms.Padding(3);
      this.tpUrzedySkarbowe.Size = new System.Drawing.Size(806, 401);
      this.tpUrzedySkarbowe.TabIndex = 2;
      this.tpUrzedySkarbowe.Text = "Urzędy Skarbowe";
      // 
      // groupBox8
      // 
      this.groupBox8.Controls.Add(this.comWojewodztwo);
      this.groupBox8.Location = new System.Drawing.Point(70, 6);
      this.groupBox8.Name = "groupBox8";
      this.groupBox8.Size = new System.Drawing.Size(363, 54);
      this.groupBox8.TabIndex = 14;
      this.groupBox8.TabStop = false;
      this.groupBox8.Text = "Filtr - województwo";
      // 
      // comWojewodztwo
      // 
      this.comWojewodztwo.AccessibleName = "nxEdit";
      this.comWojewodztwo.AutoCompleteCustomSource.AddRange(new string[] {
            "1.tytuł wykonawczy",
            "2.zmieniony tytuł wykonawczy"});
      this.comWojewodztwo.DataSource = this.wojewodztwoBindingSource;
      this.comWojewodztwo.DisplayMember = "Nazwa";
      this.comWojewodztwo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comWojewodztwo.FormattingEnabled = true;
      this.comWojewodztwo.Location = new System.Drawing.Point(8, 19);
      this.comWojewodztwo.Name = "comWojewodztwo";
      this.comWojewodztwo.Size = new System.Drawing.Size(349, 21);
      this.comWojewodztwo.TabIndex = 16;
      this.comWojewodztwo.Tag = "";
      this.comWojewodztwo.ValueMember = "Nazwa";
      this.comWojewodztwo.SelectedIndexChanged += new System.EventHandler(this.comWojewodztwo_SelectedIndexChanged);
      // 
      // wojewodztwoBindingSource
      // 
      this.wojewodztwoBindingSource.DataMember = "Wojewodztwo";
      this.wojewodztwoBindingSource.DataSource = this.peldeLorDataSet;
      // 
      // peldeLorDataSet
      // 
      this.peldeLorDataSet.DataSetName = "PeldeLorDataSet";
      this.peldeLorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // dgUrzedySkarbowe
      // 
      this.dgUrzedySkarbowe.AllowUserToDeleteRows = false;
      this.dgUrzedySkarbowe.AutoGenerateColumns = false;
      this.dgUrzedySkarbowe.BackgroundColor = System.Drawing.SystemColors.Info;
      this.dgUrzedySkarbowe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dgUrzedySkarbowe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kodDataGridViewTextBoxColumn,
            this.wojewodztwoDataGridViewTextBoxColumn,
            this.nazwaDataGridViewTextBoxColumn,
            this.kodPocztowyDataGridViewTextBoxColumn,
            this.miastoDataGridViewTextBoxColumn,
            this.ulicaDataGridViewTextBoxColumn,
            this.numerTelefonuDataGridViewTextBoxColumn,
            this.numerFaksuDataGridViewTextBoxColumn,
            this.emailDataGridViewTextBoxColumn});
      this.dgUrzedySkarbowe.DataSource = this.urzadSkarbowyBindingSource;
      this.dgUrzedySkarbowe.Location = new System.Drawing.Point(70, 66);
      this.dgUrzedySkarbowe.Name = "dgUrzedySkarbowe";
      this.dgUrzedySkarbowe.Size = new System.Drawing.Size(730, 331);
      this.dgUrzedySkarbowe.TabIndex = 12;
      this.dgUrzedySkarbowe.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgUrzedySkarbowe_DataError);
      this.dgUrzedySkarbowe.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgUrzedySkarbowe_CellBeginEdit);
      // 
      // urzadSkarbowyBindingSource
      // 
      this.urzadSkarbowyBindingSource.DataMember = "UrzadSkarbowy";
      this.urzadSkarbowyBindingSource.DataSource = this.peldeLorDataSet;
      // 
      // panel1
      // 
      this.panel1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
      this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel1.Controls.Add(this.pictureBox1);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
      this.panel1.Location = new System.Drawing.Point(3, 3);
      this.panel1.Margin = new System.Windows.Forms.Padding(0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(64, 395);
      this.panel1.TabIndex = 1;
      // 
      // pictureBox1
      // 
      this.pictureBox1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
      this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
      this.pictureBox1.Location = new System.Drawing.Point(14, 15);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(33, 32);
      this.pictureBox1.TabIndex = 2;
      this.pictureBox1.TabStop = false;
      // 
      // urzadSkarbowyTableAdapter
      // 
      this.urzadSkarbowyTableAdapter.ClearBeforeFill = true;
      // 
      // tableAdapterManager
      // 
      this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
      this.tableAdapterManager.JednostkaTableAdapter = null;
      this.tableAdapterManager.KluczLicencjiTableAdapter = null;
      this.tableAdapterManager.KontrahentTableAdapter = null;
      this.tableAdapterManager.ParametrNumeracjaTableAdapter = null;
      this.tableAdapterManager.ParametrTableAdapter = null;
      this.tableAdapterManager.StawkaOdsetekTableAdapter = null;
      this.tableAdapterManager.TytulATableAdapter = null;
      this.tableAdapterManager.TytulCTableAdapter = null;
      this.tableAdapterManager.TytulETableAdapter = null;
      this.tableAdapterManager.TytulTableAdapter = null;
      this.tableAdapterManager.UpdateOrder = TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
      this.tableAdapterManager.UrzadSkarbowyTableAdapter = this.urzadSkarbowyTableAdapter;
      this.tableAdapterManager.UzytkownikTableAdapter = null;
      this.tableAdapterManager.WersjaTableAdapter = null;
      this.tableAdapterManager.WojewodztwoTableAdapter = null;
      // 
      // wojewodztwoTableAdapter
      // 
      this.wojewodztwoTableAdapter.ClearBeforeFill = true;
      // 
      // kodDataGridViewTextBoxColumn
      // 
      this.kodDataGridViewTextBoxColumn.DataPropertyName = "Kod";
      this.kodDataGridViewTextBoxColumn.HeaderText = "Kod";
      this.kodDataGridViewTextBoxColumn.Name = "kodDataGridViewTextBoxColumn";
      this.kodDataGridViewTextBoxColumn.Width = 80;
      // 
      // wojewodztwoDataGridViewTextBoxColumn
      // 
      this.wojewodztwoDataGridViewTextBoxColumn.DataPropertyName = "Wojewodztwo";
      this.wojewodztwoDataGridViewTextBoxColumn.HeaderText = "Województwo";
      this.wojewodztwoDataGridViewTextBoxColumn.Name = "wojewodztwoDataGridViewTextBoxColumn";
      this.wojewodztwoDataGridViewTextBoxColumn.Width = 150;
      // 
      // nazwaDataGridViewTextBoxColumn
      // 
      this.nazwaDataGridViewTextBoxColumn.DataPropertyName = "Nazwa";
      this.nazwaDataGridViewTextBoxColumn.HeaderText = "Nazwa";
      this.nazwaDataGridViewTextBoxColumn.Name = "nazwaDataGridViewTextBoxColumn";
      this.nazwaDataGridViewTextBoxColumn.Width = 200;
      // 
      // kodPocztowyDataGridViewTextBoxColumn
      // 
      this.kodPocztowyDataGridViewTextBoxColumn.DataPropertyName = "KodPocztowy";
      this.kodPocztowyDataGridViewTextBoxColumn.HeaderText = "Kod pocztowy";
      this.kodPocztowyDataGridViewTextBoxColumn.Name = "kodPocztowyDataGridViewTextBoxColumn";
      this.kodPocztowyDataGridViewTextBoxColumn.Width = 80;
      // 
      // miastoDataGridViewTextBoxColumn
      // 
      this.miastoDataGridViewTextBoxColumn.DataPropertyName = "Miasto";
      this.miastoDataGridViewTextBoxColumn.HeaderText = "Miasto";
      this.miastoDataGridViewTextBoxColumn.Name = "miastoDataGridViewTextBoxColumn";
      this.miastoDataGridViewTextBoxColumn.Width = 160;
      // 
      // ulicaDataGridViewTextBoxColumn
      // 
      this.ulicaDataGridViewTextBoxColumn.DataPropertyName = "Ulica";
      this.ulicaDataGridViewTextBoxColumn.HeaderText = "Ulica";
      this.ulicaDataGridViewTextBoxColumn.Name = "ulicaDataGridViewTextBoxColumn";
      this.ulicaDataGridViewTextBoxColumn.Width = 150;
      // 
      // numerTelefonuDataGridViewTextBoxColumn
      // 
      this.numerTelefonuDataGridViewTextBoxColumn.DataPropertyName = "NumerTelefonu";
      this.numerTelefonuDataGridViewTextBoxColumn.HeaderText = "Numer telefonu";
      this.numerTelefonuDataGridViewTextBoxColumn.Name = "numerTelefonuDataGridViewTextBoxColumn";
      this.numerTelefonuDataGridViewTextBoxColumn.Width = 80;
      // 
      // numerFaksuDataGridViewTextBoxColumn
      // 
      this.numerFaksuDataGridViewTextBoxColumn.DataPropertyName = "NumerFaksu";
      this.numerFaksuDataGridViewTextBoxColumn.HeaderText = "Numer faksu";
      this.numerFaksuDataGridViewTextBoxColumn.Name = "numerFaksuDataGridViewTextBoxColumn";
      this.numerFaksuDataGridViewTextBoxColumn.Width = 80;
      // 
      // emailDataGridViewTextBoxColumn
      // 
      this.emailDataGridViewTextBoxColumn.DataPropertyName = "Email";
      this.emailDataGridViewTextBoxColumn.HeaderText = "Email";
      this.emailDataGridViewTextBoxColumn.Name = "emailDataGridViewTextBoxColumn";
      this.emailDataGridViewTextBoxColumn.Width = 200;
      // 
      // FrmUrzedySkarbowe
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(820, 490);
      this.Controls.Add(this.dialogPersonel);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "FrmUrzedySkarbowe";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Urzędy Skarbowe";
      this.Load += new System.EventHandler(this.FrmUrzedySkarbowe_Load);
      this.dialogPersonel.ResumeLayout(false);
      this.pButtonsStandard.ResumeLayout(false);
      this.tcParametr.ResumeLayout(false);
      this.tpUrzedySkarbowe.ResumeLayout(false);
      this.groupBox8.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.wojewodztwoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgUrzedySkarbowe)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.urzadSkarbowyBindingSource)).EndInit();
      this.panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.TableLayoutPanel dialogPersonel;
    private System.Windows.Forms.Panel pButtonsStandard;
    private System.Windows.Forms.Button bCancel;
    private System.Windows.Forms.Button bOK;
    private System.Windows.Forms.TabControl tcParametr;
    private System.Windows.Forms.TabPage tpUrzedySkarbowe;
    private System.Windows.Forms.DataGridView dgUrzedySkarbowe;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.PictureBox pictureBox1;
    private PeldeLorDataSet peldeLorDataSet;
    private System.Windows.Forms.BindingSource urzadSkarbowyBindingSource;
    private TytulyWykonawcze.PeldeLorDataSetTableAdapters.UrzadSkarbowyTableAdapter urzadSkarbowyTableAdapter;
    private TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager tableAdapterManager;
    private System.Windows.Forms.GroupBox groupBox8;
    public System.Windows.Forms.ComboBox comWojewodztwo;
    private System.Windows.Forms.BindingSource wojewodztwoBindingSource;
    private TytulyWykonawcze.PeldeLorDataSetTableAdapters.WojewodztwoTableAdapter wojewodztwoTableAdapter;
    private System.Windows.Forms.DataGridViewTextBoxColumn kodDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn wojewodztwoDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn nazwaDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn kodPocztowyDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn miastoDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn ulicaDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn numerTelefonuDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn numerFaksuDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn;
  }
}
