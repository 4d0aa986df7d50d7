using System.ComponentModel;

namespace CommonLibrary
{
    /// <summary>
    /// The entries of the address book, bound to the grid of the address book dialog, where the
    /// user adds them.
    /// </summary>
    public class AddressBooks : BindingList<AddressBook>
    {
        public void CheckAllItems()
        {
            SetCheck(true);
        }

        public void UnCheckAllItems()
        {
            SetCheck(false);
        }

        private void SetCheck(bool check)
        {
            foreach (AddressBook item in this)
            {
                item.Check = check;
            }
        }
    }
}
