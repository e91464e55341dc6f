/*
 * Defines four EZData contexts that carry display data for stage selection: a stage's info, the
 * loot it can drop, the stage rewards and the level rewards. Each bindable value is kept in its
 * own readonly Property<T> field. A getter returns that Property object, and a plain wrapper
 * property reads and writes through it. StageInfoItem holds StageLootItem and StageRewardItem
 * children in two collections. StageInfoItem and StageLootItem also hold a StageSelectionModel
 * reference, and their action methods forward their own indexes to it. Code outside these classes
 * fills in every value, and nothing here computes one value from another.
 */
namespace NordeLin
{
	using EZData;
	using UnityEngine;

	/// <summary>
	/// One loot entry shown under a stage, with flags, naming, icon atlas names, an amount and five
	/// stat lines that each pair a text with a Color.
	/// </summary>
	public class StageLootItem : EZData.Context
	{
		/// <summary>
		/// Every field here is readonly, so each value keeps one Property instance for the object's
		/// whole life. Anything holding IsGearProperty, NameProperty and so on therefore sees every
		/// later write made through the matching plain property.
		/// </summary>
		readonly Property<bool> _privateIsGearProperty = new Property<bool> ();
		readonly Property<bool> _privateIsRecipeProperty = new Property<bool> ();
		readonly Property<bool> _privateIsPresentProperty = new Property<bool> ();
		/// <summary>
		/// Name and NameKey are two separate stored strings. Setting one does not change the other,
		/// so a caller that fills one must also fill the other if both are displayed.
		/// </summary>
		readonly Property<string> _privateNameProperty = new Property<string> ();
		readonly Property<string> _privateNameKeyProperty = new Property<string> ();
		readonly Property<Color> _privateNameColorProperty = new Property<Color> ();
		readonly Property<string> _privateDescriptionProperty = new Property<string>();
		readonly Property<string> _privateDescriptionKeyProperty = new Property<string>();
		readonly Property<string> _privateRankAtlasNameProperty = new Property<string> ();
		readonly Property<string> _privateIconAtlasNameProperty = new Property<string> ();
		readonly Property<string> _privateIconAtlasSubNameProperty = new Property<string> ();
		/// <summary>
		/// IconAtlasSubName has its own Color, IconAtlasSubColor. Both are set independently of the
		/// main icon and the frame atlas names.
		/// </summary>
		readonly Property<Color> _privateIconAtlasSubColorProperty = new Property<Color> ();
		readonly Property<string> _privateIconFrameAtlasNameProperty = new Property<string> ();
		/// <summary>
		/// Amount is a plain int with no range check here. Zero or negative values are stored as
		/// given.
		/// </summary>
		readonly Property<int> _privateAmountProperty = new Property<int> ();
		/// <summary>
		/// ItemId is a string in this class, but LevelRewardItem stores its ItemId as an int.
		/// Moving an id between the two types needs an explicit conversion.
		/// </summary>
		readonly Property<string> _privateItemIdProperty = new Property<string> ();
		/// <summary>
		/// Each stat (Hp, Attack, Defense, Luck, Dodge) is stored as preformatted text plus a
		/// separate Color. Any number formatting or sign handling must happen before assignment.
		/// </summary>
		readonly Property<string> _privateHpProperty = new Property<string> ();
		readonly Property<Color> _privateHpColorProperty = new Property<Color> ();
		readonly Property<string> _privateAttackProperty = new Property<string> ();
		readonly Property<Color> _privateAttackColorProperty = new Property<Color> ();
		readonly Property<string> _privateDefenseProperty = new Property<string> ();
		readonly Property<Color> _privateDefenseColorProperty = new Property<Color> ();
		readonly Property<string> _privateLuckProperty = new Property<string> ();
		readonly Property<Color> _privateLuckColorProperty = new Property<Color> ();
		readonly Property<string> _privateDodgeProperty = new Property<string> ();
		readonly Property<Color> _privateDodgeColorProperty = new Property<Color> ();
		/// <summary>
		/// Each public pair follows one pattern. XProperty returns the backing Property object for
		/// binding, and X calls GetValue/SetValue on that same object. Writing X or calling
		/// XProperty.SetValue therefore has the same effect.
		/// </summary>
		public Property<bool> IsGearProperty { get { return _privateIsGearProperty; } }
		public bool IsGear { get { return IsGearProperty.GetValue (); } set { IsGearProperty.SetValue (value); } }
		public Property<bool> IsRecipeProperty { get { return _privateIsRecipeProperty; } }
		public bool IsRecipe { get { return IsRecipeProperty.GetValue (); } set { IsRecipeProperty.SetValue (value); } }
		public Property<bool> IsPresentProperty { get { return _privateIsPresentProperty; } }
		public bool IsPresent { get { return IsPresentProperty.GetValue (); } set { IsPresentProperty.SetValue (value); } }
		public Property<string> NameProperty { get { return _privateNameProperty; } }
		public string Name { get { return NameProperty.GetValue (); } set { NameProperty.SetValue (value); } }
		public Property<string> NameKeyProperty { get { return _privateNameKeyProperty; } }
		public string NameKey { get { return NameKeyProperty.GetValue (); } set { NameKeyProperty.SetValue (value); } }
		public Property<Color> NameColorProperty { get { return _privateNameColorProperty; } }
		public Color NameColor { get { return NameColorProperty.GetValue (); } set { NameColorProperty.SetValue (value); } }
		public Property<string> DescriptionProperty { get { return _privateDescriptionProperty; } }
		public string Description { get { return DescriptionProperty.GetValue (); } set { DescriptionProperty.SetValue (value); } }
		public Property<string> DescriptionKeyProperty { get { return _privateDescriptionKeyProperty; } }
		public string DescriptionKey { get { return DescriptionKeyProperty.GetValue (); } set { DescriptionKeyProperty.SetValue (value); } }
		public Property<string> RankAtlasNameProperty { get { return _privateRankAtlasNameProperty; } }
		public string RankAtlasName { get { return RankAtlasNameProperty.GetValue (); } set { RankAtlasNameProperty.SetValue (value); } }
		public Property<string> IconAtlasNameProperty { get { return _privateIconAtlasNameProperty; } }
		public string IconAtlasName { get { return IconAtlasNameProperty.GetValue (); } set { IconAtlasNameProperty.SetValue (value); } }
		public Property<string> IconAtlasSubNameProperty { get { return _privateIconAtlasSubNameProperty; } }
		public string IconAtlasSubName { get { return IconAtlasSubNameProperty.GetValue (); } set { IconAtlasSubNameProperty.SetValue (value); } }
		public Property<Color> IconAtlasSubColorProperty { get { return _privateIconAtlasSubColorProperty; } }
		public Color IconAtlasSubColor { get { return IconAtlasSubColorProperty.GetValue (); } set { IconAtlasSubColorProperty.SetValue (value); } }
		public Property<string> IconFrameAtlasNameProperty { get { return _privateIconFrameAtlasNameProperty; } }
		public string IconFrameAtlasName { get { return IconFrameAtlasNameProperty.GetValue (); } set { IconFrameAtlasNameProperty.SetValue (value); } }
		public Property<int> AmountProperty { get { return _privateAmountProperty; } }
		public int Amount { get { return AmountProperty.GetValue (); } set { AmountProperty.SetValue (value); } }
		public Property<string> ItemIdProperty { get { return _privateItemIdProperty; } }
		public string ItemId { get { return ItemIdProperty.GetValue (); } set { ItemIdProperty.SetValue (value); } }
		public Property<string> HpProperty { get { return _privateHpProperty; } }
		public string Hp { get { return HpProperty.GetValue (); } set { HpProperty.SetValue (value); } }
		public Property<Color> HpColorProperty { get { return _privateHpColorProperty; } }
		public Color HpColor { get { return HpColorProperty.GetValue (); } set { HpColorProperty.SetValue (value); } }
		public Property<string> AttackProperty { get { return _privateAttackProperty; } }
		public string Attack { get { return AttackProperty.GetValue (); } set { AttackProperty.SetValue (value); } }
		public Property<Color> AttackColorProperty { get { return _privateAttackColorProperty; } }
		public Color AttackColor { get { return AttackColorProperty.GetValue (); } set { AttackColorProperty.SetValue (value); } }
		public Property<string> DefenseProperty { get { return _privateDefenseProperty; } }
		public string Defense { get { return DefenseProperty.GetValue (); } set { DefenseProperty.SetValue (value); } }
		public Property<Color> DefenseColorProperty { get { return _privateDefenseColorProperty; } }
		public Color DefenseColor { get { return DefenseColorProperty.GetValue (); } set { DefenseColorProperty.SetValue (value); } }
		public Property<string> LuckProperty { get { return _privateLuckProperty; } }
		public string Luck { get { return LuckProperty.GetValue (); } set { LuckProperty.SetValue (value); } }
		public Property<Color> LuckColorProperty { get { return _privateLuckColorProperty; } }
		public Color LuckColor { get { return LuckColorProperty.GetValue (); } set { LuckColorProperty.SetValue (value); } }
		public Property<string> DodgeProperty { get { return _privateDodgeProperty; } }
		public string Dodge { get { return DodgeProperty.GetValue (); } set { DodgeProperty.SetValue (value); } }
		public Property<Color> DodgeColorProperty { get { return _privateDodgeColorProperty; } }
		public Color DodgeColor { get { return DodgeColorProperty.GetValue (); } set { DodgeColorProperty.SetValue (value); } }

