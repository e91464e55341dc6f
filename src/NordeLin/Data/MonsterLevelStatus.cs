/*
 * Stats of one monster at one level, keyed by string id: HP, attack, defense, luck and dodge.
 * ToString prints two lines, the id with the level, then the five stats.
 */
namespace NordeLin.Data
{
	public class MonsterLevelStatus
	{
		public MonsterLevelStatus ()
		{
		}

		public string MonsterId { get; set; }

		public int Level { get; set; }

		public int Hp { get; set; }

		public int Attack { get; set; }

		public int Defense { get; set; }

		public int Luck { get; set; }

		public int Dodge { get; set; }
		
		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[MonsterLevelStatus: MonsterId={0}, Level={1}]",  MonsterId, this.Level);
			des += "\n";
			des += string.Format ("[More Status: Hp={0}, Attack={1}, Defense={2}, Luck={3}, Dodge={4}]", Hp, Attack, Defense, Luck, Dodge);
			
			return des;
		}
	}
}
