using System.Threading;
using System.Threading.Tasks;
using Google.Hpe.Scoping;
using Google.Hpe.Service.Accounts;
using Google.Hpe.Service.KiwiEmulator;
using Google.Hpe.Service.Runtime;
using Google.Hpe.Service.V1;

namespace Google.Play.Games.Service.Emulator.API;

/// <summary>
/// Controls the emulator lifecycle; obtained through a scope that is invalidated when the emulator
/// stops.
/// </summary>
public interface IEmulatorController
{
    /// <param name="show">
    /// Whether to show the window. If this is false, then the EmulatorController should not
    /// be able to show the emulator UI windows regardless of any calls made externally.
    /// </param>
    /// <returns>
    /// Whether the VM is able to start. For example, the VM cannot start if the hypervisor
    /// is disabled on the host.
    /// </returns>
    Task<bool> StartEmulatorAsync(bool show);

    /// <param name="stoppingReason">
    /// The Kiwi stopping reason to attach to the KiwiStoppingInfo object, if the emulator is currently running.
    /// </param>
    /// <returns>
    /// Whether the VM was stopped.
    /// This is false iff the VM was not running or there was a critical failure communicating with it.
    /// </returns>
    Task<bool> StopEmulatorAsync(Stopping.Types.StoppingReason stoppingReason);

    /// <summary>
    /// Sets the lifecycle stage for the currently running emulator.
    /// Does nothing if the emulator isn't currently running.
    /// </summary>
    Task SetLifecycleStageAsync(RuntimeModuleState.Types.LifecycleStage lifecycleStage);

    /// <summary>
    /// Ready-only requests go through this scope, so they fail once the emulator is no longer
    /// ready.
    /// </summary>
    Scoped<IEmulatorReadyController> GetEmulatorReadyScope();

    /// <summary>
    /// Waits until a ready scope exists; use it before GetEmulatorReadyScope when the emulator may
    /// still be booting.
    /// </summary>
    Task WaitUntilEmulatorReadyScopeAvailableAsync(CancellationToken cancellationToken);

    /// <returns>Whether the VM was suspended.</returns>
    Task<bool> SuspendEmulatorAsync();

    /// <returns>Whether the VM was resumed.</returns>
    Task<bool> ResumeEmulatorAsync();

    /// <summary>
    /// Uploads a crash report of the requested content.
    /// </summary>
    /// <exception cref="KiwiIsNotReadyException">Thrown if the kiwi is not ready.</exception>
    Task UploadCrashReportAsync(CrashReportRequest request);

    /// <summary>
    /// Cleans up all the data created by all users emulated by this controller.
    /// </summary>
    /// <param name="accessTokenProvider">An access token provider to use if posting any logs after cleaning the user data.</param>
    /// <exception cref="KiwiIsNotReadyException">Thrown if the kiwi is not ready.</exception>
    Task CleanUpUserDataAsync(IAccessTokenProvider accessTokenProvider);

    /// <summary>
    /// Records whether an app launch succeeded; returns nothing.
    /// </summary>
    void RecordAppLaunchResult(bool success);
}
