/*
 * Asks to open a package's Play Store details; handlers may set Handled.
 */
namespace Google.Play.Games.Service.Emulator.API;

public class PlayStoreDetailsNavigationArgs : AndroidUserEventArgs
{
    public required string PackageName { get; init; }

    public bool Handled { get; set; }
}
