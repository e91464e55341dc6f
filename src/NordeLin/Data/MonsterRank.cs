/*
 * Pairs a monster id with a display name and an int rank, printed together on one line.
 */
namespace NordeLin.Data
{
	public class MonsterRank
	{
		public MonsterRank ()
		{
		}

		public string MonsterId { get; set; }

		public string DisplayName { get; set; }

		public int Rank { get; set; }

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[MonsterRank: MonsterId={0}, DisplayName={1}, Rank={2}]", MonsterId, DisplayName, Rank);

			return des;
		}
	}
}
