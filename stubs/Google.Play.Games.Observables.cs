// Stand-in for the observables part of the larger program, which can't be had here: only the type
// that src/ names.
namespace Google.Play.Games.Observables;

public interface IStateObservable<T>
{
}
