/*
 * Names the kinds of software; Envelopes is its only member.
 */
namespace CommonLibrary
{
    public enum SoftwareTypes
    {
        Envelopes
    }
}
