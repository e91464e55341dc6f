/*
 * Record for one share type: link name, caption, description and picture strings, plus a crystal
 * reward count.
 */
namespace NordeLin.Data
{
	public class FacebookClient
	{
		public FacebookClient ()
		{
		}
		
		public int TypeID
		{
			get; set;
		}

		public string ShareLinkName
		{
			get; set;
		}

		public string ShareLinkCaption
		{
			get; set;
		}

		public string ShareLinkDescription
		{
			get; set;
		}

		public string SharePicture
		{
			get; set;
		}

		public int RewardCrystal
		{
			get; set;
		}
	}
}