		/// <summary>
		/// StageIndex, LootIndex and Model are ordinary auto-properties, not Property&lt;T&gt;.
		/// They carry no Property object for binding, and the code that creates the item must set
		/// them before SelectLootItem is used.
		/// </summary>
		public int StageIndex { get; set; }

		/// <summary>
		/// LootIndex is this item's position among a stage's loot entries. It is passed as given,
		/// without bounds checking here.
		/// </summary>
		public int LootIndex { get; set; }

		/// <summary>
		/// Model is not set by this class. It stays null until assigned, and SelectLootItem
		/// dereferences it without a check.
		/// </summary>
		public StageSelectionModel Model { get; set; }

		/// <summary>
		/// Forwards the pair (StageIndex, LootIndex) to the model in that order. For example, a
		/// loot item with StageIndex 2 and LootIndex 0 calls Model.SelectLootItem(2, 0). A null
		/// Model throws a NullReferenceException.
		/// </summary>
		public void SelectLootItem()
		{
			Model.SelectLootItem (StageIndex, LootIndex);
		}
	}

	/// <summary>
	/// Minimal reward entry for a stage: a description, an icon atlas name and an int amount. It
	/// has no back-reference or actions.
	/// </summary>
	public class StageRewardItem : EZData.Context
	{
		/// <summary>
		/// These follow the same readonly-Property pattern as the other contexts, so bindings to
		/// DescriptionProperty, IconAtlasNameProperty or AmountProperty stay valid for the object's
		/// life.
		/// </summary>
		readonly Property<string> _privateDescriptionProperty = new Property<string> ();  
		readonly Property<string> _privateIconAtlasNameProperty = new Property<string> ();  
		readonly Property<int> _privateAmountProperty = new Property<int> ();  
		public Property<string> DescriptionProperty { get { return _privateDescriptionProperty; } }
		public string Description { get { return DescriptionProperty.GetValue (); } set { DescriptionProperty.SetValue (value); } }
		public Property<string> IconAtlasNameProperty { get { return _privateIconAtlasNameProperty; } }
		public string IconAtlasName { get { return IconAtlasNameProperty.GetValue (); } set { IconAtlasNameProperty.SetValue (value); } }
		public Property<int> AmountProperty { get { return _privateAmountProperty; } }
		public int Amount { get { return AmountProperty.GetValue (); } set { AmountProperty.SetValue (value); } }
	}

