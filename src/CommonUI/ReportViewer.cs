using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommonUI
{
    /// <summary>
    /// The window that shows an envelope report. The print layout offers the viewer's print and
    /// export buttons; the preview offers neither.
    /// </summary>
    public partial class ReportViewer : Form
    {
        public ReportViewer(Icon icon, bool showPrintButton, bool showExportButton)
        {
            InitializeComponent();
            Icon = icon;
            reportViewer1.ShowPrintButton = showPrintButton;
            reportViewer1.ShowExportButton = showExportButton;
        }

        private void ReportViewer_Load(object sender, EventArgs e)
        {
            reportViewer1.RefreshReport();
        }
    }
}
