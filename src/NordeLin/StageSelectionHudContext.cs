/*
 * Keeps the stage-selection HUD's displayed state in EZData Property and Collection objects and
 * routes the HUD's actions to a StageSelectionModel. Each value appears twice: a getter-only
 * XxxProperty that returns the Property object itself, and a plain property that reads or writes
 * its value through GetValue and SetValue. The Property and Collection instances are readonly and
 * created with the context, so anything holding one of them keeps the same object for the
 * context's lifetime, and only their contents change. The action methods keep no state of their
 * own: they set the model's selected mode or pass current values such as LevelRewardState and
 * RefillApCrystalAmount into model calls. StageSelectionViewModel builds one in Awake and hands it
 * to its view.
 */
using NordeLin.Data;
using EZData;
using NordeLin;

namespace NordeLin
{
	public class StageSelectionHudContext : Context
	{
		private readonly Property<string> _privateTitleProperty = new Property<string>();

		private readonly Property<string> _privateTitleKeyProperty = new Property<string>();

		private readonly Property<string> _privateDescriptionProperty = new Property<string>();

		private readonly Property<int> _privateLevelIndexProperty = new Property<int>();

		private readonly Property<string> _privateFlagAtlasNameProperty = new Property<string>();

		private readonly Property<string> _privateIslandAtlasNameProperty = new Property<string>();

		private readonly Property<bool> _privateCanAttackProperty = new Property<bool>();

		private readonly Property<int> _privateLevelNormalStarAmountProperty = new Property<int>();

		private readonly Property<int> _privateLevelEliteStarAmountProperty = new Property<int>();

		private readonly Property<int> _privateLevelCurrentModeStarAmountProperty = new Property<int>();

		private readonly Property<int> _privateLevelRewardStateProperty = new Property<int>();

		private readonly Property<bool> _privateCanGetLevelRewardProperty = new Property<bool>();

		private readonly Property<int> _privateRefillApCrystalAmountProperty = new Property<int>();

		private readonly Property<int> _privateRefillApCountProperty = new Property<int>();

		private readonly Property<int> _privateCurrentApProperty = new Property<int>();

		private readonly Property<bool> _privateOwnThisLevelProperty = new Property<bool>();

		/// <summary>
		/// Both collections are reachable only through getters, so callers change their contents in
		/// place rather than replacing them.
		/// </summary>
		private readonly Collection<StageInfoItem> _privateStageInfos = new Collection<StageInfoItem>(false);

		private readonly Collection<LevelRewardItem> _privateLevelRewardInfos = new Collection<LevelRewardItem>(false);

		private readonly Property<bool> _privateTaxCanClaimProperty = new Property<bool>();

		private readonly EZData.Property<float> _privateTaxWaitProgressProperty = new EZData.Property<float>();

		private readonly EZData.Property<string> _privateTaxWaitDayProperty = new EZData.Property<string>();

		private readonly EZData.Property<string> _privateDayKeyProperty = new EZData.Property<string>();

        /// <summary>
        /// Every action method below dereferences Model, so it must be non-null whenever one of
        /// them runs, or that call throws NullReferenceException; the public setter lets it be
        /// replaced after construction.
        /// </summary>
        public StageSelectionModel Model { get; set; }

		/// <summary>
		/// Each XxxProperty getter returns the readonly field itself, so a holder of the returned
		/// object reads the same values that the matching plain property later writes.
		/// </summary>
		public Property<string> TitleProperty
		{
			get
			{
				return this._privateTitleProperty;
			}
		}

		/// <summary>
		/// Title goes through TitleProperty rather than the field; both reach the same object, so
		/// either path yields the same value.
		/// </summary>
		public string Title
		{
			get
			{
				return this.TitleProperty.GetValue();
			}
			set
			{
				this.TitleProperty.SetValue(value);
			}
		}

		public Property<string> TitleKeyProperty
		{
			get
			{
				return this._privateTitleKeyProperty;
			}
		}

		public string TitleKey
		{
			get
			{
				return this.TitleKeyProperty.GetValue();
			}
			set
			{
				this.TitleKeyProperty.SetValue(value);
			}
		}

		public Property<string> DescriptionProperty
		{
			get
			{
				return this._privateDescriptionProperty;
			}
		}

