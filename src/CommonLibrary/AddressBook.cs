namespace CommonLibrary
{
    /// <summary>
    /// One entry of the address book. Check marks the entries that are picked as sender or
    /// recipients.
    /// </summary>
    public class AddressBook
    {
        public bool Check { get; set; }
        public string Name { get; set; }
        public string StreetAddress { get; set; }
        public string StreetAddress2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
    }
}
