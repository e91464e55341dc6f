/*
 * Upgrade row from SkillLevel to NextLevel, with an int Enable value and two requirement id and
 * amount pairs.
 */
namespace NordeLin.Data
{
	public class MonsterSkillUpgradeClient
	{
		public MonsterSkillUpgradeClient ()
		{
		}

		public int SkillLevel
		{
			get; set;
		}

		public int NextLevel
		{
			get; set;
		}

		public int Enable
		{
			get; set;
		}
		
		public int Requirement1ID
		{
			get; set;
		}

		public int Requirement1Amount
		{
			get; set;
		}

		public int Requirement2ID
		{
			get; set;
		}
		
		public int Requirement2Amount
		{
			get; set;
		}
	}
}
