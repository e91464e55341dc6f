/*
 * Links a monster id to its attack type and race atlas names; ToString prints all three on one
 * bracketed line.
 */
namespace NordeLin.Data
{
	public class MonsterUiAtlasSub
	{
		public MonsterUiAtlasSub ()
		{
		}
		
		public string MonsterId { get; set; }

		public string AttackTypeAtlasName { get; set; }

		public string RaceAtlasName { get; set; }

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[MonsterUiAtlasSub: MonsterId={0}, AttackTypeAtlasName={1}, RaceAtlasName={2}]", MonsterId, AttackTypeAtlasName, RaceAtlasName);
			
			return des;
		}
	}
}
