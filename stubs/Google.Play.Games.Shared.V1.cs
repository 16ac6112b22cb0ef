// Stand-in for the other shared messages of the larger program, which can't be had here: only the
// type that src/ names.
namespace Google.Play.Games.Shared.V1;

public class SidebarUserAction
{
}
