/*
 * Where an app exit request came from: window or overlay.
 */
namespace Google.Play.Games.Service.Emulator.API;

public enum AppExitRequestSource
{
    Window,
    Overlay,
}
