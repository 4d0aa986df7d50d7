/*
 * Checks what the address book dialog writes into the From and To boxes and into the entries'
 * Check flags when it is closed with OK or Cancel.
 */
using System.Windows.Forms;
using CommonLibrary;
using Xunit;
using static Envelopes.Tests.Driver;

namespace Envelopes.Tests
{
    public class FormAddressBookTests
    {
        [Fact]
        public void FromShowsTheFirstTickedEntryAndClearsItsCheck()
        {
            using (Form form = Open())
            {
                AddressBooks books = Enter(form, Entry("Ann", "Suite 4", "USA"), Entry("Bob"), Entry("Cid"));
                // Row 2 is the last tick and is still an open edit when OK is pressed; the EndEdit
                // in OK's handler commits it, so books[2] reads true.
                AddressBookDialog(form, "btnFromAddressBook", grid => Tick(grid, 1, 2));

                // Bob's empty second street line is dropped, but his empty country still ends the
                // text with a blank line.
                Assert.Equal("Bob\nBob Street\nSpringfield IL 62701\n\n", Text(form, "rtbxFrom"));
                Assert.False(books[1].Check);
                Assert.True(books[2].Check);

                AddressBookDialog(form, "btnToAddress", grid => Tick(grid, 0));
                // Ann, ticked for To, comes before Bob, yet From still shows Bob and Ann keeps her
                // tick.
                AddressBookDialog(form, "btnFromAddressBook", grid => Tick(grid, 1));

                Assert.StartsWith("Bob\n", Text(form, "rtbxFrom"));
                Assert.True(books[0].Check);
            }
        }

        [Fact]
        public void ToShowsTheFirstTickedEntryAndKeepsItsCheck()
        {
            using (Form form = Open())
            {
                AddressBooks books = Enter(form, Entry("Ann"), Entry("Bob", "Suite 4", "USA"));
                AddressBookDialog(form, "btnToAddress", grid => Tick(grid, 1));

                Assert.Equal("Bob\nBob Street\nSuite 4\nSpringfield IL 62701\nUSA\n", Text(form, "rtbxTo"));
                Assert.True(books[1].Check);
            }
        }

        [Fact]
        public void CancelChangesNeitherBox()
        {
            using (Form form = Open())
            {
                Enter(form, Entry("Ann"));
                AddressBookDialog(form, "btnFromAddressBook", grid => Tick(grid, 0), "btnCancel");
                AddressBookDialog(form, "btnToAddress", grid => Tick(grid, 0), "btnCancel");

                Assert.Equal("", Text(form, "rtbxFrom"));
                Assert.Equal("", Text(form, "rtbxTo"));
            }
        }
    }
}
