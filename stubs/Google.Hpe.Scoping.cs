// Stand-in for the scoping part of the larger program, which can't be had here: only the types
// that src/ names, with no members, since src/ reads none.
namespace Google.Hpe.Scoping;

public class Scoped<T>
{
}

public interface IScopeInvalidationReason
{
}
