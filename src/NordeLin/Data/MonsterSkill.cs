/*
 * Lists string skill ids for one monster id and prints them numbered from 1.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
	public class MonsterSkill
	{
		public MonsterSkill ()
		{
		}

		public string MonsterId { get; set; }

		public List<string> SkillIds { get; set; }

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[MonsterSkill: MonsterId={0}]", MonsterId);
			des += "\n";
			int count = 0;
			des += "[Skills: ";
			// Ids a and b print as [Skills: Skill 1=a Skill 2=b ], with a trailing space before
			// the bracket.
			this.SkillIds.ForEach (x => {
				count++;
				des += string.Format ("Skill {0}={1}", count, x);
				des += " ";
			});
			des += "]";

			return des;
		}
	}
}
