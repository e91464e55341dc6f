/*
 * One shop row: shop type, a week value, item id and an item cap.
 */
namespace NordeLin.Data
{
	public class MerlinShopClient
	{
		public MerlinShopClient ()
		{
		}
	
		public int MerlinShopType
		{
			get; set;
		}

		public int Week
		{
			get; set;
		}

		public int ItemID
		{
			get; set;
		}

		public int ItemCaps
		{
			get; set;
		}
	}
}
