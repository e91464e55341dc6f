/*
 * Mini game entry keyed by string game and type ids, listing needed crystal, gold and item amounts
 * and gained crystal, gold, item and monster amounts, with items and monsters given by int id.
 */
namespace NordeLin.Data
{
	public class MiniGameClient
	{
		public MiniGameClient ()
		{
		}
		
		public string GameID
		{
			get; set;
		}

		public string TypeID
		{
			get; set;
		}

		public int NeedCrystal
		{
			get; set;
		}

		public int NeedGold
		{
			get; set;
		}

		public int NeedItemID
		{
			get; set;
		}

		public int NeedItemAmount
		{
			get; set;
		}

		public int GetCrystal
		{
			get; set;
		}

		public int GetGold
		{
			get; set;
		}

		public int GetItemID
		{
			get; set;
		}

		public int GetItemAmount
		{
			get; set;
		}

		public int GetMonsterID
		{
			get; set;
		}

		public int GetMonsterAmount
		{
			get; set;
		}
	}
}
