/*
 * Holds one extra bonus step with a single bonus id and amount pair.
 */
namespace NordeLin.Data
{
	public class ExtraBonusClient
	{
		public ExtraBonusClient ()
		{
		}
		
		public int ExtraStep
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
