/*
 * Per legion level row: experience, owned and deployable monster limits, and the summoner level
 * cap.
 */
namespace NordeLin.Data
{
	public class LegionClient
	{
		public LegionClient ()
		{
		}
		
		public int LegionLevel
		{
			get;
			set;
		}
		
		public int LegionEXP
		{
			get;
			set;
		}
		
		public int MonsterOwnLimit
		{
			get;
			set;
		}
		
		public int MonsterDeployableLimit
		{
			get;
			set;
		}
		
		public int SummonerLevelLimit
		{
			get;
			set;
		}
	}
}
