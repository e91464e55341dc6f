/*
 * Holds one daily bonus step with a single bonus id and amount pair.
 */
namespace NordeLin.Data
{
	public class DailyBonusClient
	{
		public DailyBonusClient ()
		{
		}
		
		public int DailyStep
		{
			get; set;
		}
		
		public int Bonus1ID
		{
			get; set;
		}

		public int Bonus1Amount
		{
			get; set;
		}
	}
}
