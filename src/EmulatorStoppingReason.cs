/*
 * Why the emulator stopped, usable as a scope invalidation reason; health defaults to undefined
 * and exit code to null.
 */
using Google.Hpe.Scoping;
using Stopping = Google.Hpe.Service.KiwiEmulator.Stopping;
using Google.Hpe.Service.KiwiEmulator;

namespace Google.Play.Games.Service.Emulator.API;

public record EmulatorStoppingReason(
    Stopping.Types.StoppingReason KiwiStoppingReason,
    HealthStatus KiwiUnhealthyStatus = HealthStatus.StatusUndefined,
    int? ExitCode = null) : IScopeInvalidationReason
{
    /// <summary>
    /// Copies the reason, last known health and exit code from an emulator stopping state.
    /// </summary>
    public static EmulatorStoppingReason FromEmulatorStoppingState(Google.Hpe.Service.Emulator.Stopping stoppingState) =>
        new
        (
            stoppingState.StoppingReason,
            stoppingState.LastKnownHealthStatus,
            stoppingState.ExitCode
        );
}
