/*
 * Each account owns one address book list, created empty and never replaced.
 */
namespace CommonLibrary
{
    public class Account
    {
        public AddressBooks AddressBooks { get; } = new AddressBooks();
    }
}
