/*
 * Level modes with explicit values, Normal 0 and Elite 1.
 */
namespace NordeLin.Data
{
	public enum ELevelMode
	{
		Normal = 0,
		Elite = 1
	}
}
