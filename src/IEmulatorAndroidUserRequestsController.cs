using System.Threading;
using System.Threading.Tasks;
using Google.Hpe.Service.V1;

namespace Google.Play.Games.Service.Emulator.API;

/// <summary>
/// Per-user requests; the boolean results report whether the request was sent, not whether it took
/// effect in the guest.
/// </summary>
public interface IEmulatorAndroidUserRequestsController
{
    /// <summary>Creates a new Android user in Android and adds the account to the new user
    /// if one exists, as described by the request. Switches to the new user.</summary>
    /// <returns>Whether the request was sent to the guest successfully.</returns>
    Task<bool> CreateAndroidUserAsync(CreateAndroidUserRequest request);

    /// <summary>
    /// Results of user creation and removal arrive later through the matching events on
    /// IEmulatorModule.
    /// </summary>
    Task<bool> RemoveAndroidUserAsync(RemoveAndroidUserRequest request);

    Task<bool> AddAccountAsync(AddAccountRequest request);

    Task<bool> RemoveAccountAsync(RemoveAccountRequest request);

    Task ResetAdIdAsync(ResetAdIdRequest request);

    Task ResetPurchaseAuthSettingsAsync(ResetPurchaseAuthSettingsRequest request);

    /// <summary>
    /// Returns no status, so a failed send is not reported to the caller.
    /// </summary>
    Task PerformGameNotificationActionAsync(AndroidNotificationAction action);

    /// <summary>
    /// Launch and install take a cancellation token because they may wait on the guest.
    /// </summary>
    Task<bool> LaunchAsync(LaunchGamePcsRequest request, CancellationToken cancellationToken);

    Task<bool> ExitCurrentAppAsync(ExitGameRequest request);

    Task<bool> InstallAsync(InstallGameRequest request, CancellationToken cancellationToken);

    Task<bool> CancelInstallAsync(CancelInstallRequest request);

    Task<bool> UninstallAsync(UninstallGameRequest request);

    /// <summary>
    /// Sends a challenge to Android for a user; the ready controller has a matching call and a
    /// separate one for the Kiwi VM.
    /// </summary>
    Task<bool> SendSecurityChallengeToAndroidAsync(SecurityChallenge challenge);

    /// <summary>
    /// The scan result arrives through PlayProtectScanResultReceived.
    /// </summary>
    Task<bool> SendPlayProtectScanRequestAsync();
}
