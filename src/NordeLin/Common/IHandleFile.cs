/*
 * A file path, a handled flag and data whose type must be a class with a parameterless
 * constructor.
 */
namespace NordeLin.Common {
    public interface IHandleFile<T> where T : class, new() {
        string PathFileName { get; set; }
        bool Handled { get; set; }
        T Data { get; set; }
    }
}
