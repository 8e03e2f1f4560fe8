/*
 * Checks that the hosted service completes a round trip over the shared channel, echoing the
 * integer back inside a fixed message.
 */
using Xunit;

namespace Service_Mobile.Tests
{
    [Collection("service")]
    public class ReachTests
    {
        private readonly ServiceFixture fixture;

        public ReachTests(ServiceFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void ReachTheService()
        {
            Assert.Equal("You entered: 42", fixture.Service.GetData(42));
        }
    }
}
