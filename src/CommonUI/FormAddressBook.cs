using System;
using System.Drawing;
using System.Windows.Forms;
using CommonLibrary;

namespace CommonUI
{
    public partial class FormAddressBook : Form
    {
        private SoftwareTypes m_software;

        public FormAddressBook()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the grid to the given list, so that the entries the user adds, edits and ticks
        /// are made on that list itself.
        /// </summary>
        public void Initialized(Icon icon, AddressBooks addressBooks, SoftwareTypes software)
        {
            Icon = icon;
            m_software = software;
            dgvAddressBook.DataSource = addressBooks;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A tick or an edit still open in the grid is committed before the dialog closes.
            dgvAddressBook.EndEdit();
        }
    }
}
