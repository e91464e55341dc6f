/*
 * Leveling table row: the experience needed to reach the next level, the deployable and owned
 * monster caps, and the highest summoner level allowed at that level. ToString groups these into
 * three lines with no trailing newline.
 */
namespace NordeLin.Data
{
	public class LegionLevelingExp
	{
		public LegionLevelingExp ()
		{
		}
		
		public int Level { get; set; }

		public int ToNextLevelExp { get; set; }

		// Holding Monster
		public int MaxDeployableCount { get; set; }
		
		public int MaxOwnedMonsterCount { get; set; }

		// Summoner Level
		public int MaxSummonerLevel { get; set; }

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[LegionLevelingExp: Level={0}, ToNextLevelExp={1}]", this.Level, this.ToNextLevelExp);
			des += "\n";
			des += string.Format ("[Holding Monster: MaxDeployableCount={0}, MaxOwnedMonsterCount={1}]", this.MaxDeployableCount, this.MaxOwnedMonsterCount);
			des += "\n";
			des += string.Format ("[Summoner Info: MaxSummonerLevel={0}]", this.MaxSummonerLevel);
			
			return des;
		}
	}
}
