/*
 * An item id string and an amount, printed as one bracketed line.
 */
namespace NordeLin.Data
{
	public class Reward
	{
		public Reward ()
		{
		}
	
		public string ItemId { get; set; }

		public int Amount { get; set; }

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[Reward: ItemId={0}, Amount={1}]", ItemId, Amount);
			
			return des;
		}
	}
}
