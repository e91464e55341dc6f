/*
 * Battle settings for one monster keyed by string id: min and max attack range, attack and move
 * speed, and five int target rules. ToString prints three lines: the id with move speed, then
 * attack range and speed, then the rules.
 */
namespace NordeLin.Data
{
	public class MonsterBattleStatus
	{
		public MonsterBattleStatus ()
		{
		}

		public string MonsterId { get; set; }

		public int AttackRangeMax { get; set; }
		
		public int AttackRangeMin{ get; set; }
		
		public float AttackSpeed { get; set; }
		
		public int ChangeTargetRule{ get; set; }
		
		public int FormationTargetRule { get; set; }
		
		public int InRangeTargetRule{ get; set; }
		
		public int MonsterAsTargetRule { get; set; }
		
		public int SummonerAsTargetRule{ get; set; }
		
		/// <summary>
		/// MoveSpeed is an int here, while AttackSpeed is a float.
		/// </summary>
		public int MoveSpeed{ get; set; }

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[MonsterBattleStatus: MonsterId={0}, MoveSpeed={1}]", MonsterId, MoveSpeed);
			des += "\n";
			// Prints Min before Max, the reverse of their declaration order.
			des += string.Format ("[Attack: AttackRangeMin={0}, AttackRangeMax={1}, AttackSpeed={2}]", AttackRangeMin, AttackRangeMax, AttackSpeed);
			des += "\n";
			des += string.Format ("[Rule: ChangeTargetRule={0}, FormationTargetRule={1}, InRangeTargetRule={2}, MonsterAsTargetRule={3}, SummonerAsTargetRule={4}]", ChangeTargetRule, FormationTargetRule, InRangeTargetRule, MonsterAsTargetRule, SummonerAsTargetRule);
			
			return des;
		}
	}
}
