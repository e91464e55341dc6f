/*
 * Per-stage reward row for an event, keyed by event, level and stage ids, holding title text and
 * key, an icon atlas name, rank and level, the win cost, prestige, gold and EXP values, and a loot
 * item list.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
	public class EventStageRewardClient
	{
		public EventStageRewardClient ()
		{

		}

		public int EventID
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

		public string IconAtlasName
		{
			get;
			set;
		}
		
		public int StageRank
		{
			get;
			set;
		}
		
		public int StageLevel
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

		public List<LootItemClient> LootItemList
		{
			get; set;
		}
	}
}
