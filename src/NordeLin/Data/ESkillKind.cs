/*
 * Three skill kinds, numbered 0 to 2 in declared order.
 */
namespace NordeLin.Data
{
	public enum ESkillKind
	{
		Support,
		Attack,
		Special
	}
}
