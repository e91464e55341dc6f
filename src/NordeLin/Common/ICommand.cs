/*
 * A single action with no parameters, run through Execute.
 */
namespace NordeLin.Common {
    public interface ICommand {
        void Execute();
    }
}
