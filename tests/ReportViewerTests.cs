/*
 * Checks which embedded report each tool strip command opens and what the viewer shows for it,
 * with the sender passed as report parameters.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CommonUI;
using Xunit;
using static Envelopes.Tests.Driver;

namespace Envelopes.Tests
{
    public class ReportViewerTests
    {
        /// <summary>
        /// Maps each size, as it appears in the report name, to the radio button that picks it.
        /// </summary>
        private static readonly Dictionary<string, string> Sizes = new Dictionary<string, string> { { "Big", "RadBigSize" }, { "Middle", "RadMiddleEnv" }, { "Small", "RadSmallEnv" } };

        [Fact]
        public void PrintPicksTheReportOfTheSizeAndPosition()
        {
            using (Form form = Open())
            {
                foreach (KeyValuePair<string, string> size in Sizes)
                {
                    foreach (string position in new[] { "Left", "Middle", "Right" })
                    {
                        Find<RadioButton>(form, size.Value).PerformClick();
                        Find<RadioButton>(form, "Rad" + position).PerformClick();
                        // Disposing each viewer takes it out of Application.OpenForms, so the next
                        // Print finds exactly one new window.
                        using (ReportViewer viewer = Print(form, "btnPrint"))
                        {
                            // The name joins size and position: RadMiddleEnv with RadRight gives
                            // MiddleRightEnvelope.rdlc, and Print opens it with the print button
                            // shown.
                            Assert.Equal("EasyPrintEnvelopes.Reports." + size.Key + position + "Envelope.rdlc", viewer.reportViewer1.LocalReport.ReportEmbeddedResource);
                            Assert.True(viewer.reportViewer1.ShowPrintButton);
                        }
                    }
                }
            }
        }

        [Fact]
        public void PrintPreviewPicksTheReportOfTheSize()
        {
            using (Form form = Open())
            {
                Find<RadioButton>(form, "RadRight").PerformClick();
                foreach (KeyValuePair<string, string> size in Sizes)
                {
                    Find<RadioButton>(form, size.Value).PerformClick();
                    using (ReportViewer viewer = Print(form, "btnPrintPreview"))
                    {
                        // Preview takes only the size, for example SmallPreview.rdlc, whatever the
                        // position, and hides the print button.
                        Assert.Equal("EasyPrintEnvelopes.Reports." + size.Key + "Preview.rdlc", viewer.reportViewer1.LocalReport.ReportEmbeddedResource);
                        Assert.False(viewer.reportViewer1.ShowPrintButton);
                    }
                }
            }
        }

        [Fact]
        public void ViewerShowsTheSenderAndTheEntries()
        {
            using (Form form = Open())
            {
                Enter(form, Entry("Ann"), Entry("Bob", "Suite 4", "USA"));
                AddressBookDialog(form, "btnFromAddressBook", grid => Tick(grid, 0));
                AddressBookDialog(form, "btnToAddress", grid => Tick(grid, 1));
                Find<RadioButton>(form, "RadMiddleEnv").PerformClick();
                Find<RadioButton>(form, "RadRight").PerformClick();
                using (ReportViewer viewer = Print(form, "btnPrint"))
                {
                    // Controls[0] is the viewer's text box, which holds what LocalReport.Render
                    // wrote.
                    string text = viewer.reportViewer1.Controls[0].Text.Replace("\r", "");
                    // The sender's name and the lines below it arrive as the Name and FromAddress
                    // parameters. The rows list every entry in list order, ticked or not; From has
                    // cleared Ann's check, and empty fields show as empty cells.
                    Assert.Equal(
                        "EasyPrintEnvelopes.Reports.MiddleRightEnvelope.rdlc\n8.875in x 5.75in\nName: Ann\nFromAddress: Ann Street\nSpringfield IL 62701\n\n" +
                        "False | Ann | Ann Street |  | Springfield | IL | 62701 | \nTrue | Bob | Bob Street | Suite 4 | Springfield | IL | 62701 | USA\n", text);
                }

                // A From dialog closed with nothing ticked empties the sender, so both parameters
                // become empty.
                AddressBookDialog(form, "btnFromAddressBook", grid => { });
                using (ReportViewer viewer = Print(form, "btnPrint"))
                {
                    Assert.Contains("Name: \nFromAddress: \n", viewer.reportViewer1.Controls[0].Text.Replace("\r", ""));
                }
            }
        }
    }
}
