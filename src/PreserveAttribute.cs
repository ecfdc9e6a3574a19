/*
 * Marker attribute with two boolean flags, applied to the StatusChanged event.
 */
namespace SolmeTix.Network.Core
{
    public sealed class PreserveAttribute : System.Attribute
    {
        public bool AllMembers;
        public bool Conditional;
    }
}
