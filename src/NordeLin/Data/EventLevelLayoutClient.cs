/*
 * Describes one placed unit in an event level layout, addressed by event index, level, stage and
 * position, with monster type, level, gear slots and skill levels, plus summoner type, level and
 * array size.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
	public class EventLevelLayoutClient
	{
		public EventLevelLayoutClient ()
		{
		}
		
		public int EventIndex
		{
			get; set;
		}

		public int Level
		{
			get; set;
		}
		
		public int Stage
		{
			get; set;
		}
		
		public int Position
		{
			get; set;
		}
		
		public int MonsterType
		{
			get; set;
		}
		
		public int MonsterLv
		{
			get; set;
		}
		
		public List<int> GearSlotList
		{
			get; set;
		}
		
		public List<int> SkillLvList
		{
			get; set;
		}
		
		public int SummonerType
		{
			get; set;
		}
		
		public int SummonerLv
		{
			get; set;
		}
		
		public int SummonerArraySize
		{
			get; set;
		}
	}
}
