/*
 * Star bonus row for a level mode and level id: a list of owned star claim values and three
 * separate loot lists, one for each claim.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
	public class LevelStarBonusClient
	{
		public LevelStarBonusClient ()
		{
		}
		
		public int  LevelMode
		{
			get;
			set;
		}
		
		public int LevelID
		{
			get;
			set;
		}

		public List<int> OwnedStarClaimList
		{
			get;
			set;
		}
	
		public List<LootItemClient> Claim1List
		{
			get;
			set;
		}
	
		public List<LootItemClient> Claim2List
		{
			get;
			set;
		}
				
		public List<LootItemClient> Claim3List
		{
			get;
			set;
		}
	}
}
