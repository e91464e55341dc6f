/*
 * Holds the display state of one event stage entry and forwards the player's actions on it to a
 * shared EventStageModel. Each displayed value (title, rank, level, AP cost, rewards, indices)
 * lives in an EZData Property and is exposed twice: as the Property object itself and as a plain
 * get/set wrapper that reads or writes through that same object. Loot entries for the stage are
 * kept in a separate Collection. The two action methods read the current index and cost values at
 * call time, so Model and those values must be filled in before either is called.
 */
using EZData;
using UnityEngine;

namespace NordeLin
{
	public class EventStageInfoItem : Context
	{
		/// <summary>
		/// Each backing Property is readonly and created once, so anything holding the object
		/// returned by a …Property getter keeps referring to the live value; updates go through
		/// SetValue instead of swapping the object.
		/// </summary>
		private readonly Property<string> _privateTitleProperty = new Property<string>();

		private readonly Property<string> _privateTitleKeyProperty = new Property<string>();

		private readonly Property<string> _privateIconAtlasNameProperty = new Property<string>();

		private readonly Property<int> _privateRankProperty = new Property<int>();

		private readonly Property<string> _privateRankAtlasNameProperty = new Property<string>();

		private readonly Property<int> _privateLevelProperty = new Property<int>();

		private readonly Property<int> _privateCostApProperty = new Property<int>();

		private readonly Property<int> _privatePrestigeExpProperty = new Property<int>();

		/// <summary>
		/// This is the only value of a Unity type, which is why UnityEngine is imported.
		/// </summary>
		private readonly Property<Color> _privatePrestigeExpColorProperty = new Property<Color>();

		private readonly Property<string> _privatePrestigeExpIconAtlasNameProperty = new Property<string>();

		private readonly Property<int> _privateGoldProperty = new Property<int>();

		private readonly Property<int> _privateMonsterExpProperty = new Property<int>();

		private readonly Property<int> _privateEventIndexProperty = new Property<int>();

		private readonly Property<int> _privateLevelIndexProperty = new Property<int>();

		private readonly Property<int> _privateStageIndexProperty = new Property<int>();

		/// <summary>
		/// Both action methods call straight into Model, so they throw a NullReferenceException if
		/// it has not been assigned.
		/// </summary>
		public EventStageModel Model { get; set; }

		public Property<string> TitleProperty
		{
			get
			{
				return _privateTitleProperty;
			}
		}

		/// <summary>
		/// The wrappers add no state of their own: setting Title calls SetValue on the object
		/// TitleProperty returns, so reading through either form gives the same value.
		/// </summary>
		public string Title
		{
			get
			{
				return TitleProperty.GetValue();
			}
			set
			{
				TitleProperty.SetValue(value);
			}
		}

		public Property<string> TitleKeyProperty
		{
			get
			{
				return _privateTitleKeyProperty;
			}
		}

		public string TitleKey
		{
			get
			{
				return TitleKeyProperty.GetValue();
			}
			set
			{
				TitleKeyProperty.SetValue(value);
			}
		}

		public Property<string> IconAtlasNameProperty
		{
			get
			{
				return _privateIconAtlasNameProperty;
			}
		}

		public string IconAtlasName
		{
			get
			{
				return IconAtlasNameProperty.GetValue();
			}
			set
			{
				IconAtlasNameProperty.SetValue(value);
			}
		}

		public Property<int> RankProperty
		{
			get
			{
				return _privateRankProperty;
			}
		}

		public int Rank
		{
			get
			{
				return RankProperty.GetValue();
			}
			set
			{
				RankProperty.SetValue(value);
			}
		}

		public Property<string> RankAtlasNameProperty
		{
			get
			{
				return _privateRankAtlasNameProperty;
			}
		}

		public string RankAtlasName
		{
			get
			{
				return RankAtlasNameProperty.GetValue();
			}
			set
			{
				RankAtlasNameProperty.SetValue(value);
			}
		}

		public Property<int> LevelProperty
		{
			get
			{
				return _privateLevelProperty;
			}
		}

		public int Level
		{
			get
			{
				return LevelProperty.GetValue();
			}
			set
			{
				LevelProperty.SetValue(value);
			}
		}

