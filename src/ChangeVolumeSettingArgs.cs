/*
 * Carries a requested volume setting change and its sound card index, optionally limited to one
 * package.
 */
using System;
using Google.Hpe.Shared.V1;

namespace Google.Play.Games.Service.Emulator.API;

public class ChangeVolumeSettingArgs : EventArgs
{
    public string? PackageName { get; init; }
    public required GameSetting.Types.VolumeSetting VolumeSetting { get; init; }
    public required int PcmCardIndex { get; init; }
}
