/*
 * Store entry for one item: purchase and sell currency as ECurrency values with int prices.
 * ToString prints three lines: the id, then the purchase pair, then the sell pair.
 */
namespace NordeLin.Data
{
	public class ItemStore
	{
		public ItemStore ()
		{
		}
		
		public string ItemId { get; set; }

		public ECurrency PurchaseCurrency { get; set; }

		public int PurchasePrice { get; set; }

		public ECurrency SellCurrency { get; set; }

		public int SellPrice { get; set; }

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[ItemStore: ItemId={0}]", ItemId);
			des += "\n";
			des += string.Format ("[Purchase: PurchaseCurrency={0}, PurchasePrice={1}]", PurchaseCurrency, PurchasePrice);
			des += "\n";
			des += string.Format ("[Sell: SellCurrency={0}, SellPrice={1}]", SellCurrency, SellPrice);
			
			return des;
		}
	}
}
