/*
 * Holds the EZData bindable state for the temple HUD: three int values (level, prestige level and
 * temple rank) and three collections for monster info, monster level-up info and gear. Each int
 * pairs a Property object, which views bind to, with a plain accessor that reads or writes that
 * property's value. The two methods forward to the TempleModel given to the constructor, so Model
 * must be non-null before either is called.
 */
namespace NordeLin
{
	public class TempleHudContext : EZData.Context
	{
		private readonly EZData.Property<int> _privateLevelProperty =
			new EZData.Property<int>();
		private EZData.Collection<MonsterInfoItem> _privateMonsterLevelUpInfo =
			new EZData.Collection<MonsterInfoItem>(false);
		private readonly EZData.Collection<MonsterInfoItem> _privateMonsterInfos =
			new EZData.Collection<MonsterInfoItem>(false);
		private readonly EZData.Collection<MonsterGearItem> _privateGearInfos =
			new EZData.Collection<MonsterGearItem>(false);
		private readonly EZData.Property<int> _privatePrestigeLevel =
			new EZData.Property<int>();
		private readonly EZData.Property<int> _privateTempleRankProperty =
			new EZData.Property<int>();
			
		public TempleHudContext(TempleModel model)
		{
			// The context never reads the model itself; only UpdatePrestigeLevel and
			// CleanMonsterLevelUpInfo call into it.
			Model = model;
		}
		
		public EZData.Property<int> LevelProperty
		{
			get { return _privateLevelProperty;  }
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
		
		public EZData.Collection<MonsterInfoItem> MonsterLevelUpInfo
		{
			get { return _privateMonsterLevelUpInfo;  }
		}
		
		public EZData.Collection<MonsterInfoItem> MonsterInfos
		{
			get { return _privateMonsterInfos;  }
		}
		
		public EZData.Collection<MonsterGearItem> GearInfos
		{
			get { return _privateGearInfos;  }
		}
		
		public EZData.Property<int> PrestigeLevelProperty
		{
			get { return _privatePrestigeLevel;  }
		}
		
		public int PrestigeLevel
		{
			get
			{
				return PrestigeLevelProperty.GetValue();
			}

			set
			{
				PrestigeLevelProperty.SetValue(value);
			}
		}
		
		public EZData.Property<int> TempleRankProperty
		{
			get { return _privateTempleRankProperty;  }
		}
		
		public int TempleRank
		{
			get
			{
				return TempleRankProperty.GetValue();
			}

			set
			{
				TempleRankProperty.SetValue(value);
			}
		}
		
		/// <summary>
		/// The public setter lets the model be replaced after construction, and the forwarding
		/// methods use whatever model is set when they are called.
		/// </summary>
		public TempleModel Model
		{
			get;
			set;
		}
		
		public void UpdatePrestigeLevel()
		{
			Model.UpdatePrestigeLevel();
		}
		
		public void CleanMonsterLevelUpInfo()
		{
			Model.CleanMonsterLevelUpInfo();
		}
	}
}
