// Stand-in for the Kiwi emulator messages of the larger program, which can't be had here: only the
// types and enum values that src/ names.
using System;

namespace Google.Hpe.Service.KiwiEmulator;

public class Stopping
{
    public static class Types
    {
        public enum StoppingReason
        {
        }
    }
}

public enum HealthStatus
{
    StatusUndefined = 0,
}

public class KiwiIsNotReadyException : Exception
{
}
