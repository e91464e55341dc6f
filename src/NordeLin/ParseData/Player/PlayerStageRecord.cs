/*
 * Typed view of a stored PlayerStageRecord. Each property reads or writes one field through
 * GetProperty and SetProperty, keyed by the property name, and the ParseFieldName attribute gives
 * the stored lower-camel name.
 */
using Parse;
using UnityEngine;

namespace NordeLin.ParseData.Player
{
	[ParseClassName("PlayerStageRecord")]
	public class PlayerStageRecord : ParseObject
	{
		public PlayerStageRecord () : base()
		{
		}

		[ParseFieldName ("playerId")]
		public string PlayerId {
			get { return GetProperty<string> ("PlayerId"); }
			set { SetProperty<string> (value, "PlayerId"); }
		}

		[ParseFieldName ("levelIndex")]
		public int LevelIndex {
			get { return GetProperty<int> ("LevelIndex"); }
			set { SetProperty<int> (value, "LevelIndex"); }
		}

		[ParseFieldName ("mode")]
		public int Mode {
			get { return GetProperty<int> ("Mode"); }
			set { SetProperty<int> (value, "Mode"); }
		}

		[ParseFieldName ("stageIndex")]
		public int StageIndex {
			get { return GetProperty<int> ("StageIndex"); }
			set { SetProperty<int> (value, "StageIndex"); }
		}

		/// <summary>
		/// Stored as an int rather than a bool, so callers compare it to a number.
		/// </summary>
		[ParseFieldName ("unlocked")]
		public int Unlocked {
			get { return GetProperty<int> ("Unlocked"); }
			set { SetProperty<int> (value, "Unlocked"); }
		}

		[ParseFieldName ("rank")]
		public int Rank {
			get { return GetProperty<int> ("Rank"); }
			set { SetProperty<int> (value, "Rank"); }
		}

		[ParseFieldName ("winCount")]
		public int WinCount {
			get { return GetProperty<int> ("WinCount"); }
			set { SetProperty<int> (value, "WinCount"); }
		}

		/// <summary>
		/// ResetCount is the one field that ToString leaves out of its summary.
		/// </summary>
		[ParseFieldName ("resetCount")]
		public int ResetCount {
			get { return GetProperty<int> ("ResetCount"); }
			set { SetProperty<int> (value, "ResetCount"); }
		}
		/// <summary>
		/// Builds a single line with seven of the eight fields, for logging.
		/// </summary>
		public override string ToString ()
		{
			string result = string.Empty;
			result += string.Format ("[PlayerStageRecord: PlayerId={0}, LevelIndex={1}, Mode={2}, StageIndex={3}, Unlocked={4}, Rank={5}, WinCount={6}]", PlayerId, LevelIndex, Mode, StageIndex, Unlocked, Rank, WinCount);

			return result;
		}
	}

}
