/*
 * xUnit tests check that a default NetworkStatus equals Unknown and that the StatusChanged event
 * carries PreserveAttribute.
 */
namespace SolmeTix.Network.Core.Tests
{
    using Xunit;
    public class NetworkCoreTests
    {
        [Fact]
        public void UnsetStatusReadsUnknown() => Assert.Equal(NetworkStatus.Unknown, default(NetworkStatus));

        [Fact]
        public void StatusChangedIsKeptThroughTrimming() =>
            Assert.Single(typeof(INetworkService).GetEvent("StatusChanged").GetCustomAttributes(typeof(PreserveAttribute), false));
    }
}
