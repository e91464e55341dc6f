/*
 * Monster leveling row: the experience needed to go from Level to the next, printed on one line.
 */
namespace NordeLin.Data
{
	public class MonsterLevelingExp
	{
		public MonsterLevelingExp ()
		{
		}

		public int Level { get; set; }

		public int ToNextLevelExp { get; set; }

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[MonsterLevelingExp: Level={0}, ToNextLevelExp={1}]", this.Level, this.ToNextLevelExp);
			
			return des;
		}
	}
}
