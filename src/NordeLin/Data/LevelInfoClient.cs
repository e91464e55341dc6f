/*
 * Record for one level: id, title with paired key, and default flag and island sprite names.
 */
namespace NordeLin.Data
{
	public class LevelInfoClient
	{
		public LevelInfoClient ()
		{

		}

		public int LevelID
		{
			get;
			set;
		}

		public string LevelTitle
		{
			get;
			set;
		}

		public string LevelTitleKey
		{
			get;
			set;
		}
		
		public string DefaultFlagSpriteName
		{
			get;
			set;
		}
		
		public string DefaultIslandSpriteName
		{
			get;
			set;
		}
	}
}
