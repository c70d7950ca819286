/*
 * Shows a unit's name, address, NIP and REGON in read-only boxes bound to a binding source the
 * caller supplies. The bindings are added on Load, after the constructor has stored the source,
 * and OK only sets DialogResult.
 */
using System;
using System.Windows.Forms;

using nxLibrary;
using nxLibraryWin;

namespace TytulyWykonawcze
{
    public partial class FrmJednostka : Form
    {
        public FrmJednostka(BindingSource bindingSource)
        {
            InitializeComponent();
            this.formBindingSource = bindingSource;
        }

        private void FrmJednostka_Load(object sender, EventArgs e)
        {
            try
            {
                // Formatting is enabled; any failure while binding is shown rather than stopping
                // Load.
                nazwaJednostkiTextBox.DataBindings.Add("Text", formBindingSource, "Nazwa", true);
                adresTextBox.DataBindings.Add("Text", formBindingSource, "Adres", true);
                nipTextBox.DataBindings.Add("Text", formBindingSource, "NIP", true);
                regonTextBox.DataBindings.Add("Text", formBindingSource, "REGON", true);
            }
            catch (Exception ex)
            {
                NXMessages.ShowException(ex);
            }
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it.
            this.DialogResult = DialogResult.OK;
        }

    }
}
