/*
 * Lists connection states, from unknown or disconnected to carrier, Wi-Fi and Ethernet links.
 */
namespace SolmeTix.Network.Core
{
    public enum NetworkStatus
    {
        Unknown,

        Disconnected,

        Carrier,

        WiFi,

        Ethernet,
    }
}
