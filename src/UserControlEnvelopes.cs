/*
 * Lets the user pick a sender and a recipient from an account's address book entries, previews the
 * address position, and opens a report for the chosen envelope size and position. Initialized must
 * run first: it supplies the account, icon and software type, selects the default size and
 * position, and creates the sender buffer that PrintPreview reads. Each entry's Check flag is
 * shared state. The address book dialog, the All contacts box and Clear all change it, and the
 * button handlers read it back after the dialog closes. PrintPreview passes the sender as the
 * report parameters "Name" and "FromAddress" and binds the whole AddressBooks list as the report
 * data.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using CommonLibrary;
using CommonUI;
using System.Text;

namespace EasyPrintEnvelopes
{
    public partial class UserControlEnvelopes : UserControl
    {
        /// <summary>
        /// Passed to each address book dialog and to the report viewer.
        /// </summary>
        private Icon m_icon;
        private Account m_oAccount;
        /// <summary>
        /// Sender name, sent to the report as the "Name" parameter.
        /// </summary>
        private string m_Name;
        /// <summary>
        /// Sender address lines without the name, each ending in a newline, sent as the
        /// "FromAddress" parameter.
        /// </summary>
        private StringBuilder m_Address;
        /// <summary>
        /// Only forwarded to FormAddressBook.Initialized.
        /// </summary>
        private SoftwareTypes m_software;

        public UserControlEnvelopes()
        {
            InitializeComponent();

            // Empty account used until Initialized replaces it with the caller's.
            m_oAccount = new Account();
        }

        public void Initialized(Icon icon, Account account, SoftwareTypes software)
        {
            m_icon = icon;
            m_oAccount = account;
            m_software = software;

            RadBigSize.Checked = true;
            // The designer leaves every position button unchecked, so this change raises
            // RadLeft_CheckedChanged and moves the preview blocks to their left positions.
            RadLeft.Checked = true;

            m_Address = new StringBuilder();
            m_Name = string.Empty;
        }

        /// <summary>
        /// Picks the sender from the address book dialog, fills m_Name and m_Address, and shows the
        /// name and address in rtbxFrom.
        /// </summary>
        private void btnFromAddressBook_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            FormAddressBook databook = new FormAddressBook();
            // Entries checked before the dialog opens are recipients, not the sender.
            AddressBook[] recipients = m_oAccount.AddressBooks.Where(item => item.Check).ToArray();
            databook.Initialized(m_icon, m_oAccount.AddressBooks, m_software);
            if (databook.ShowDialog(this) == DialogResult.OK)
            {
                // The sender is replaced so that an earlier one does not carry over, even when
                // no entry is checked.
                m_Address = new StringBuilder();
                m_Name = string.Empty;
                foreach (AddressBook item in m_oAccount.AddressBooks)
                {
                    if (item.Check && !recipients.Contains(item))
                    {
                        // Only the first entry checked in this dialog is used, because of the
                        // break below.
                        sb = new StringBuilder();

                        m_Name = item.Name;

                        if (!string.IsNullOrEmpty(item.StreetAddress))
                        {
                            m_Address.AppendLine(item.StreetAddress);
                        } 
                        if (!string.IsNullOrEmpty(item.StreetAddress2))
                        {
                            m_Address.AppendLine(item.StreetAddress2);
                        }
                        // The city line is always written, even when its parts are empty. For
                        // example, "Springfield", "IL" and "62701" give "Springfield IL 62701".
                        m_Address.AppendLine(item.City + " " + item.State + " " + item.Zip);
                        if (!string.IsNullOrEmpty(item.Country))
                        {
                            m_Address.AppendLine(item.Country);
                        }

                        sb.AppendLine(m_Name);
                        // m_Address already ends in a newline, so AppendLine adds one more,
                        // leaving a blank line at the end of rtbxFrom.
                        sb.AppendLine(m_Address.ToString());
                        // Unchecking the sender's entry keeps btnToAddress_Click, which takes the
                        // first checked entry, from picking the sender as the recipient.
                        item.Check = false;
                        break;
                    }
                }
                // If no entry was newly checked, sb is still empty and the From box is cleared.
                rtbxFrom.Text = sb.ToString();
            }
            databook.Dispose();
        }

        /// <summary>
        /// The position handlers move Group1, Group2 and Group3 inside their 62-wide white frames.
        /// Group1 is 30 wide, Group2 is 24 and Group3 is 38, so the right positions (30, 36, 22)
        /// all end at x=60, and the middle positions (17, 19, 12) centre them at about 31. Each
        /// handler acts only when its button becomes checked, because the button that loses the
        /// check also raises CheckedChanged.
        /// </summary>
        private void RadLeft_CheckedChanged(object sender, EventArgs e)
        {
            if (RadLeft.Checked)
            {
                Group1.Location = new Point(2, 14);
                Group2.Location = new Point(2, 35);
                Group3.Location = new Point(2, 20);
            }
        }

        private void RadMiddle_CheckedChanged(object sender, EventArgs e)
        {
            if (RadMiddle.Checked)
            {
                Group1.Location = new Point(17, 14);
                Group2.Location = new Point(19, 35);
                Group3.Location = new Point(12, 20);
            }
        }

        private void RadRight_CheckedChanged(object sender, EventArgs e)
        {
            if (RadRight.Checked)
            {
                Group1.Location = new Point(30, 14);
                Group2.Location = new Point(36, 35);
                Group3.Location = new Point(22, 20);
            }
        }

        /// <summary>
        /// Checking the box marks every entry and shows only the first entry in rtbxTo. Unchecking
        /// it does nothing, so the entries stay checked until Clear runs.
        /// </summary>
        private void cbxAllContacts_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxAllContacts.Checked)
            {
                m_oAccount.AddressBooks.CheckAllItems();
                if (m_oAccount.AddressBooks.Count > 0)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine(m_oAccount.AddressBooks[0].Name);
                    // Unlike the button handlers, this appends StreetAddress and Country even when
                    // they are empty, which gives blank lines.
                    sb.AppendLine(m_oAccount.AddressBooks[0].StreetAddress);
                    if (!string.IsNullOrEmpty(m_oAccount.AddressBooks[0].StreetAddress2))
                    {
                        sb.AppendLine(m_oAccount.AddressBooks[0].StreetAddress2);
                    }
                    sb.AppendLine(m_oAccount.AddressBooks[0].City + " " + m_oAccount.AddressBooks[0].State + " " + m_oAccount.AddressBooks[0].Zip);
                    sb.AppendLine(m_oAccount.AddressBooks[0].Country);
                    rtbxTo.Text = sb.ToString();
                }
            }
        }

        /// <summary>
        /// Shows the first checked entry in list order as the recipient. That entry may have been
        /// checked before this dialog opened, for example by All contacts. If nothing is checked,
        /// the To box is cleared.
        /// </summary>
        private void btnToAddress_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            FormAddressBook databook = new FormAddressBook();
            databook.Initialized(m_icon, m_oAccount.AddressBooks, m_software);
            if (databook.ShowDialog(this) == DialogResult.OK)
            {
                foreach (AddressBook item in m_oAccount.AddressBooks)
                {
                    if (item.Check)
                    {
                        sb.AppendLine(item.Name);
                        if (!string.IsNullOrEmpty(item.StreetAddress))
                        {
                            sb.AppendLine(item.StreetAddress);
                        }
                        if (!string.IsNullOrEmpty(item.StreetAddress2))
                        {
                            sb.AppendLine(item.StreetAddress2);
                        }
                        sb.AppendLine(item.City + " " + item.State + " " + item.Zip);
                        if (!string.IsNullOrEmpty(item.Country))
                        {
                            sb.AppendLine(item.Country);
                        }
                        break;
                    }
                }
                rtbxTo.Text = sb.ToString();
            }
            databook.Dispose();
        }

        /// <summary>
        /// Resets every Check flag, both boxes and the sender. Unchecking cbxAllContacts raises its
        /// handler only if it was checked, and the handler ignores the unchecked state.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            m_oAccount.AddressBooks.UnCheckAllItems();
            rtbxFrom.Text = string.Empty;
            m_Name = string.Empty;
            m_Address = new StringBuilder();
            rtbxTo.Text = string.Empty;
            cbxAllContacts.Checked = false;
        }

        /// <summary>
        /// With Print true, picks a report for both envelope size and address position. With false,
        /// picks a preview report chosen by size alone. In either mode, size falls back to small
        /// when neither the big nor the middle size is checked.
        /// </summary>
        public void PrintPreview(bool Print)
        {
            ReportViewer f = new ReportViewer(m_icon, Print, Print);
            f.Text = "Print Preview";

            Microsoft.Reporting.WinForms.ReportDataSource rpt = new Microsoft.Reporting.WinForms.ReportDataSource();
            // The name must match the dataset name that the embedded .rdlc report declares.
            rpt.Name = "CommonLibrary_AddressBooks";
            // The binding source gets its data further down, after the report and its parameters
            // are set.
            rpt.Value = f.TransactionDetailListBindingSource;
            f.reportViewer1.LocalReport.DataSources.Clear();
            f.reportViewer1.LocalReport.DataSources.Add(rpt);

            if (Print)
            {
                if (RadBigSize.Checked)
                {
                    if (RadLeft.Checked)
                    {
                        f.reportViewer1.LocalReport.ReportEmbeddedResource = "EasyPrintEnvelopes.Reports.BigLeftEnvelope.rdlc";
                    }
                    else if (RadMiddle.Checked)
                    {
                        f.reportViewer1.LocalReport.ReportEmbeddedResource = "EasyPrintEnvelopes.Reports.BigMiddleEnvelope.rdlc";
                    }
                    else if (RadRight.Checked)
                    {
                        f.reportViewer1.LocalReport.ReportEmbeddedResource = "EasyPrintEnvelopes.Reports.BigRightEnvelope.rdlc";
                    }
                }
                else if (RadMiddleEnv.Checked)
                {
                    if (RadLeft.Checked)
                    {
                        f.reportViewer1.LocalReport.ReportEmbeddedResource = "EasyPrintEnvelopes.Reports.MiddleLeftEnvelope.rdlc";
                    }
                    else if (RadMiddle.Checked)
                    {
                        f.reportViewer1.LocalReport.ReportEmbeddedResource = "EasyPrintEnvelopes.Reports.MiddleMiddleEnvelope.rdlc";
                    }
                    else if (RadRight.Checked)
                    {
                        f.reportViewer1.LocalReport.ReportEmbeddedResource = "EasyPrintEnvelopes.Reports.MiddleRightEnvelope.rdlc";
                    }
                }
                else
                {
                    if (RadLeft.Checked)
                    {
                        f.reportViewer1.LocalReport.ReportEmbeddedResource = "EasyPrintEnvelopes.Reports.SmallLeftEnvelope.rdlc";
                    }
                    else if (RadMiddle.Checked)
                    {
                        f.reportViewer1.LocalReport.ReportEmbeddedResource = "EasyPrintEnvelopes.Reports.SmallMiddleEnvelope.rdlc";
                    }
                    else if (RadRight.Checked)
                    {
                        f.reportViewer1.LocalReport.ReportEmbeddedResource = "EasyPrintEnvelopes.Reports.SmallRightEnvelope.rdlc";
                    }
                }
            }
            else
            {
                if (RadBigSize.Checked)
                {
                    f.reportViewer1.LocalReport.ReportEmbeddedResource = "EasyPrintEnvelopes.Reports.BigPreview.rdlc";
                }
                else if (RadMiddleEnv.Checked)
                {
                    f.reportViewer1.LocalReport.ReportEmbeddedResource = "EasyPrintEnvelopes.Reports.MiddlePreview.rdlc";
                }
                else
                {
                    f.reportViewer1.LocalReport.ReportEmbeddedResource = "EasyPrintEnvelopes.Reports.SmallPreview.rdlc";
                }
            }

            Microsoft.Reporting.WinForms.ReportParameter pmtName = new Microsoft.Reporting.WinForms.ReportParameter("Name", m_Name);
            Microsoft.Reporting.WinForms.ReportParameter pmtAddress = new Microsoft.Reporting.WinForms.ReportParameter("FromAddress", m_Address.ToString());

            f.reportViewer1.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { pmtName, pmtAddress });

            // The whole AddressBooks list is bound, checked or not. Which entries appear is left
            // to the report.
            f.TransactionDetailListBindingSource.DataSource = m_oAccount.AddressBooks;

            // Shown modeless and owned by this control, so the viewer stays open after this method
            // returns.
            f.Show(this);
        }
    }
}
