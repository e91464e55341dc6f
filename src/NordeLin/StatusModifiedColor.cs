/*
 * Names three cases, None, Increase and Decrease, for marking how a value changed.
 */
namespace NordeLin
{
    public enum StatusModifiedColor
    {
        None,
        Increase,
        Decrease
    }
}