		public string Description
		{
			get
			{
				return this.DescriptionProperty.GetValue();
			}
			set
			{
				this.DescriptionProperty.SetValue(value);
			}
		}

		public Property<int> LevelIndexProperty
		{
			get
			{
				return this._privateLevelIndexProperty;
			}
		}

		public int LevelIndex
		{
			get
			{
				return this.LevelIndexProperty.GetValue();
			}
			set
			{
				this.LevelIndexProperty.SetValue(value);
			}
		}

		public Property<string> FlagAtlasNameProperty
		{
			get
			{
				return this._privateFlagAtlasNameProperty;
			}
		}

        public string FlagAtlasName
        {
            get
            {
                return this.FlagAtlasNameProperty.GetValue();
            }
            set
            {
                this.FlagAtlasNameProperty.SetValue(value);
            }
        }

		public Property<string> IslandAtlasNameProperty
		{
			get
			{
				return this._privateIslandAtlasNameProperty;
			}
		}

		public string IslandAtlasName
		{
			get
			{
				return this.IslandAtlasNameProperty.GetValue();
			}
			set
			{
				this.IslandAtlasNameProperty.SetValue(value);
			}
		}

        public Property<bool> CanAttackProperty
		{
			get
			{
				return this._privateCanAttackProperty;
			}
		}

		/// <summary>
		/// Nothing in this class reads CanAttack; StartBattling goes straight to the model without
		/// consulting it.
		/// </summary>
		public bool CanAttack
		{
			get
			{   
				return this.CanAttackProperty.GetValue ();
			}
			set
			{   
                this.CanAttackProperty.SetValue (value);
			}
		}

		public Property<int> LevelNormalStarAmountProperty
		{
			get
			{
				return this._privateLevelNormalStarAmountProperty;
			}
		}

		public int LevelNormalStarAmount
		{
			get
			{   
				return this.LevelNormalStarAmountProperty.GetValue ();
			}
			set
			{
				this.LevelNormalStarAmountProperty.SetValue(value);
			}
		}

		public Property<int> LevelEliteStarAmountProperty
		{
			get
			{   
				return this._privateLevelEliteStarAmountProperty;
			}
		}

		public int LevelEliteStarAmount
		{
			get
			{   
				return this.LevelEliteStarAmountProperty.GetValue ();
			}
			set
			{   
                this.LevelEliteStarAmountProperty.SetValue (value);
			}
		}

		public Property<int> LevelCurrentModeStarAmountProperty
		{
			get
			{   
				return this._privateLevelCurrentModeStarAmountProperty;
			}
		}

		public int LevelCurrentModeStarAmount
		{
			get
			{   
				return this.LevelCurrentModeStarAmountProperty.GetValue ();
			}
			set
			{   
                this.LevelCurrentModeStarAmountProperty.SetValue (value);
			}
		}

		public Property<int> LevelRewardStateProperty
		{
			get
			{   
				return this._privateLevelRewardStateProperty;
			}
		}

		/// <summary>
		/// The current value here is what ClaimLevelReward sends to the model, so it must be set
		/// before that handler runs; if it was last set to 2, the model receives 2.
		/// </summary>
		public int LevelRewardState
		{
			get
			{   
				return this.LevelRewardStateProperty.GetValue ();
			}
			set
			{   
                this.LevelRewardStateProperty.SetValue (value);
			}
		}

		public Property<bool> CanGetLevelRewardProperty
		{
			get
			{   
				return this._privateCanGetLevelRewardProperty;
			}
		}

		public bool CanGetLevelReward
		{
			get
			{   
				return this.CanGetLevelRewardProperty.GetValue ();
			}
			set
			{   
                this.CanGetLevelRewardProperty.SetValue (value);
			}
		}

		public Property<int> RefillApCrystalAmountProperty
		{
			get
			{   
				return this._privateRefillApCrystalAmountProperty;
			}
		}

		/// <summary>
		/// RefillAp forwards whatever value this holds at the moment of the call; for example,
		/// after setting it to 50, the model is asked to refill with 50.
		/// </summary>
		public int RefillApCrystalAmount
		{
			get
			{   
				return this.RefillApCrystalAmountProperty.GetValue ();
			}
			set
			{   
                this.RefillApCrystalAmountProperty.SetValue (value);
			}
		}

		public Property<int> RefillApCountProperty
		{
			get
			{
				return this._privateRefillApCountProperty;
			}
		}