	/// <summary>
	/// A level reward entry with two parallel reward slots plus a star count. Slot one uses the
	/// unsuffixed names and slot two uses the names ending in 2.
	/// </summary>
	public class LevelRewardItem : EZData.Context
	{
		/// <summary>
		/// Description and Description2 belong to separate slots. Nothing links them, so each slot
		/// must be filled or left empty on its own.
		/// </summary>
		readonly Property<string> _privateDescriptionProperty = new Property<string> ();  
		readonly Property<string> _privateDescription2Property = new Property<string> ();  
		/// <summary>
		/// ItemId and ItemId2 are ints here, unlike the string ItemId of StageLootItem.
		/// </summary>
		readonly Property<int> _privateItemIdProperty = new Property<int> ();  
		readonly Property<int> _privateItemId2Property = new Property<int> ();  
		readonly Property<string> _privateIconAtlasNameProperty = new Property<string> ();  
		readonly Property<string> _privateIconAtlasName2Property = new Property<string> ();  
		readonly Property<int> _privateAmountProperty = new Property<int> ();  
		readonly Property<int> _privateAmount2Property = new Property<int> ();  
		/// <summary>
		/// StarAmount is stored independently of both slots' amounts. No relation between them is
		/// computed in this class.
		/// </summary>
		readonly Property<int> _privateStarAmountProperty = new Property<int> ();  
		/// <summary>
		/// Same accessor pattern as above: XProperty returns the Property object and X reads or
		/// writes through it.
		/// </summary>
		public Property<string> DescriptionProperty { get { return _privateDescriptionProperty; } }
		public string Description { get { return DescriptionProperty.GetValue (); } set { DescriptionProperty.SetValue (value); } }
		public Property<string> Description2Property { get { return _privateDescription2Property; } }
		public string Description2 { get { return Description2Property.GetValue (); } set { Description2Property.SetValue (value); } }
		public Property<int> ItemIdProperty { get { return _privateItemIdProperty; } }
		public int ItemId { get { return ItemIdProperty.GetValue (); } set { ItemIdProperty.SetValue (value); } }
		public Property<int> ItemId2Property { get { return _privateItemId2Property; } }
		public int ItemId2 { get { return ItemId2Property.GetValue (); } set { ItemId2Property.SetValue (value); } }
		public Property<string> IconAtlasNameProperty { get { return _privateIconAtlasNameProperty; } }
		public string IconAtlasName { get { return IconAtlasNameProperty.GetValue (); } set { IconAtlasNameProperty.SetValue (value); } }
		public Property<string> IconAtlasName2Property { get { return _privateIconAtlasName2Property; } }
		public string IconAtlasName2 { get { return IconAtlasName2Property.GetValue (); } set { IconAtlasName2Property.SetValue (value); } }
		public Property<int> AmountProperty { get { return _privateAmountProperty; } }
		public int Amount { get { return AmountProperty.GetValue (); } set { AmountProperty.SetValue (value); } }
		public Property<int> Amount2Property { get { return _privateAmount2Property; } }
		public int Amount2 { get { return Amount2Property.GetValue (); } set { Amount2Property.SetValue (value); } }
		public Property<int> StarAmountProperty { get { return _privateStarAmountProperty; } }
		public int StarAmount { get { return StarAmountProperty.GetValue (); } set { StarAmountProperty.SetValue (value); } }
	}

