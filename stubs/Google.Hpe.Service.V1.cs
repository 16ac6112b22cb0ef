// Stand-in for the service messages of the larger program, which can't be had here: one empty
// class for each message that src/'s interfaces pass, since src/ reads none of their members.
namespace Google.Hpe.Service.V1;

public class CreateAndroidUserRequest
{
}

public class RemoveAndroidUserRequest
{
}

public class AddAccountRequest
{
}

public class RemoveAccountRequest
{
}

public class ResetAdIdRequest
{
}

public class ResetPurchaseAuthSettingsRequest
{
}

public class AndroidNotificationAction
{
}

public class LaunchGamePcsRequest
{
}

public class ExitGameRequest
{
}

public class InstallGameRequest
{
}

public class CancelInstallRequest
{
}

public class UninstallGameRequest
{
}

public class SecurityChallenge
{
}

public class CrashReportRequest
{
}

public class MiniBugReportResult
{
}

public class SecurityTrigger
{
}

public class SecuritySignal
{
}

public class UpdateWindowsClipboardRequest
{
}

public class FilePickerRequest
{
}

public class PrepareFileForAndroidRequest
{
}

public class CreateAndroidUserResult
{
}

public class RemoveAndroidUserResult
{
}

public class ClearAndroidUserResult
{
}

public class PlayProtectScanResult
{
}

public class ResetPurchaseAuthSettingsResult
{
}

public class AndroidNotificationRequest
{
}

public class GuestLogEventsRequest
{
}

public class LaunchPurchaseRequest
{
}

public class GuestEventsState
{
}

public class CollectMiniBugReportRequest
{
}

public class CancelMiniBugReportCollectionRequest
{
}

public class UpdateAndroidClipboardRequest
{
}

public class GuestTraceRequest
{
}

public class SetGuestVsyncRequest
{
}

public class ClearAndroidUserRequest
{
}

public class FilePickerResponse
{
}

public class PrepareFileForAndroidResponse
{
}

public class ProcessPurchaseCompletionRequest
{
}

public class AddGuestDisplayRequest
{
}

public class ShowWindowRequest
{
}

public class HideWindowRequest
{
}

public class SetAndroidDisplayRequest
{
}

public class SetMouseInputModeRequest
{
}

public class SetAudioStateRequest
{
}

public class ShowOverlaySubpageRequest
{
}

public class UpdateSidebarStateRequest
{
}

public class SharpeningFilterRequest
{
}
