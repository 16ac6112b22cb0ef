// Stand-in for the accounts service of the larger program, which can't be had here: only the type
// that src/ names.
namespace Google.Hpe.Service.Accounts;

public interface IAccessTokenProvider
{
}
