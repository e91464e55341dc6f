/*
 * Tracks a level index and mode with a list of claimed reward groups, printed as one inner list
 * per claim.
 */
using System.Collections.Generic;

namespace NordeLin.Data
{
	public class LevelOverview
	{
		public LevelOverview ()
		{
	
		}

		public int LevelIndex {
			get;
			set;
		}
	
		public ELevelMode Mode {
			get;
			set;
		}

		public List<List<Reward>> ClaimedRewards {
			get;
			set;
		}

		public override string ToString ()
		{
			string des = string.Empty;
			
			des += string.Format ("[LevelOverview: LevelIndex={0}, Mode={1}]", LevelIndex, Mode);
			des += "\n";
			int count = 0;
			// The count rises before printing, so groups are numbered from 1; rewards in a group
			// are joined with no separator.
			this.ClaimedRewards.ForEach (x => {
				count++;
				des += string.Format ("[Claim {0} time(s): ", count);
				x.ForEach( y => {
					des += y.ToString ();
				});
				des += "]";
				des += "\n";
			});

			return des;
		}
	}
}
