/*
 * Two currencies, Gold then Crystal, numbered 0 and 1 by default.
 */
namespace NordeLin.Data
{
	public enum ECurrency
	{
		Gold,
		Crystal
	}
}
