/*
 * Bonus kind constants 0 to 3, compiled into callers as literal ints.
 */
namespace NordeLin.Data
{
	public static class EnumBonusKind
	{
		public const int BONUS_KIND_NOTHING = 0;
		public const int BONUS_KIND_ITEM = 1;
		public const int BONUS_KIND_RESOURCE = 2;
		public const int BONUS_KIND_MONSTER = 3;
	}
}
