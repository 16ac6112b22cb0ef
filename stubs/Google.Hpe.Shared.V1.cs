// Stand-in for the shared messages of the larger program, which can't be had here: only the types
// that src/ names, with no members, since src/ reads none.
namespace Google.Hpe.Shared.V1;

public class GameSetting
{
    public static class Types
    {
        public class VolumeSetting
        {
        }
    }
}

public class DisplaySize
{
}

public class FileTransferPacket
{
}
