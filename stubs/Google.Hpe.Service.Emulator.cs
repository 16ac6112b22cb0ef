// Stand-in for the emulator state messages of the larger program, which can't be had here: only
// the types and members that src/ names.
using Google.Hpe.Service.KiwiEmulator;
using KiwiStopping = Google.Hpe.Service.KiwiEmulator.Stopping;

namespace Google.Hpe.Service.Emulator;

public class EmulatorState
{
}

public class Stopping
{
    public KiwiStopping.Types.StoppingReason StoppingReason { get; set; }

    public HealthStatus LastKnownHealthStatus { get; set; }

    /// <summary>
    /// Null when the exit code is unknown.
    /// </summary>
    public int? ExitCode { get; set; }
}
