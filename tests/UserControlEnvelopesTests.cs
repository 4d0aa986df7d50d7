/*
 * Checks the envelope control's own controls: the All contacts box, the Clear button and the
 * position buttons that move the three address blocks.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommonLibrary;
using CommonUI;
using Xunit;
using static Envelopes.Tests.Driver;

namespace Envelopes.Tests
{
    public class UserControlEnvelopesTests
    {
        [Fact]
        public void AllContactsChecksEveryEntryAndShowsTheFirst()
        {
            using (Form form = Open())
            {
                AddressBooks books = Enter(form, Entry("Ann", "Suite 4", "USA"), Entry("Bob"));
                // Ticking All contacts checks every entry and shows the first one, here Ann, in
                // the To box.
                Find<CheckBox>(form, "cbxAllContacts").Checked = true;

                Assert.All(books, entry => Assert.True(entry.Check));
                Assert.Equal("Ann\nAnn Street\nSuite 4\nSpringfield IL 62701\nUSA\n", Text(form, "rtbxTo"));
            }
            using (Form form = Open())
            {
                // With no entries, ticking it leaves the To box empty.
                Find<CheckBox>(form, "cbxAllContacts").Checked = true;

                Assert.Equal("", Text(form, "rtbxTo"));
            }
        }

        [Fact]
        public void ClearUnchecksEveryEntryAndEmptiesBothBoxes()
        {
            using (Form form = Open())
            {
                AddressBooks books = Enter(form, Entry("Ann"), Entry("Bob"));
                AddressBookDialog(form, "btnFromAddressBook", grid => Tick(grid, 0));
                CheckBox allContacts = Find<CheckBox>(form, "cbxAllContacts");
                allContacts.Checked = true;
                // Clear undoes both the From tick and All contacts. Every check is removed, both
                // boxes are emptied, the check box is cleared, and a later print sends empty
                // sender parameters.
                Find<Button>(form, "btnClear").PerformClick();

                Assert.All(books, entry => Assert.False(entry.Check));
                Assert.Equal("", Text(form, "rtbxFrom"));
                Assert.Equal("", Text(form, "rtbxTo"));
                Assert.False(allContacts.Checked);
                using (ReportViewer viewer = Print(form, "btnPrint"))
                {
                    Assert.Contains("Name: \nFromAddress: \n", viewer.reportViewer1.Controls[0].Text.Replace("\r", ""));
                }
            }
        }

        [Fact]
        public void PositionMovesTheAddressBlocks()
        {
            using (Form form = Open())
            {
                // Declared as a local function, so each call reads the blocks' current locations.
                Point[] Blocks() => new[] { "Group1", "Group2", "Group3" }.Select(name => Find<GroupBox>(form, name).Location).ToArray();
                Point[] designer = Blocks();

                Find<RadioButton>(form, "RadMiddle").PerformClick();
                // Middle and Right set fixed locations for the three blocks, and Right places each
                // block further right than Middle.
                Assert.Equal(new[] { new Point(17, 14), new Point(19, 35), new Point(12, 20) }, Blocks());
                Find<RadioButton>(form, "RadRight").PerformClick();
                Assert.Equal(new[] { new Point(30, 14), new Point(36, 35), new Point(22, 20) }, Blocks());
                Find<RadioButton>(form, "RadLeft").PerformClick();
                // Left restores the locations the designer gave, so the designer layout is the
                // left one.
                Assert.Equal(designer, Blocks());
            }
        }
    }
}
