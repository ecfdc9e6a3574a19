namespace SolmeTix.Network.Core
{
    using SolmeTix.Trimming;
    public interface INetworkService
    {
        NetworkStatus LastNetworkStatus { get; }

        /// <summary>
        /// The event is kept through trimming even when no code subscribes to it directly.
        /// </summary>
        [SolmeTix.Trimming.KeepForReflection]
        event System.Action StatusChanged;

        NetworkStatus GetActualStatus();
    }
}
