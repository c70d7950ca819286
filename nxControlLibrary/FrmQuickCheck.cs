/*
 * Shows a dialog with up to five labelled checkboxes and reports which ones are ticked. A
 * constructor stores the five names and, optionally, five 'T'/'N' flags. On Load, SetOptions hides
 * every box, then shows and labels each box whose name is non-empty, ticking it when its flag is
 * 'T'. OK rewrites all five public opcja fields from the box states and closes with
 * DialogResult.OK. Cancel closes through the button's DialogResult and leaves the flags as they
 * were.
 */
using System;
using System.Windows.Forms;

namespace nxControlLibrary
{   
	public class FrmQuickCheck : System.Windows.Forms.Form{
    
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel dialogStandard;
        private Panel pButtonsStandard;
        private Button bCancel;
        private Button bOK;
        private TabControl tabStandard;
        private TabPage tpOpcje;
        private CheckBox cb5;
        private CheckBox cb4;
        private CheckBox cb3;
        private CheckBox cb2;
        private CheckBox cb1;
        private Panel pInfoStandard;
        private PictureBox picInfoStandard;
        public GroupBox gb;
        /// <summary>
        /// 'T' means ticked. On load any other value leaves the box unticked, and OK writes back
        /// only 'T' or 'N'.
        /// </summary>
        public char opcja1 = 'N';
        public char opcja2 = 'N';
        public char opcja3 = 'N';
        public char opcja4 = 'N';
        public char opcja5 = 'N';


        private string nazwa1 = "";
        private string nazwa2 = "";
        private string nazwa3 = "";
        private string nazwa4 = "";
        private string nazwa5 = "";

		/// <summary>
		/// The flags keep their 'N' defaults, so every shown box starts unticked.
		/// </summary>
		public FrmQuickCheck(string nazwa1, string nazwa2, string nazwa3, string nazwa4, string nazwa5) {   //nazwy pól do zaznaczenia
			InitializeComponent();

            this.nazwa1 = nazwa1;
            this.nazwa2 = nazwa2;
            this.nazwa3 = nazwa3;
            this.nazwa4 = nazwa4;
            this.nazwa5 = nazwa5;
		}

        public FrmQuickCheck(string nazwa1, string nazwa2, string nazwa3, string nazwa4, string nazwa5, char opcja1, char opcja2, char opcja3, char opcja4, char opcja5) {   //nazwy pól do zaznaczenia oraz opcje te pola
            InitializeComponent();

            this.nazwa1 = nazwa1;
            this.nazwa2 = nazwa2;
            this.nazwa3 = nazwa3;
            this.nazwa4 = nazwa4;
            this.nazwa5 = nazwa5;

            this.opcja1 = opcja1;
            this.opcja2 = opcja2;
            this.opcja3 = opcja3;
            this.opcja4 = opcja4;
            this.opcja5 = opcja5;
        }

        private void FrmQuickCheck_Load(object sender, EventArgs e) {
            SetOptions();
        }

        /// <summary>
        /// Runs from Load, after a constructor has stored the names and flags. An empty name keeps
        /// that box hidden and disabled; for example, nazwa3 = "" leaves cb3 hidden, so OK writes
        /// 'N' into opcja3.
        /// </summary>
        public void SetOptions() {
            cb1.Enabled = false;
            cb1.Visible = false;
            cb2.Enabled = false;
            cb2.Visible = false;
            cb3.Enabled = false;
            cb3.Visible = false;
            cb4.Enabled = false;
            cb4.Visible = false;
            cb5.Enabled = false;
            cb5.Visible = false;

            // The check is against "" only, so each name is tested by value and a box appears only
            // for a non-empty one.
            if (nazwa1 != "") {
                cb1.Text = nazwa1;
                cb1.Enabled = true;
                cb1.Visible = true;
                if (opcja1 == 'T') {
                    cb1.Checked = true;
                }
            }
            if (nazwa2 != "") {
                cb2.Text = nazwa2;
                cb2.Enabled = true;
                cb2.Visible = true;
                if (opcja2 == 'T') {
                    cb2.Checked = true;
                }
            }
            if (nazwa3 != "") {
                cb3.Text = nazwa3;
                cb3.Enabled = true;
                cb3.Visible = true;
                if (opcja3 == 'T') {
                    cb3.Checked = true;
                }
            }
            if (nazwa4 != "") {
                cb4.Text = nazwa4;
                cb4.Enabled = true;
                cb4.Visible = true;
                if (opcja4 == 'T') {
                    cb4.Checked = true;
                }
            }
            if (nazwa5 != "") {
                cb5.Text = nazwa5;
                cb5.Enabled = true;
                cb5.Visible = true;
                if (opcja5 == 'T') {
                    cb5.Checked = true;
                }
            }
        }

