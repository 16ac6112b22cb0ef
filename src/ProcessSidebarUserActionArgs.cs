/*
 * Event data for a sidebar user action from a display.
 */
using Google.Play.Games.Shared.V1;

namespace Google.Play.Games.Service.Emulator.API;

public sealed class ProcessSidebarUserActionArgs : SurfaceEventArgs
{
    public required SidebarUserAction Action { get; init; }
}
