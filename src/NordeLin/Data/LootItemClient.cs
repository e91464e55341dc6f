/*
 * One loot entry: an int id and the amount of it.
 */
namespace NordeLin.Data
{
	public class LootItemClient
	{
		public LootItemClient ()
		{
		}

		public int LootId
		{
			get;
			set;
		}

		public int LootAmount
		{
			get;
			set;
		}
	}
}
