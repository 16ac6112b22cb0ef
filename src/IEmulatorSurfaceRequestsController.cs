using System.Threading;
using System.Threading.Tasks;
using Google.Hpe.Service.V1;

namespace Google.Play.Games.Service.Emulator.API;

/// <summary>
/// Display, window, mouse, audio, overlay and sidebar requests; the false cases named below are
/// examples, not a full list.
/// </summary>
public interface IEmulatorSurfaceRequestsController
{
    /// <returns>
    /// Whether the display was added successfully (e.g. false if we already have enough displays).
    /// </returns>
    Task<bool> AddGuestDisplayAsync(AddGuestDisplayRequest request);

    /// <returns>
    /// Whether the window was shown successfully (e.g. false if we don't have a display).
    /// </returns>
    Task<bool> ShowWindowAsync(ShowWindowRequest request);

    /// <returns>
    /// Whether the request was sent successfully.
    /// </returns>
    Task<bool> HideWindowAsync(HideWindowRequest request);

    /// <returns>
    /// Whether the guest display was assigned successfully (e.g. false if the display doesn't exist).
    /// </returns>
    Task<bool> SetAndroidDisplayAsync(SetAndroidDisplayRequest request);

    /// <returns>
    /// Whether the request was sent successfully.
    /// </returns>
    Task<bool> SetMouseInputModeAsync(SetMouseInputModeRequest request, CancellationToken cancellationToken);

    /// <returns>
    /// Whether the request was sent successfully.
    /// </returns>
    Task<bool> SetAudioStateRequestAsync(SetAudioStateRequest request);

    /// <returns>
    /// Whether the request was sent successfully.
    /// </returns>
    Task<bool> ShowOverlaySubpageAsync(ShowOverlaySubpageRequest request);

    /// <returns>
    /// Whether the request was sent successfully.
    /// </returns>
    Task<bool> UpdateSidebarStateAsync(UpdateSidebarStateRequest request);

    /// <returns>
    /// Whether the request was sent successfully.
    /// </returns>
    Task<bool> EnableSharpeningFilterAsync(SharpeningFilterRequest request);
}
