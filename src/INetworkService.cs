/*
 * Exposes the last known network status, a change event, and a fresh status query.
 */
namespace SolmeTix.Network.Core
{
    public interface INetworkService
    {
        NetworkStatus LastNetworkStatus { get; }

        [Preserve]
        event System.Action StatusChanged;

        NetworkStatus GetActualStatus();
    }
}
