/*
 * Lets a user set a new password for one user row. On Load, the Uzytkownik table is filled through
 * the table adapter. On OK, the click handler finds the row for userId through the binding source
 * and checks that the two new-password boxes match. In non-admin mode it also compares the hash of
 * the typed current password with the stored Haslo column. After a successful check, the new hash
 * is put in newPassword and written to the database, except in admin mode opened without
 * adminSave.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using nxLibrary;
using nxLibraryWin;

using TytulyWykonawcze.PeldeLorDataSetTableAdapters;

namespace TytulyWykonawcze
{
    public class FrmChangePass : Form
    {
        /// <summary>
        /// Holds the hash of the new password, not the plain text. It is set before any save, so
        /// callers should read it only after DialogResult.OK.
        /// </summary>
        public String newPassword = "";
        private Int32 userId;
        /// <summary>
        /// When true, the current-password box is disabled and the current-password check is
        /// skipped.
        /// </summary>
        private Boolean adminMode;
        /// <summary>
        /// Read only in admin mode; it decides whether the new hash is also stored or only handed
        /// back through newPassword.
        /// </summary>
        private Boolean adminSave;

        private DataRow uzytkownikRow;

        public FrmChangePass(Int32 userId, Boolean adminMode, Boolean adminSave)
        {
            InitializeComponent();
            this.userId = userId;
            this.adminMode = adminMode;
            this.adminSave = adminSave;
            if (adminMode)
            {
                lastTextBox.Enabled = false;
            }
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Find returns -1 when no row has this IdUzytkownik, which also happens if Load
                // has not filled the table.
                Int32 i = uzytkownikBindingSource.Find("IdUzytkownik", userId);
                if (i > -1)
                {
                    // Moving Position makes Current the matched row, so the later EndEdit commits
                    // edits to that row.
                    uzytkownikBindingSource.Position = i;
                    uzytkownikRow = ((DataRowView)uzytkownikBindingSource.Current).Row;
                }
                else
                {
                    NXMessages.ShowError("Błędny użytkownik.");
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                    return;
                }
                // Exact, case-sensitive comparison; on a mismatch the dialog stays open for
                // another try.
                if (newTextBox.Text != new2TextBox.Text)
                {
                    NXMessages.ShowError("Błędne powtórzenie hasła");
                }
                else
                {
                    string newHash = "";
                    Boolean OK = true;
                    newHash = NXSecurity.CreateHashPassword(newTextBox.Text);
                    // Hashes are compared, not plain text, so the stored Haslo must have been
                    // produced by the same CreateHashPassword.
                    if (!(adminMode) && NXSecurity.CreateHashPassword(lastTextBox.Text) != uzytkownikRow["Haslo"].ToString())
                    {
                        NXMessages.ShowError("Błędnie wpisane aktualne hasło.");
                        OK = false;
                    }
                    if (OK)
                    {
                        newPassword = newHash;
                        // Same as !adminMode || adminSave; for example, adminMode=true with
                        // adminSave=false skips the write, and the caller gets only the hash.
                        if (!adminMode || (adminMode && adminSave))
                        {
                            uzytkownikRow["Haslo"] = newHash;

                            // EndEdit pushes the pending row edit into the table so HasChanges can
                            // see it before Update writes to the database.
                            uzytkownikBindingSource.EndEdit();
                            if (this.peldeLorDataSet.HasChanges())
                            {
                                this.uzytkownikTableAdapter.Update(this.peldeLorDataSet.Uzytkownik);
                                this.peldeLorDataSet.AcceptChanges();
                            }
                            NXMessages.ShowInfo("Udana zmiana hasła.");
                        }
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }                    
                }
            }
            catch (Exception ex)
            {
                // Errors from the lookup, hashing or update are shown, and the dialog stays open.
                NXMessages.ShowException(ex);
            }

        }

        private void FrmChangePass_Load(object sender, EventArgs e)
        {
            // Reloads the whole Uzytkownik table; ClearBeforeFill, set in InitializeComponent,
            // empties it first so rows are not duplicated.
            this.uzytkownikTableAdapter.Fill(this.peldeLorDataSet.Uzytkownik);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmChangePass));
            this.tlChangePass = new System.Windows.Forms.TableLayoutPanel();
            this.pButtonsStandard = new System.Windows.Forms.Panel();
            this.bCancel = new System.Windows.Forms.Button();
            this.bOK = new System.Windows.Forms.Button();
            this.tabStandard = new System.Windows.Forms.TabControl();
            this.tpChangePass = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.new2TextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.newTextBox = new System.Windows.Forms.TextBox();
            this.lastTextBox = new System.Windows.Forms.TextBox();
            this.pInfoStandard = new System.Windows.Forms.Panel();
            this.picInfoStandard = new System.Windows.Forms.PictureBox();
            this.peldeLorDataSet = new TytulyWykonawcze.PeldeLorDataSet();
            this.uzytkownikBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uzytkownikTableAdapter = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.UzytkownikTableAdapter();
            this.tableAdapterManager = new TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager();
            this.tlChangePass.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tabStandard.SuspendLayout();
            this.tpChangePass.SuspendLayout();
            this.pInfoStandard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uzytkownikBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tlChangePass
            // 
            this.tlChangePass.BackColor = System.Drawing.SystemColors.Control;
            this.tlChangePass.ColumnCount = 1;
            this.tlChangePass.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlChangePass.Controls.Add(this.pButtonsStandard, 0, 1);
            this.tlChangePass.Controls.Add(this.tabStandard, 0, 0);
            this.tlChangePass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlChangePass.Location = new System.Drawing.Point(0, 0);
            this.tlChangePass.Name = "tlChangePass";
            this.tlChangePass.RowCount = 2;
            this.tlChangePass.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlChangePass.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tlChangePass.Size = new System.Drawing.Size(299, 237);
            this.tlChangePass.TabIndex = 5;
            // 
            // pButtonsStandard
            // 
            this.pButtonsStandard.AutoScroll = true;
            this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bCancel);
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pButtonsStandard.Location = new System.Drawing.Point(0, 180);
            this.pButtonsStandard.Margin = new System.Windows.Forms.Padding(0);
            this.pButtonsStandard.Name = "pButtonsStandard";
            this.pButtonsStandard.Size = new System.Drawing.Size(299, 57);
            this.pButtonsStandard.TabIndex = 0;
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bCancel.Location = new System.Drawing.Point(183, 17);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(101, 28);
            this.bCancel.TabIndex = 4;
            this.bCancel.Text = "Anuluj";
            this.bCancel.UseVisualStyleBackColor = true;
            // 
            // bOK
            // 
            this.bOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bOK.Location = new System.Drawing.Point(75, 16);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(102, 29);
            this.bOK.TabIndex = 0;
            this.bOK.Text = "OK";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // tabStandard
            // 
            this.tabStandard.Controls.Add(this.tpChangePass);
            this.tabStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabStandard.Location = new System.Drawing.Point(3, 3);
            this.tabStandard.Name = "tabStandard";
            this.tabStandard.SelectedIndex = 0;
            this.tabStandard.Size = new System.Drawing.Size(293, 174);
            this.tabStandard.TabIndex = 1;
            // 
            // tpChangePass
            // 
            this.tpChangePass.BackColor = System.Drawing.SystemColors.Control;
            this.tpChangePass.Controls.Add(this.label3);
            this.tpChangePass.Controls.Add(this.new2TextBox);
            this.tpChangePass.Controls.Add(this.label2);
            this.tpChangePass.Controls.Add(this.label1);
            this.tpChangePass.Controls.Add(this.newTextBox);
            this.tpChangePass.Controls.Add(this.lastTextBox);
            this.tpChangePass.Controls.Add(this.pInfoStandard);
            this.tpChangePass.Location = new System.Drawing.Point(4, 22);
            this.tpChangePass.Margin = new System.Windows.Forms.Padding(0);
            this.tpChangePass.Name = "tpChangePass";
            this.tpChangePass.Padding = new System.Windows.Forms.Padding(3);
            this.tpChangePass.Size = new System.Drawing.Size(285, 148);
            this.tpChangePass.TabIndex = 1;
            this.tpChangePass.Text = "Nowe hasło";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(70, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Powtórz nowe hasło:";
            // 
            // new2TextBox
            // 
            this.new2TextBox.Location = new System.Drawing.Point(73, 113);
            this.new2TextBox.MaxLength = 32;
            this.new2TextBox.Name = "new2TextBox";
            this.new2TextBox.PasswordChar = '*';
            this.new2TextBox.Size = new System.Drawing.Size(204, 20);
            this.new2TextBox.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(70, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Nowe hasło:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(70, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Aktualne hasło:";
            // 
            // newTextBox
            // 
            this.newTextBox.Location = new System.Drawing.Point(73, 74);
            this.newTextBox.MaxLength = 32;
            this.newTextBox.Name = "newTextBox";
            this.newTextBox.PasswordChar = '*';
            this.newTextBox.Size = new System.Drawing.Size(204, 20);
            this.newTextBox.TabIndex = 2;
            // 
            // lastTextBox
            // 
            this.lastTextBox.Location = new System.Drawing.Point(73, 35);
            this.lastTextBox.MaxLength = 32;
            this.lastTextBox.Name = "lastTextBox";
            this.lastTextBox.PasswordChar = '*';
            this.lastTextBox.Size = new System.Drawing.Size(204, 20);
            this.lastTextBox.TabIndex = 1;
            // 
            // pInfoStandard
            // 
            this.pInfoStandard.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.pInfoStandard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pInfoStandard.Controls.Add(this.picInfoStandard);
            this.pInfoStandard.Dock = System.Windows.Forms.DockStyle.Left;
            this.pInfoStandard.Location = new System.Drawing.Point(3, 3);
            this.pInfoStandard.Margin = new System.Windows.Forms.Padding(0);
            this.pInfoStandard.Name = "pInfoStandard";
            this.pInfoStandard.Size = new System.Drawing.Size(64, 142);
            this.pInfoStandard.TabIndex = 0;
            // 
            // picInfoStandard
            // 
            this.picInfoStandard.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.picInfoStandard.Image = ((System.Drawing.Image)(resources.GetObject("picInfoStandard.Image")));
            this.picInfoStandard.Location = new System.Drawing.Point(14, 15);
            this.picInfoStandard.Name = "picInfoStandard";
            this.picInfoStandard.Size = new System.Drawing.Size(33, 32);
            this.picInfoStandard.TabIndex = 2;
            this.picInfoStandard.TabStop = false;
            // 
            // peldeLorDataSet
            // 
            this.peldeLorDataSet.DataSetName = "PeldeLorDataSet";
            this.peldeLorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // uzytkownikBindingSource
            // 
            this.uzytkownikBindingSource.DataMember = "Uzytkownik";
            this.uzytkownikBindingSource.DataSource = this.peldeLorDataSet;
            // 
            // uzytkownikTableAdapter
            // 
            this.uzytkownikTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.JednostkaTableAdapter = null;
            this.tableAdapterManager.KluczLicencjiTableAdapter = null;
            this.tableAdapterManager.KontrahentTableAdapter = null;
            this.tableAdapterManager.ParametrNumeracjaTableAdapter = null;
            this.tableAdapterManager.ParametrTableAdapter = null;
            this.tableAdapterManager.StawkaOdsetekPodatkowychTableAdapter = null;
            this.tableAdapterManager.StawkaOdsetekTableAdapter = null;
            this.tableAdapterManager.TytulATableAdapter = null;
            this.tableAdapterManager.TytulCTableAdapter = null;
            this.tableAdapterManager.TytulETableAdapter = null;
            this.tableAdapterManager.TytulTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = TytulyWykonawcze.PeldeLorDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.UrzadSkarbowyTableAdapter = null;
            this.tableAdapterManager.UzytkownikTableAdapter = this.uzytkownikTableAdapter;
            this.tableAdapterManager.WersjaTableAdapter = null;
            this.tableAdapterManager.WojewodztwoTableAdapter = null;
            // 
            // FrmChangePass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(299, 237);
            this.Controls.Add(this.tlChangePass);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmChangePass";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Zmiana hasła dostępu";
            this.Load += new System.EventHandler(this.FrmChangePass_Load);
            this.tlChangePass.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tabStandard.ResumeLayout(false);
            this.tpChangePass.ResumeLayout(false);
            this.tpChangePass.PerformLayout();
            this.pInfoStandard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peldeLorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uzytkownikBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tlChangePass;
        private System.Windows.Forms.Panel pButtonsStandard;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.TabControl tabStandard;
        private System.Windows.Forms.TabPage tpChangePass;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox new2TextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox newTextBox;
        private System.Windows.Forms.TextBox lastTextBox;
        private System.Windows.Forms.Panel pInfoStandard;
        private System.Windows.Forms.PictureBox picInfoStandard;
        private PeldeLorDataSet peldeLorDataSet;
        private System.Windows.Forms.BindingSource uzytkownikBindingSource;
        private PeldeLorDataSetTableAdapters.UzytkownikTableAdapter uzytkownikTableAdapter;
        private PeldeLorDataSetTableAdapters.TableAdapterManager tableAdapterManager;



    }
}
