/*
 * Checks that four ServiceStates members keep fixed integer codes by casting each code back to the
 * enum.
 */
using Torritix.DCF.UA.Bradbury.APIs.Enums;
using Xunit;

namespace Torritix.DCF.UA.Bradbury.APIs.Tests {
    public class ServiceStatesTests {
        [Theory]
        [InlineData(ServiceStates.QuietPeriodPostOOBE, 6)]
        [InlineData(ServiceStates.RebootRequired, 10001)]
        [InlineData(ServiceStates.ApplyPendingUpdates, 20005)]
        [InlineData(ServiceStates.Shutdown, 30003)]
        public void CodesFollowTheirRange(ServiceStates state, int code) {
            // This fails if a member is renumbered; for example, 10001 must still cast to
            // RebootRequired.
            Assert.Equal(state, (ServiceStates)code);
        }
    }
}
