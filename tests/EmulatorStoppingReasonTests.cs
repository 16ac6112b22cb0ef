/*
 * Checks that an emulator Stopping message converts to an EmulatorStoppingReason carrying its
 * reason, health status and exit code, unknown exit code included.
 */
using Google.Hpe.Service.KiwiEmulator;
using Xunit;
using EmulatorStopping = Google.Hpe.Service.Emulator.Stopping;

namespace Google.Play.Games.Service.Emulator.API.Tests;

public class EmulatorStoppingReasonTests
{
    [Fact]
    public void FromEmulatorStoppingStateCopiesAllValues()
    {
        // C# allows any integer to be cast to an enum, so 4 and 9 act as distinct values even
        // though the enums declare no such members.
        var state = new EmulatorStopping
        {
            StoppingReason = (Stopping.Types.StoppingReason)4,
            LastKnownHealthStatus = (HealthStatus)9,
            ExitCode = 3,
        };

        var reason = EmulatorStoppingReason.FromEmulatorStoppingState(state);

        Assert.Equal(new EmulatorStoppingReason((Stopping.Types.StoppingReason)4, (HealthStatus)9, 3), reason);
    }

    [Fact]
    public void FromEmulatorStoppingStateKeepsUnknownExitCodeNull()
    {
        // A new Stopping leaves ExitCode null, and the conversion must keep it null rather than 0.
        var reason = EmulatorStoppingReason.FromEmulatorStoppingState(new EmulatorStopping());

        Assert.Null(reason.ExitCode);
    }
}
