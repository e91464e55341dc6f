/*
 * Links an item id to its UI atlas name and display name; ToString prints all three on one line.
 */
namespace NordeLin.Data
{
	public class ItemUiAtlas
	{
		public ItemUiAtlas ()
		{
		}

		public string ItemId { get; set; }

		public string AtlasName { get; set; }

		public string DisplayName { get; set; }

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[ItemUiAtlas: ItemId={0}, AtlasName={1}, DisplayName={2}]", ItemId, AtlasName, DisplayName);
			
			return des;
		}
	}
}
