/*
 * Marks a display's request to use the Kiwi mouse; carries no extra data.
 */
namespace Google.Play.Games.Service.Emulator.API;

public class UseKiwiMouseArgs : SurfaceEventArgs
{
}
