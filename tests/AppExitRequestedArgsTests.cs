/*
 * Checks that each AppExitRequestedArgs factory records its source and wraps the ID in the
 * matching display kind: overlay gives a guest display, window gives a host display.
 */
using Xunit;

namespace Google.Play.Games.Service.Emulator.API.Tests;

public class AppExitRequestedArgsTests
{
    [Fact]
    public void FromOverlayCarriesGuestDisplayId()
    {
        var args = AppExitRequestedArgs.FromOverlay(7);

        Assert.Equal(AppExitRequestSource.Overlay, args.Source);
        Assert.Equal(new SurfaceEventArgs.SourceDisplayId.Guest(7), args.DisplayId);
    }

    [Fact]
    public void FromWindowCarriesHostDisplayId()
    {
        // Five billion is above int's maximum of 2,147,483,647, so this fails if a host ID is
        // narrowed to 32 bits.
        var args = AppExitRequestedArgs.FromWindow(5_000_000_000L);

        Assert.Equal(AppExitRequestSource.Window, args.Source);
        Assert.Equal(new SurfaceEventArgs.SourceDisplayId.Host(5_000_000_000L), args.DisplayId);
    }
}
