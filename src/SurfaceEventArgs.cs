/*
 * Base data for events raised from a guest or host display.
 */
using System;

namespace Google.Play.Games.Service.Emulator.API;

public class SurfaceEventArgs : EventArgs
{
    public required SourceDisplayId DisplayId { get; init; }

    public abstract record SourceDisplayId
    {
        /// <summary>
        /// The private constructor keeps Guest and Host as the only subtypes.
        /// </summary>
        private SourceDisplayId()
        {
        }

        public record Guest(int GuestDisplayId) : SourceDisplayId;

        public record Host(long HostDisplayId) : SourceDisplayId;
    }
}
