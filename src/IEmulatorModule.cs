using System;
using System.Threading.Tasks;
using Google.Hpe.Scoping;
using Google.Hpe.Service.Emulator;
using Google.Hpe.Service.V1;
using Google.Play.Games.Observables;

namespace Google.Play.Games.Service.Emulator.API;

/// <summary>
/// Entry point to the emulator: the controller scope, the state observable and all events raised by
/// the guest.
/// </summary>
public interface IEmulatorModule
{
    /// <summary>
    /// Whether dynamic memory management is turned on.
    /// </summary>
    bool DynamicMemoryManagementEnabled { get; }

    /// <summary>
    /// A Scoped<IEmulatorController> that can be used to manage the emulator lifecycle.
    ///
    /// * The Scoped will be invalidated when the emulator is stopping, and a new one will be created
    /// when the emulator is ready.
    /// * Disposing this Scoped or anything derived from it will have no effect.
    /// </summary>
    Scoped<IEmulatorController> Controller { get; }

    /// <summary>
    /// An observable that contains the EmulatorState.
    ///
    /// This state will always be initialized with a initial state prior to the emulator launching.
    /// </summary>
    IStateObservable<EmulatorState> ObservableEmulatorState { get; }

    /// <summary>
    /// Permanently shuts down the emulator module without waiting for cleanup.
    /// </summary>
    /// <param name="reason">The reason the emulator module is being shut down at the moment.</param>
    Task ShutDownPermanentlyAsync(IScopeInvalidationReason reason);

    /// <summary>
    /// System events carry no Android user; user-specific ones use AndroidUserEventArgs.
    /// </summary>
    event EventHandler<SystemEventArgs<string>>? BootErrorLogsReceived;
    event EventHandler<SystemEventArgs<MiniBugReportResult>>? MiniBugReportResultReceived;
    event EventHandler<SystemEventArgs<SecurityTrigger>>? SecurityTriggerReceived;
    /// <summary>
    /// Security signals come from two sources, the emulator here and Android below, on separate
    /// events.
    /// </summary>
    event EventHandler<SystemEventArgs<SecuritySignal>>? EmulatorSecuritySignalReceived;
    event EventHandler<SystemEventArgs<UpdateWindowsClipboardRequest>>? UpdateWindowsClipboardRequested;
    event EventHandler<SystemEventArgs<FilePickerRequest>>? FilePickerRequestReceived;
    event EventHandler<SystemEventArgs<PrepareFileForAndroidRequest>>? PrepareFileForAndroidRequestReceived;
    event EventHandler<SystemEventArgs<Hpe.Shared.V1.FileTransferPacket>>? FileTransferPacketReceived;

    /// <summary>
    /// These result events answer the matching requests on IEmulatorAndroidUserRequestsController
    /// and the ready controller.
    /// </summary>
    event EventHandler<AndroidUserEventArgs<CreateAndroidUserResult>>? CreateAndroidUserResultReceived;
    event EventHandler<AndroidUserEventArgs<RemoveAndroidUserResult>>? RemoveAndroidUserResultReceived;
    event EventHandler<AndroidUserEventArgs<ClearAndroidUserResult>>? ClearAndroidUserResultReceived;
    event EventHandler<SystemEventArgs<SecuritySignal>>? AndroidSecuritySignalReceived;
    event EventHandler<AndroidUserEventArgs<PlayProtectScanResult>>? PlayProtectScanResultReceived;
    event EventHandler<AndroidUserEventArgs<ResetPurchaseAuthSettingsResult>>? ResetPurchaseAuthSettingsResultReceived;
    /// <summary>
    /// Handlers may set Handled on the args to show the navigation was dealt with.
    /// </summary>
    event EventHandler<PlayStoreDetailsNavigationArgs>? PlayStoreDetailsNavigationRequested;
    /// <summary>
    /// Carries only the Android user id, with no payload.
    /// </summary>
    event EventHandler<AndroidUserEventArgs>? InAppPurchaseHintRequested;
    event EventHandler<AndroidUserEventArgs<AndroidNotificationRequest>>? AndroidNotificationRequested;
    event EventHandler<SystemEventArgs<GuestLogEventsRequest>>? GuestLogEventsRequested;

    /// <summary>
    /// Not marked nullable, unlike the other events, yet may still have no subscribers.
    /// </summary>
    event EventHandler<SystemEventArgs<LaunchPurchaseRequest>> LaunchPurchaseRequested;

    /// <summary>
    /// Surface events carry the display id that raised the request.
    /// </summary>
    event EventHandler<SetAndroidResolutionArgs>? AndroidResolutionChangeRequested;
    event EventHandler<ChangeVolumeSettingArgs>? VolumeSettingChangeRequested;
    event EventHandler<AppExitRequestedArgs>? AppExitRequested;
    event EventHandler<UseKiwiMouseArgs>? GuestUseKiwiMouseRequested;
}
