/*
 * Pairs an item id string with its description text; ToString writes both on one bracketed line.
 */
namespace NordeLin.Data
{
	public class ItemDescription
	{
		public ItemDescription ()
		{
		}
		
		public string ItemId { get; set; }
		
		public string Description { get; set; }
		
		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[ItemStore: ItemId={0} Description={1}]", ItemId, Description);
			
			return des;
		}
	}
}
