using System.Threading;
using System.Threading.Tasks;
using Google.Hpe.Scoping;
using Google.Hpe.Service.V1;
using Google.Hpe.Shared.V1;

namespace Google.Play.Games.Service.Emulator.API;

/// <summary>
/// Requests allowed only while the emulator is ready; its scope ends when the emulator stops.
/// </summary>
public interface IEmulatorReadyController
{
    /// <returns>A Scoped<IEmulatorAndroidUserRequestsController> that can be used to make android user requests.</returns>
    Scoped<IEmulatorAndroidUserRequestsController> GetAndroidUserRequestsController();

    /// <returns>A Scoped<IEmulatorSurfaceRequestsController> that can be used to make surface requests.</returns>
    Scoped<IEmulatorSurfaceRequestsController> GetSurfaceRequestsController();

    /// <returns>Whether the challenge was sent successfully.</returns>
    Task<bool> SendSecurityChallengeToKiwiVmAsync(SecurityChallenge challenge);

    /// <summary>
    /// Sends the guest events state to the guest to indicate whether we are listening for
    /// guest events.
    /// </summary>
    /// <returns>Whether the message was sent successfully.</returns>
    Task<bool> SendGuestEventsStateAsync(GuestEventsState guestEventsState);

    /// <returns>Whether the request was sent successfully.</returns>
    Task<bool> CollectMiniBugReportAsync(CollectMiniBugReportRequest request);

    /// <returns>Whether the request was sent successfully.</returns>
    Task<bool> CancelMiniBugReportCollectionAsync(CancelMiniBugReportCollectionRequest request);

    /// <returns>Whether the request was sent successfully.</returns>
    Task<bool> UpdateAndroidClipboardAsync(UpdateAndroidClipboardRequest request);

    /// <returns>Whether the request was sent successfully.</returns>
    Task<bool> SendGuestTraceRequestAsync(GuestTraceRequest request);

    /// <returns>Whether the request was sent successfully.</returns>
    Task<bool> SetGuestVsyncAsync(SetGuestVsyncRequest request);

    /// <returns>Whether the challenge was sent successfully.</returns>
    Task<bool> SendSecurityChallengeToAndroidAsync(SecurityChallenge challenge);

    /// <summary>
    /// The result arrives through ClearAndroidUserResultReceived.
    /// </summary>
    Task<bool> ClearAndroidUserAsync(ClearAndroidUserRequest request);

    /// <summary>
    /// Answers a request raised through FilePickerRequestReceived.
    /// </summary>
    Task<bool> SendFilePickerResponseAsync(FilePickerResponse response);

    /// <summary>
    /// Answers a request raised through PrepareFileForAndroidRequestReceived.
    /// </summary>
    Task<bool> SendPrepareFileForAndroidResponseAsync(PrepareFileForAndroidResponse response);

    /// <summary>
    /// Returns no status; the token lets a long transfer be cancelled.
    /// </summary>
    Task SendFileTransferPacketAsync(FileTransferPacket packet, CancellationToken cancellationToken);

    /// <summary>
    /// Finishes a purchase started through LaunchPurchaseRequested.
    /// </summary>
    Task<bool> ProcessPurchaseCompletionAsync(ProcessPurchaseCompletionRequest request);
}
