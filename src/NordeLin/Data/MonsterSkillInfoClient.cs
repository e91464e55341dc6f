/*
 * Skill header row: id, icon sprite name, display name with paired key, and the highest skill
 * level.
 */
namespace NordeLin.Data
{
	public class MonsterSkillInfoClient
	{
		public MonsterSkillInfoClient ()
		{
		}
		
		public int SkillID
		{
			get; set;
		}

		public string IconSpriteName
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

		public int SkillLevelMax
		{
			get; set;
		}
	}
}
