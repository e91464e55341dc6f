/*
 * Display data for a level index: a title and flag and symbol atlas names. ToString prints two
 * lines, the index with the title, then both atlas names.
 */
namespace NordeLin.Data
{
	public class LevelDisplay
	{
		public LevelDisplay ()
		{
		}

		public int LevelIndex { get; set; }

		public string Title { get; set; }

		public string FlagAtlas { get; set; }

		public string SymbolAtlas { get; set; }

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[LevelDisplay: LevelIndex={0}, Title={1}]", LevelIndex, Title);
			des += "\n";
			des += string.Format ("[Atlas Info: FlagAtlas={0}, SymbolAtlas={1}]", FlagAtlas, SymbolAtlas);

			return des;
		}
	}
}
