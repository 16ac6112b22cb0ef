/*
 * Event data requesting an Android display size, optionally for one package.
 */
using Google.Hpe.Shared.V1;

namespace Google.Play.Games.Service.Emulator.API;

public class SetAndroidResolutionArgs : SurfaceEventArgs
{
    public string? PackageName { get; init; }
    public required DisplaySize DisplaySize { get; init; }
}
