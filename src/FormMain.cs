/*
 * Main window: gives the envelope control its icon and a fresh account, and sends both tool strip
 * commands to PrintPreview, true for Print and false for Print preview.
 */
using System;
using System.Windows.Forms;
using CommonLibrary;

namespace EasyPrintEnvelopes
{
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
            userControlEnvelopes1.Initialized(Icon, new Account(), SoftwareTypes.Envelopes);
        }

        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            userControlEnvelopes1.PrintPreview(false);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            userControlEnvelopes1.PrintPreview(true);
        }
    }
}