		public Property<int> CostApProperty
		{
			get
			{
				return _privateCostApProperty;
			}
		}

		public int CostAp
		{
			get
			{
				return CostApProperty.GetValue();
			}
			set
			{
				CostApProperty.SetValue(value);
			}
		}

		public Property<int> PrestigeExpProperty
		{
			get
			{
				return _privatePrestigeExpProperty;
			}
		}

		public int PrestigeExp
		{
			get
			{
				return PrestigeExpProperty.GetValue();
			}
			set
			{
				PrestigeExpProperty.SetValue(value);
			}
		}

		public Property<Color> PrestigeExpColorProperty
		{
			get
			{
				return _privatePrestigeExpColorProperty;
			}
		}

		public Color PrestigeExpColor
		{
			get
			{
				return PrestigeExpColorProperty.GetValue();
			}
			set
			{
				PrestigeExpColorProperty.SetValue(value);
			}
		}

		public Property<string> PrestigeExpIconAtlasNameProperty
		{
			get
			{
				return _privatePrestigeExpIconAtlasNameProperty;
			}
		}

		public string PrestigeExpIconAtlasName
		{
			get
			{
				return PrestigeExpIconAtlasNameProperty.GetValue();
			}
			set
			{
				PrestigeExpIconAtlasNameProperty.SetValue(value);
			}
		}

		public Property<int> GoldProperty
		{
			get
			{
				return _privateGoldProperty;
			}
		}

		public int Gold
		{
			get
			{
				return GoldProperty.GetValue();
			}
			set
			{
				GoldProperty.SetValue(value);
			}
		}

		public Property<int> MonsterExpProperty
		{
			get
			{
				return _privateMonsterExpProperty;
			}
		}

		public int MonsterExp
		{
			get
			{
				return MonsterExpProperty.GetValue();
			}
			set
			{
				MonsterExpProperty.SetValue(value);
			}
		}

		public Property<int> EventIndexProperty
		{
			get
			{
				return _privateEventIndexProperty;
			}
		}

		public int EventIndex
		{
			get
			{
				return EventIndexProperty.GetValue();
			}
			set
			{
				EventIndexProperty.SetValue(value);
			}
		}

		/// <summary>
		/// Unlike EventIndex and StageIndex, this is a plain auto-property with no backing
		/// Property, so a change to it goes through no Property object. It is read only by
		/// SelectEventStage.
		/// </summary>
		public int EventStageIndex { get; set; }

		public Property<int> LevelIndexProperty
		{
			get
			{
				return _privateLevelIndexProperty;
			}
		}

		public int LevelIndex
		{
			get
			{
				return LevelIndexProperty.GetValue();
			}
			set
			{
				LevelIndexProperty.SetValue(value);
			}
		}

		public Property<int> StageIndexProperty
		{
			get
			{
				return _privateStageIndexProperty;
			}
		}

		public int StageIndex
		{
			get
			{
				return StageIndexProperty.GetValue();
			}
			set
			{
				StageIndexProperty.SetValue(value);
			}
		}

		/// <summary>
		/// One readonly list instance, so code holding EventStageLootInfos keeps seeing the same
		/// object for the life of this entry.
		/// </summary>
		private readonly Collection<EventStageLootItem> _privateEventStageLootInfos = new Collection<EventStageLootItem>(false);

		public Collection<EventStageLootItem> EventStageLootInfos
		{
			get
			{
				return _privateEventStageLootInfos;
			}
		}

		/// <summary>
		/// Only EventStageIndex is passed, so selection depends on that plain value and not on the
		/// EventIndex, LevelIndex or StageIndex properties.
		/// </summary>
		public void SelectEventStage()
		{
			Model.SelectEventStage(EventStageIndex);
		}

		/// <summary>
		/// The four arguments are read from the current property values at the moment of the call,
		/// so they must already describe this entry, for example EventIndex 2, LevelIndex 0,
		/// StageIndex 5 and CostAp 10.
		/// </summary>
		public void AttackEventStage()
		{
			Model.AttackEventStage(EventIndex, LevelIndex, StageIndex, CostAp);
		}
	}
}