        private void bOK_Click(object sender, EventArgs e) {
            // All flags are reset first, so a box the user unticked yields 'N' even when its flag
            // started as 'T'.
            opcja1 = 'N';
            opcja2 = 'N';
            opcja3 = 'N';
            opcja4 = 'N';
            opcja5 = 'N';

            if (cb1.Checked)
                opcja1 = 'T';
            if (cb2.Checked)
                opcja2 = 'T';
            if (cb3.Checked)
                opcja3 = 'T';
            if (cb4.Checked)
                opcja4 = 'T';
            if (cb5.Checked)
                opcja5 = 'T';

            // Assigning DialogResult sets the value ShowDialog returns, and Close then ends the
            // dialog.
            DialogResult = DialogResult.OK;
            Close();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The designer creates all five boxes hidden and disabled at fixed 23-pixel steps, so
        /// SetOptions only has to reveal the named ones.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmQuickCheck));
            this.dialogStandard = new System.Windows.Forms.TableLayoutPanel();
            this.pButtonsStandard = new System.Windows.Forms.Panel();
            this.bCancel = new System.Windows.Forms.Button();
            this.bOK = new System.Windows.Forms.Button();
            this.tabStandard = new System.Windows.Forms.TabControl();
            this.tpOpcje = new System.Windows.Forms.TabPage();
            this.gb = new System.Windows.Forms.GroupBox();
            this.cb5 = new System.Windows.Forms.CheckBox();
            this.cb4 = new System.Windows.Forms.CheckBox();
            this.cb3 = new System.Windows.Forms.CheckBox();
            this.cb2 = new System.Windows.Forms.CheckBox();
            this.cb1 = new System.Windows.Forms.CheckBox();
            this.pInfoStandard = new System.Windows.Forms.Panel();
            this.picInfoStandard = new System.Windows.Forms.PictureBox();
            this.dialogStandard.SuspendLayout();
            this.pButtonsStandard.SuspendLayout();
            this.tabStandard.SuspendLayout();
            this.tpOpcje.SuspendLayout();
            this.gb.SuspendLayout();
            this.pInfoStandard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).BeginInit();
            this.SuspendLayout();
            // 
            // dialogStandard
            // 
            this.dialogStandard.BackColor = System.Drawing.SystemColors.Control;
            this.dialogStandard.ColumnCount = 1;
            this.dialogStandard.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogStandard.Controls.Add(this.pButtonsStandard, 0, 1);
            this.dialogStandard.Controls.Add(this.tabStandard, 0, 0);
            this.dialogStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dialogStandard.Location = new System.Drawing.Point(0, 0);
            this.dialogStandard.Name = "dialogStandard";
            this.dialogStandard.RowCount = 2;
            this.dialogStandard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dialogStandard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.dialogStandard.Size = new System.Drawing.Size(375, 252);
            this.dialogStandard.TabIndex = 5;
            // 
            // pButtonsStandard
            // 
            this.pButtonsStandard.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pButtonsStandard.Controls.Add(this.bCancel);
            this.pButtonsStandard.Controls.Add(this.bOK);
            this.pButtonsStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pButtonsStandard.Location = new System.Drawing.Point(0, 195);
            this.pButtonsStandard.Margin = new System.Windows.Forms.Padding(0);
            this.pButtonsStandard.Name = "pButtonsStandard";
            this.pButtonsStandard.Size = new System.Drawing.Size(375, 57);
            this.pButtonsStandard.TabIndex = 0;
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bCancel.Location = new System.Drawing.Point(251, 17);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(101, 28);
            this.bCancel.TabIndex = 1;
            this.bCancel.Text = "Anuluj";
            this.bCancel.UseVisualStyleBackColor = true;
            // 
            // bOK
            // 
            this.bOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bOK.Location = new System.Drawing.Point(143, 16);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(102, 29);
            this.bOK.TabIndex = 0;
            this.bOK.Text = "OK";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // tabStandard
            // 
            this.tabStandard.Controls.Add(this.tpOpcje);
            this.tabStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabStandard.Location = new System.Drawing.Point(3, 3);
            this.tabStandard.Name = "tabStandard";
            this.tabStandard.SelectedIndex = 0;
            this.tabStandard.Size = new System.Drawing.Size(369, 189);
            this.tabStandard.TabIndex = 1;
            // 
            // tpOpcje
            // 
            this.tpOpcje.BackColor = System.Drawing.SystemColors.Control;
            this.tpOpcje.Controls.Add(this.gb);
            this.tpOpcje.Controls.Add(this.pInfoStandard);
            this.tpOpcje.Location = new System.Drawing.Point(4, 22);
            this.tpOpcje.Margin = new System.Windows.Forms.Padding(0);
            this.tpOpcje.Name = "tpOpcje";
            this.tpOpcje.Padding = new System.Windows.Forms.Padding(3);
            this.tpOpcje.Size = new System.Drawing.Size(361, 163);
            this.tpOpcje.TabIndex = 1;
            this.tpOpcje.Text = "Opcje";
            // 
            // gb
            // 
            this.gb.Controls.Add(this.cb5);
            this.gb.Controls.Add(this.cb4);
            this.gb.Controls.Add(this.cb3);
            this.gb.Controls.Add(this.cb2);
            this.gb.Controls.Add(this.cb1);
            this.gb.Location = new System.Drawing.Point(81, 6);
            this.gb.Name = "gb";
            this.gb.Size = new System.Drawing.Size(264, 151);
            this.gb.TabIndex = 42;
            this.gb.TabStop = false;
            // 
            // cb5
            // 
            this.cb5.AutoSize = true;
            this.cb5.Enabled = false;
            this.cb5.Location = new System.Drawing.Point(16, 111);
            this.cb5.Name = "cb5";
            this.cb5.Size = new System.Drawing.Size(15, 14);
            this.cb5.TabIndex = 5;
            this.cb5.UseVisualStyleBackColor = true;
            this.cb5.Visible = false;
            // 
            // cb4
            // 
            this.cb4.AutoSize = true;
            this.cb4.Enabled = false;
            this.cb4.Location = new System.Drawing.Point(16, 88);
            this.cb4.Name = "cb4";
            this.cb4.Size = new System.Drawing.Size(15, 14);
            this.cb4.TabIndex = 4;
            this.cb4.UseVisualStyleBackColor = true;
            this.cb4.Visible = false;
            // 
            // cb3
            // 
            this.cb3.AutoSize = true;
            this.cb3.Enabled = false;
            this.cb3.Location = new System.Drawing.Point(16, 65);
            this.cb3.Name = "cb3";
            this.cb3.Size = new System.Drawing.Size(15, 14);
            this.cb3.TabIndex = 3;
            this.cb3.UseVisualStyleBackColor = true;
            this.cb3.Visible = false;
            // 
            // cb2
            // 
            this.cb2.AutoSize = true;
            this.cb2.Enabled = false;
            this.cb2.Location = new System.Drawing.Point(16, 42);
            this.cb2.Name = "cb2";
            this.cb2.Size = new System.Drawing.Size(15, 14);
            this.cb2.TabIndex = 2;
            this.cb2.UseVisualStyleBackColor = true;
            this.cb2.Visible = false;
            // 
            // cb1
            // 
            this.cb1.AutoSize = true;
            this.cb1.Enabled = false;
            this.cb1.Location = new System.Drawing.Point(16, 19);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(15, 14);
            this.cb1.TabIndex = 1;
            this.cb1.UseVisualStyleBackColor = true;
            this.cb1.Visible = false;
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
            this.pInfoStandard.Size = new System.Drawing.Size(64, 157);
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
            // FrmQuickCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 252);
            this.Controls.Add(this.dialogStandard);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmQuickCheck";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wybór parametrów";
            this.Load += new System.EventHandler(this.FrmQuickCheck_Load);
            this.dialogStandard.ResumeLayout(false);
            this.pButtonsStandard.ResumeLayout(false);
            this.tabStandard.ResumeLayout(false);
            this.tpOpcje.ResumeLayout(false);
            this.gb.ResumeLayout(false);
            this.gb.PerformLayout();
            this.pInfoStandard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picInfoStandard)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

    }
}