		public int RefillApCount
		{
			get
			{   
				return this.RefillApCountProperty.GetValue ();
			}
			set
			{   
                this.RefillApCountProperty.SetValue (value);
			}
		}

		public Property<int> CurrentApProperty
		{
			get
			{
				return this._privateCurrentApProperty;
			}
		}

		public int CurrentAp
		{
			get
			{   
				return this.CurrentApProperty.GetValue ();
			}
			set
			{   
                this.CurrentApProperty.SetValue (value);
			}
		}

        public Property<bool> OwnThisLevelProperty
		{
			get
			{
				return this._privateOwnThisLevelProperty;
			}
		}

		public bool OwnThisLevel
		{
			get
			{   
				return this.OwnThisLevelProperty.GetValue ();
			}
			set
			{   
				this.OwnThisLevelProperty.SetValue (value);
			}
		}

        /// <summary>
        /// No setter exists, so filling or clearing happens on the returned collection itself.
        /// </summary>
        public Collection<StageInfoItem> StageInfos
		{
			get
			{
				return this._privateStageInfos;
			}
		}

        public Collection<LevelRewardItem> LevelRewardInfos
		{
			get
			{
				return this._privateLevelRewardInfos;
			}
		}

		public Property<bool> TaxCanClaimProperty
		{
			get
			{   
				return this._privateTaxCanClaimProperty;
			}
		}

		public bool TaxCanClaim
		{
			get
			{   
				return this.TaxCanClaimProperty.GetValue ();
			}
			set
			{   
                this.TaxCanClaimProperty.SetValue (value);
			}
		}

		public Property<float> TaxWaitProgressProperty
		{
			get
			{
				return this._privateTaxWaitProgressProperty;
			}
		}

		/// <summary>
		/// No range is enforced; any float passed in is stored as given.
		/// </summary>
		public float TaxWaitProgress
		{
			get
			{   
				return this.TaxWaitProgressProperty.GetValue ();
			}
			set
			{   
                this.TaxWaitProgressProperty.SetValue (value);
			}
		}

		public Property<string> TaxWaitDayProperty
		{
			get
			{
				return this._privateTaxWaitDayProperty;
			}
		}

		public string TaxWaitDay
		{
			get
			{   
				return this.TaxWaitDayProperty.GetValue ();
			}
			set
			{   
                this.TaxWaitDayProperty.SetValue (value);
			}
		}

		public Property<string> DayKeyProperty
		{
			get
			{
				return this._privateDayKeyProperty;
			}
		}

		public string DayKey
		{
			get
			{   
				return this.DayKeyProperty.GetValue ();
			}
			set
			{   
                this.DayKeyProperty.SetValue (value);
			}
		}
        
        /// <summary>
        /// The model is stored without any check; the Property objects were already created by the
        /// field initializers, before this body runs.
        /// </summary>
        public StageSelectionHudContext(StageSelectionModel model)
		{
            this.Model = model;
		}

        /// <summary>
        /// TaxCanClaim is not checked here; the model receives every click.
        /// </summary>
        public void TaxClaimClick()
        {
            Model.TaxClaimClick();
        }

        /// <summary>
        /// The mode is assigned first so that SetStageSelection runs after the model already holds
        /// ELevelMode.Normal.
        /// </summary>
        public void NormalModeSelected()
        {
            Model.SelectedMode = ELevelMode.Normal;
            Model.SetStageSelection();
        }

        /// <summary>
        /// Same sequence with ELevelMode.Elite; choosing the mode already selected still calls
        /// SetStageSelection again.
        /// </summary>
        public void EliteModeSelected()
        {
            Model.SelectedMode = ELevelMode.Elite;
            Model.SetStageSelection();
        }

        public void StartBattling()
        {
            Model.StartBattling();
        }

        /// <summary>
        /// LevelRewardState is read at the moment of the call, so the model gets whatever value was
        /// last set.
        /// </summary>
        public void ClaimLevelReward()
        {
            Model.ClaimLevelReward(LevelRewardState);
        }

        /// <summary>
        /// The crystal amount passed is the current RefillApCrystalAmount, read at the moment of
        /// the call.
        /// </summary>
        public void RefillAp()
        {
            Model.RefillAp(RefillApCrystalAmount);
        }
	}
}
