/*
 * Monster record keyed by a string MonsterID, with a name, sprite names, display name, a list of
 * int skill ids, base and add values for HP, attack and defense, and luck and dodge. It has no
 * ToString override.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
	public class MonsterClient
	{
		public MonsterClient ()
		{
		}
		
		public string Name { get; set; }

		public string MonsterID { get; set; }

		public string IconSpriteName { get; set; }

		public string ProfileSpriteName{ get; set; }

		public string MainDisplayName { get; set; }

		public string RaceTypeSpriteName { get; set; }

		public string AttackTypeSpriteName { get; set; }

		public List<int> SkillIds { get; set; }

		public int BaseHP { get; set; }

		public int AddHP { get; set; }

		public int BaseATT	{ get; set; }

		public int AddATT{ get; set; }
		
		public int BaseDEF	{ get; set; }
		
		public int AddDEF{ get; set; }

		public int Luck{ get; set; }

		public int Dodge{ get; set; }
	}
}
