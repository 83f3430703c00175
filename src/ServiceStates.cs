/*
 * Lists a service's lifecycle states, with numbering that places each group of states in its own
 * numeric range.
 */
namespace Torritix.DCF.UA.Bradbury.APIs.Enums {
    public enum ServiceStates {
        Unavailable,
        Starting,
        Ready,
        Available,
        OperationInProgress,
        OOBEInProgress,
        QuietPeriodPostOOBE,
        /// <summary>
        /// Explicit values start new ranges (reboot at 10000, self-update at 20000, stop and
        /// shutdown at 30000), and the members after each count up by one, so RebootRequired is
        /// 10001.
        /// </summary>
        RebootPending = 10000,
        RebootRequired,
        SelfUpdate = 20000,
        SelfUpdateRestartPending,
        SelfUpdateStopping,
        SelfUpdateStopped,
        SelfUpdateRestarting,
        ApplyPendingUpdates,
        Stopping = 30000,
        ShuttingDown,
        Stopped,
        Shutdown
    }
}
