/*
 * One quest step row: quest id, current and next step, an int enable value, a quest value, display
 * name and description each with a paired key, and a reward list of loot items.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
	public class QuestClient
	{
		public QuestClient ()
		{
	
		}

		public int QuestID
		{
			get; set;
		}

		public int Step
		{
			get; set;
		}

		public int NextStep
		{
			get; set;
		}

		public int Enable
		{
			get; set;
		}

		public int Questvalue
		{
			get; set;
		}

		public string DisplayName
		{
			get; set;
		}

		public string DisplayNameKey
		{
			get; set;
		}

		public string Description
		{
			get; set;
		}

		public string DescriptionKey
		{
			get; set;
		}

		public List<LootItemClient> RewardList
		{
			get; set;
		}
	}
}
