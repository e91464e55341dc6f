/*
 * Table record for one item: int id, display name and functionality text each with a paired key,
 * icon frame and atlas names, purchase and sell currency as strings with int prices, a float base
 * chance, five stat values and gift conversion amounts.
 */
namespace NordeLin.Data
{
	public class ItemClient
	{
		public ItemClient ()
		{

		}

		public int ItemID
		{
			get;
			set;
		}
		
		public string ItemDisplayName
		{
			get;
			set;
		}
		
		public string ItemDisplayNameKey
		{
			get;
			set;
		}
		
		public string FunctionalityDescription
		{
			get;
			set;
		}
		
		public string FunctionalityDescriptionKey
		{
			get;
			set;
		}
		
		public string IconFrame
		{
			get;
			set;
		}
		
		public string AtlasName
		{
			get;
			set;
		}
		
		public string AtlasSubName
		{
			get;
			set;
		}
		
        public string PurchaseCurrency
		{
			get;
			set;
		}
		
		public int PurchasePrice
		{
			get;
			set;
		}
		
        public string SellCurrency
		{
			get;
			set;
		}

		public int SellPrice
		{
			get;
			set;
		}

		public float BaseChance
		{
			get;
			set;
		}

		public int HpValue
		{
			get;
			set;
		}
		
		public int AttackValue
		{
			get;
			set;
		}
		
		public int DefenseValue
		{
			get;
			set;
		}
		
		public int LuckValue
		{
			get;
			set;
		}

		public int DodgeValue
		{
			get;
			set;
		}
		
		/// <summary>
		/// This is a float, while GiftToGold beside it is an int.
		/// </summary>
		public float GiftToCrystal
		{
			get;
			set;
		}
		
		public int GiftToGold
		{
			get;
			set;
		}
	}
}
