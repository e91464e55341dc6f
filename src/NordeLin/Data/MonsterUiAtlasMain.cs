/*
 * Links a monster id to its icon and profile atlas names; ToString prints all three on one
 * bracketed line.
 */
namespace NordeLin.Data
{
	public class MonsterUiAtlasMain
	{
		public MonsterUiAtlasMain ()
		{
		}

		public string MonsterId { get; set; }

		public string IconAtlasName { get; set; }

		public string ProfileAtlasName { get; set; }
		
		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[MonsterUiAtlasMain: MonsterId={0}, IconAtlasName={1}, ProfileAtlasName={2}]", MonsterId, IconAtlasName, ProfileAtlasName);
			
			return des;
		}
	}
}
