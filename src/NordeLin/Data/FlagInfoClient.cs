/*
 * Maps a flag index to the name of its sprite.
 */
namespace NordeLin.Data
{
	public class FlagInfoClient
	{
		public FlagInfoClient ()
		{
		}
		
		public int FlagIndex
		{
			get;
			set;
		}
		
		public string FlagSpriteName
		{
			get;
			set;
		}
	}
}
