/*
 * Event argument types that each carry one result of a remote Parse fetch to the event's handlers.
 * Every class adds a single settable property to EventArgs. That property holds either one
 * ParseObject subclass instance, such as a PlayerBasic or PlayerTitle, or a DataCollection of
 * records of one type. The raiser fills the property before firing, and nothing here checks it, so
 * a handler can receive null.
 */
using System;
using NordeLin.Common;
using NordeLin.Data;
using NordeLin.ParseData.Player;
using Parse;

namespace NordeLin.Common{
	/// <summary>
	/// Carries the raw ParseObject rather than a typed subclass, so handlers get no typed
	/// properties from it.
	/// </summary>
	public class RemoteAllDataRetrievedEventArgs : EventArgs{
		public ParseObject GeneralRecord{ get; set;}
	}

	public class PlayerBasicRetrievedEventArgs : EventArgs{
		public NordeLin.ParseData.Player.PlayerBasic PlayerBasic{ get; set;}
	}

	/// <summary>
	/// Same shape as PlayerBasicRetrievedEventArgs; only the distinct type lets handlers tell the
	/// two events apart.
	/// </summary>
	public class PlayerBasicOnlyRetrievedEventArgs : EventArgs{
		public NordeLin.ParseData.Player.PlayerBasic PlayerBasic{ get; set;}
	}

	public class PlayerOwnedMonsterRetrievedEventArgs : EventArgs{
		public NordeLin.Data.DataCollection<PlayerOwnedMonster> PlayerOwnedMonsterCollection{ get; set;}
	}

	public class PlayerOwnedItemRetrievedEventArgs : EventArgs{
		public NordeLin.Data.DataCollection<PlayerOwnedItem> PlayerOwnedItemCollection{ get; set;}
	}
	public class PlayerOwnedQuestRetrievedEventArgs : EventArgs{
		public NordeLin.Data.DataCollection<PlayerOwnedQuest> PlayerOwnedQuestCollection{ get; set;}
	}

	public class PlayerOwnedSummonerRetrievedEventArgs : EventArgs{
		public NordeLin.Data.DataCollection<PlayerOwnedSummoner> PlayerOwnedSummonerCollection{ get; set;}
	}

	public class PlayerLevelRecordRetrievedEventArgs : EventArgs{
		public NordeLin.Data.DataCollection<PlayerLevelRecord> PlayerLevelRecordCollection{ get; set;}
	}

	public class PlayerStageRecordRetrievedEventArgs : EventArgs{
		public NordeLin.Data.DataCollection<PlayerStageRecord> PlayerStageRecordCollection{ get; set;}
	}

	public class PlayerEventStageRetrievedEventArgs : EventArgs{
		public NordeLin.Data.DataCollection<PlayerEventStage> PlayerEventStageCollection{ get; set;}
	}

	public class PostNewsRetrievedEventArgs : EventArgs{
		public NordeLin.Data.DataCollection<PostNews> PostNewsCollection{ get; set;}
	}

	public class PlayerNewsRetrievedEventArgs : EventArgs{
		public NordeLin.Data.DataCollection<PlayerNews> PlayerNewsCollection{ get; set;}
	}

	public class PlayerBuildingRetrievedEventArgs : EventArgs{
		public NordeLin.ParseData.Player.PlayerBuilding PlayerBuilding{ get; set;}
	}

	public class PlayerTitleRetrievedEventArgs : EventArgs{
		public NordeLin.ParseData.Player.PlayerTitle PlayerTitle{ get; set;}
	}

	/// <summary>
	/// The payload's RefreshedMonsters getter rebuilds its list on every read, so a handler that
	/// reads it often may keep its own copy.
	/// </summary>
	public class PlayerRefreshedMonsterRetrievedEventArgs : EventArgs{
		public NordeLin.ParseData.Player.PlayerRefreshedMonster PlayerRefreshedMonster{ get; set;}
	}

	public class DepositBoxRetrievedEventArgs : EventArgs{
		public NordeLin.Data.DataCollection<DepositBox> DepositBoxCollection{ get; set;}
	}
}
