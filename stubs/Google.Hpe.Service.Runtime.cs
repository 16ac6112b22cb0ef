// Stand-in for the runtime module messages of the larger program, which can't be had here: only
// the types that src/ names.
namespace Google.Hpe.Service.Runtime;

public class RuntimeModuleState
{
    public static class Types
    {
        public enum LifecycleStage
        {
        }
    }
}
