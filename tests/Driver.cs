using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommonLibrary;
using CommonUI;
using EasyPrintEnvelopes;
using Xunit;

// The forms share one display and Application.OpenForms, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Envelopes.Tests
{
    /// <summary>
    /// Drives the main window as a user would: finds its controls by their designer names, clicks
    /// them, and answers the address book dialog when it opens.
    /// </summary>
    static class Driver
    {
        public static FormMain Open()
        {
            FormMain form = new FormMain();
            form.Show();
            return form;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static AddressBook Entry(string name, string streetAddress2 = "", string country = "")
        {
            return new AddressBook { Name = name, StreetAddress = name + " Street", StreetAddress2 = streetAddress2, City = "Springfield", State = "IL", Zip = "62701", Country = country };
        }

        /// <summary>
        /// Clicks the button, and once the address book dialog is open, lets answer act on its grid
        /// and presses the dialog's button named close.
        /// </summary>
        public static void AddressBookDialog(Form form, string button, Action<DataGridView> answer, string close = "btnOK")
        {
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    FormAddressBook dialog = Application.OpenForms.OfType<FormAddressBook>().FirstOrDefault();
                    if (dialog != null && dialog.Visible)
                    {
                        timer.Stop();
                        try
                        {
                            answer(Find<DataGridView>(dialog, "dgvAddressBook"));
                        }
                        finally
                        {
                            Find<Button>(dialog, close).PerformClick();
                        }
                    }
                };
                timer.Start();
                Find<Button>(form, button).PerformClick();
            }
        }

        /// <summary>Adds the entries to the account that the main window handed to the control.</summary>
        public static AddressBooks Enter(Form form, params AddressBook[] entries)
        {
            UserControlEnvelopes control = Find<UserControlEnvelopes>(form, "userControlEnvelopes1");
            Account account = (Account)typeof(UserControlEnvelopes).GetField("m_oAccount", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
            foreach (AddressBook entry in entries)
            {
                account.AddressBooks.Add(entry);
            }
            return account.AddressBooks;
        }

        /// <summary>
        /// Ticks the Check cells of the rows as a click does: each tick stays an open edit until
        /// the grid moves on, and the last one is still open when the dialog's button is pressed.
        /// </summary>
        public static void Tick(DataGridView grid, params int[] rows)
        {
            foreach (int row in rows)
            {
                grid.CurrentCell = grid.Rows[row].Cells["Check"];
                grid.BeginEdit(false);
                ((DataGridViewCheckBoxCell)grid.CurrentCell).EditingCellFormattedValue = true;
                grid.NotifyCurrentCellDirty(true);
            }
        }

        /// <summary>Runs a command of the main window's tool strip and returns the viewer it opens.</summary>
        public static ReportViewer Print(Form form, string command)
        {
            ReportViewer[] before = Application.OpenForms.OfType<ReportViewer>().ToArray();
            Find<ToolStrip>(form, "toolStrip1").Items[command].PerformClick();
            return Application.OpenForms.OfType<ReportViewer>().Except(before).Single();
        }

        public static string Text(Form form, string box)
        {
            return Find<RichTextBox>(form, box).Text.Replace("\r", "");
        }
    }
}
