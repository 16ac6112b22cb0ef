/*
 * Event data for an app exit request; the private constructor leaves the two factories as the only
 * way to build one.
 */
using Google.Hpe.Scoping;

namespace Google.Play.Games.Service.Emulator.API;

public class AppExitRequestedArgs : SurfaceEventArgs
{
    public required AppExitRequestSource Source { get; init; }

    /// <summary>
    /// Overlay requests point at a guest display.
    /// </summary>
    public static AppExitRequestedArgs FromOverlay(int guestDisplayId) =>
        new()
        {
            DisplayId = new SourceDisplayId.Guest(guestDisplayId),
            Source = AppExitRequestSource.Overlay,
        };

    /// <summary>
    /// Window requests point at a host display.
    /// </summary>
    public static AppExitRequestedArgs FromWindow(long hostDisplayId) =>
        new()
        {
            DisplayId = new SourceDisplayId.Host(hostDisplayId),
            Source = AppExitRequestSource.Window,
        };

    private AppExitRequestedArgs()
    {
    }
}
