/*
 * Per-stage reward row keyed by level mode, level id and stage id, with title text and key, a
 * battle limit, win cost, prestige, gold and EXP values, one reward item id and amount, and a loot
 * item list.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
	public class LevelStageRewardClient
	{
		public LevelStageRewardClient ()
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

		public int StageID
		{
			get;
			set;
		}

		public string StageTitle
		{
			get;
			set;
		}
		
		public string StageTitleKey
		{
			get;
			set;
		}

		public int BattleLimit
		{
			get;
			set;
		}

		public int WinAPCost
		{
			get;
			set;
		}

		public int Prestige
		{
			get;
			set;
		}

		public int Gold
		{
			get;
			set;
		}

		public int EXP
		{
			get;
			set;
		}

		public int RewardItemID
		{
			get;
			set;
		}
		
		public int RewardItemAmount
		{
			get;
			set;
		}

		public List<LootItemClient> LootItemList
		{
			get;
			set;
		}
	}
}