	/// <summary>
	/// Context for one stage: costs, rewards, counters, visuals, and child loot and reward
	/// collections. Its SelectStage and ResetStageWinCount methods forward to the assigned
	/// StageSelectionModel.
	/// </summary>
	public class StageInfoItem : EZData.Context
	{
		/// <summary>
		/// Prestige experience has a value, a Color and an icon atlas name. Each is set separately,
		/// so changing the value does not recolor or re-icon it.
		/// </summary>
		readonly Property<int> _privatePrestigeExpProperty = new Property<int> ();
		readonly Property<Color> _privatePrestigeExpColorProperty = new Property<Color> ();
		readonly Property<string> _privatePrestigeExpIconAtlasNameProperty = new Property<string> ();
		readonly Property<int> _privateGoldProperty = new Property<int> ();
		readonly Property<int> _privateMonsterExpProperty = new Property<int> ();
		/// <summary>
		/// RewardItemAmount is a stored int and is not derived from the number of entries in
		/// StageRewards. Callers must keep the two consistent themselves.
		/// </summary>
		readonly Property<int> _privateRewardItemAmountProperty = new Property<int> ();
		readonly Property<string> _privateTitleProperty = new Property<string>();
		readonly Property<string> _privateTitleKeyProperty = new Property<string>();
		readonly Property<Color> _privateTitleColorProperty = new Property<Color>();
		readonly Property<string> _privateDescriptionProperty = new Property<string> ();
		/// <summary>
		/// Unlike StageLootItem, which stores indexes in plain ints, LevelIndex and StageIndex here
		/// are bindable Property values. SelectStage and ResetStageWinCount read them at call time,
		/// so later changes affect the next call.
		/// </summary>
		readonly Property<int> _privateLevelIndexProperty = new Property<int> ();
		readonly Property<int> _privateStageIndexProperty = new Property<int> ();
		/// <summary>
		/// Rank and RankAtlasName are separate fields. Updating Rank does not pick a new atlas
		/// name, so both must be written together.
		/// </summary>
		readonly Property<int> _privateRankProperty = new Property<int> ();  
		readonly Property<string> _privateRankAtlasNameProperty = new Property<string> ();  
		readonly Property<int> _privateCostApProperty = new Property<int> ();
		/// <summary>
		/// AttackWaves and HasMultiWavesAttack are stored independently. The flag is not derived
		/// from the wave count, so a caller must set it to match.
		/// </summary>
		readonly Property<int> _privateAttackWavesProperty = new Property<int> ();  
		readonly Property<bool> _privateHasMultiWavesAttackProperty = new Property<bool> ();  
		/// <summary>
		/// RoyalPrivilegeGold and RoyalPrivilegeCrystal are plain ints held alongside Gold. They
		/// are not added to or compared with it here.
		/// </summary>
		readonly Property<int> _privateRoyalPrivilegeGoldProperty = new Property<int> ();  
		readonly Property<int> _privateRoyalPrivilegeCrystalProperty = new Property<int> ();  
		/// <summary>
		/// CostCrystal is the value handed to the model by ResetStageWinCount, while
		/// CostCrystalCount is only stored. Swapping the two changes what the reset receives.
		/// </summary>
		readonly Property<int> _privateCostCrystalProperty = new Property<int> ();  
		readonly Property<int> _privateCostCrystalCountProperty = new Property<int> ();  
		/// <summary>
		/// RemainingBattleCount and MaxBattleCount are set independently. No check keeps remaining
		/// at or below max, and neither is changed by the methods below.
		/// </summary>
		readonly Property<int> _privateRemainingBattleCountProperty = new Property<int> ();  
		readonly Property<int> _privateMaxBattleCountProperty = new Property<int> ();  
		/// <summary>
		/// Unlocked and OverAttackCount are plain flags. Nothing in this class sets them from the
		/// battle counts.
		/// </summary>
		readonly Property<bool> _privateUnlockedProperty = new Property<bool> ();  
		readonly Property<bool> _privateOverAttackCountProperty = new Property<bool> ();  
		/// <summary>
		/// Mode is an int that ResetStageWinCount passes straight to the model as its second
		/// argument.
		/// </summary>
		readonly Property<int> _privateModeProperty = new Property<int> ();  
		readonly Property<string> _privateBackgroundAtlasNameProperty = new Property<string> ();  
		readonly Property<Color> _privateBackgroundColorProperty = new Property<Color> ();  
		/// <summary>
		/// PlayerEarnedExp and MonsterEarnedExp are stored separately from PrestigeExp and
		/// MonsterExp. No arithmetic between them happens here.
		/// </summary>
		readonly Property<int> _privatePlayerEarnedExpProperty = new Property<int> ();  
		readonly Property<int> _privateMonsterEarnedExpProperty = new Property<int> ();  
		/// <summary>
		/// Both collections are readonly fields with getter-only properties, so each StageInfoItem
		/// keeps one collection instance of each kind. Updates must change the contents of these
		/// instances, not replace them.
		/// </summary>
		readonly Collection<StageLootItem> _privateStageLoots = new Collection<StageLootItem> (false);
		readonly Collection<StageRewardItem> _privateStageRewards = new Collection<StageRewardItem> (false);
		/// <summary>
		/// Same accessor pattern: each XProperty returns the readonly Property object, and X calls
		/// its GetValue or SetValue.
		/// </summary>
		public Property<int> PrestigeExpProperty { get { return _privatePrestigeExpProperty; } }
		public int PrestigeExp { get { return PrestigeExpProperty.GetValue (); } set { PrestigeExpProperty.SetValue (value); } }
		public Property<Color> PrestigeExpColorProperty { get { return _privatePrestigeExpColorProperty; } }
		public Color PrestigeExpColor { get { return PrestigeExpColorProperty.GetValue (); } set { PrestigeExpColorProperty.SetValue (value); } }
		public Property<string> PrestigeExpIconAtlasNameProperty { get { return _privatePrestigeExpIconAtlasNameProperty; } }
		public string PrestigeExpIconAtlasName { get { return PrestigeExpIconAtlasNameProperty.GetValue (); } set { PrestigeExpIconAtlasNameProperty.SetValue (value); } }
		public Property<int> GoldProperty { get { return _privateGoldProperty; } }
		public int Gold { get { return GoldProperty.GetValue (); } set { GoldProperty.SetValue (value); } }
		public Property<int> MonsterExpProperty { get { return _privateMonsterExpProperty; } }
		public int MonsterExp { get { return MonsterExpProperty.GetValue (); } set { MonsterExpProperty.SetValue (value); } }
		public Property<int> RewardItemAmountProperty { get { return _privateRewardItemAmountProperty; } }
		public int RewardItemAmount { get { return RewardItemAmountProperty.GetValue (); } set { RewardItemAmountProperty.SetValue (value); } }
		public Property<string> TitleProperty { get { return _privateTitleProperty; } }
		public string Title { get { return TitleProperty.GetValue (); } set { TitleProperty.SetValue (value); } }
		public Property<string> TitleKeyProperty { get { return _privateTitleKeyProperty; } }
		public string TitleKey { get { return TitleKeyProperty.GetValue (); } set { TitleKeyProperty.SetValue (value); } }
		public Property<Color> TitleColorProperty { get { return _privateTitleColorProperty; } }
		public Color TitleColor { get { return TitleColorProperty.GetValue (); } set { TitleColorProperty.SetValue (value); } }
		public Property<string> DescriptionProperty { get { return _privateDescriptionProperty; } }
		public string Description { get { return DescriptionProperty.GetValue (); } set { DescriptionProperty.SetValue (value); } }
		public Property<int> LevelIndexProperty { get { return _privateLevelIndexProperty; } }
		public int LevelIndex { get { return LevelIndexProperty.GetValue (); } set { LevelIndexProperty.SetValue (value); } }
		public Property<int> StageIndexProperty { get { return _privateStageIndexProperty; } }
		public int StageIndex { get { return StageIndexProperty.GetValue (); } set { StageIndexProperty.SetValue (value); } }
		public Property<int> RankProperty { get { return _privateRankProperty; } }
		public int Rank { get { return RankProperty.GetValue (); } set { RankProperty.SetValue (value); } }
		public Property<string> RankAtlasNameProperty { get { return _privateRankAtlasNameProperty; } }
		public string RankAtlasName { get { return RankAtlasNameProperty.GetValue (); } set { RankAtlasNameProperty.SetValue (value); } }
		public Property<int> CostApProperty { get { return _privateCostApProperty; } }
		public int CostAp { get { return CostApProperty.GetValue (); } set { CostApProperty.SetValue (value); } }
		public Property<int> AttackWavesProperty { get { return _privateAttackWavesProperty; } }
		public int AttackWaves { get { return AttackWavesProperty.GetValue (); } set { AttackWavesProperty.SetValue (value); } }
		public Property<bool> HasMultiWavesAttackProperty { get { return _privateHasMultiWavesAttackProperty; } }
		public bool HasMultiWavesAttack { get { return HasMultiWavesAttackProperty.GetValue (); } set { HasMultiWavesAttackProperty.SetValue (value); } }
		public Property<int> RoyalPrivilegeGoldProperty { get { return _privateRoyalPrivilegeGoldProperty; } }
		public int RoyalPrivilegeGold { get { return RoyalPrivilegeGoldProperty.GetValue (); } set { RoyalPrivilegeGoldProperty.SetValue (value); } }
		public Property<int> RoyalPrivilegeCrystalProperty { get { return _privateRoyalPrivilegeCrystalProperty; } }
		public int RoyalPrivilegeCrystal { get { return RoyalPrivilegeCrystalProperty.GetValue (); } set { RoyalPrivilegeCrystalProperty.SetValue (value); } }
		public Property<int> CostCrystalProperty { get { return _privateCostCrystalProperty; } }
		public int CostCrystal { get { return CostCrystalProperty.GetValue (); } set { CostCrystalProperty.SetValue (value); } }
		public Property<int> CostCrystalCountProperty { get { return _privateCostCrystalCountProperty; } }
		public int CostCrystalCount { get { return CostCrystalCountProperty.GetValue (); } set { CostCrystalCountProperty.SetValue (value); } }
		public Property<int> RemainingBattleCountProperty { get { return _privateRemainingBattleCountProperty; } }
		public int RemainingBattleCount { get { return RemainingBattleCountProperty.GetValue (); } set { RemainingBattleCountProperty.SetValue (value); } }
		public Property<int> MaxBattleCountProperty { get { return _privateMaxBattleCountProperty; } }
		public int MaxBattleCount { get { return MaxBattleCountProperty.GetValue (); } set { MaxBattleCountProperty.SetValue (value); } }
		public Property<bool> UnlockedProperty { get { return _privateUnlockedProperty; } }
		public bool Unlocked { get { return UnlockedProperty.GetValue (); } set { UnlockedProperty.SetValue (value); } }
		public Property<bool> OverAttackCountProperty { get { return _privateOverAttackCountProperty; } }
		public bool OverAttackCount { get { return OverAttackCountProperty.GetValue (); } set { OverAttackCountProperty.SetValue (value); } }
		public Property<int> ModeProperty { get { return _privateModeProperty; } }
		public int Mode { get { return ModeProperty.GetValue (); } set { ModeProperty.SetValue (value); } }
		public Property<string> BackgroundAtlasNameProperty { get { return _privateBackgroundAtlasNameProperty; } }
		public string BackgroundAtlasName { get { return BackgroundAtlasNameProperty.GetValue (); } set { BackgroundAtlasNameProperty.SetValue (value); } }
		public Property<Color> BackgroundColorProperty { get { return _privateBackgroundColorProperty; } }
		public Color BackgroundColor { get { return BackgroundColorProperty.GetValue (); } set { BackgroundColorProperty.SetValue (value); } }
		public Property<int> PlayerEarnedExpProperty { get { return _privatePlayerEarnedExpProperty; } }
		public int PlayerEarnedExp { get { return PlayerEarnedExpProperty.GetValue (); } set { PlayerEarnedExpProperty.SetValue (value); } }
		public Property<int> MonsterEarnedExpProperty { get { return _privateMonsterEarnedExpProperty; } }
		public int MonsterEarnedExp { get { return MonsterEarnedExpProperty.GetValue (); } set { MonsterEarnedExpProperty.SetValue (value); } }
		/// <summary>
		/// There is no setter, so StageLoots and StageRewards always return the instances created
		/// with this object.
		/// </summary>
		public Collection<StageLootItem> StageLoots { get { return _privateStageLoots; } }
		public Collection<StageRewardItem> StageRewards { get { return _privateStageRewards; } }

		/// <summary>
		/// Model must be assigned before SelectStage or ResetStageWinCount is called. Both
		/// dereference it without a null check.
		/// </summary>
		public StageSelectionModel Model { get; set; }

		/// <summary>
		/// Passes the current StageIndex and the constant true to Model.SelectStage. For example,
		/// with StageIndex 4 it calls Model.SelectStage(4, true).
		/// </summary>
		public void SelectStage()
		{
			Model.SelectStage (StageIndex, true);
		}

		/// <summary>
		/// Passes LevelIndex, Mode, StageIndex and CostCrystal in that order. For example, level 1,
		/// mode 0, stage 3 and cost 50 give Model.ResetStageWinCount(1, 0, 3, 50). Reordering the
		/// arguments would silently send, say, Mode as the stage.
		/// </summary>
		public void ResetStageWinCount()
		{
			Model.ResetStageWinCount (LevelIndex, Mode, StageIndex, CostCrystal);
		}
	}
}
