/*
 * Holds one monster's displayed values for UI binding and forwards its commands to TempleModel,
 * passing the row's own ids and flags. Each value sits in a readonly EZData.Property, reached both
 * as XProperty for binding and as a plain property that reads and writes through it. Skills,
 * summoner groups and gears sit in three EZData collections owned by the row. Every command reads
 * the current property values at call time, so the row must be filled before a command runs.
 */
using System.Collections.Generic;

namespace NordeLin
{
    /// <summary>
    /// One monster row of the temple screen, with its three skills, three summoner groups and six
    /// gear slots. Index and Model are set by TempleModel before any command runs.
    /// </summary>
    public class MonsterInfoItem : EZData.Context
    {
        /// <summary>
        /// ObjectId is the string id most commands send to the model. MonsterGearItem.AddGear
        /// matches it against its own MonsterObjectId to find this row.
        /// </summary>
        readonly EZData.Property<string> _privateObjectIdProperty = new EZData.Property<string>();
        /// <summary>
        /// Name and NameKey are separate strings set independently; nothing here derives one from
        /// the other.
        /// </summary>
        readonly EZData.Property<string> _privateNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateNameKeyProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateSubTitleProperty = new EZData.Property<string>();
        /// <summary>
        /// Atlas name strings for the row's sprites; this class only stores them.
        /// </summary>
        readonly EZData.Property<string> _privateRankAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateIconAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateProfileAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateAttackTypeAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateRaceAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<UnityEngine.Color> _privateNameColorProperty = new EZData.Property<UnityEngine.Color>();
        /// <summary>
        /// MonsterId is an int, unlike the string ObjectId. Both are passed to UseBook, so the
        /// model gets the record id and this int together.
        /// </summary>
        readonly EZData.Property<int> _privateMonsterIdProperty = new EZData.Property<int>();
        /// <summary>
        /// Level is read by each UseBook call and sent as it stands at that moment.
        /// </summary>
        readonly EZData.Property<int> _privateLevelProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateRankProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateWinCountProperty = new EZData.Property<int>();
        /// <summary>
        /// CurrentExp, ToNextLevelExp and ExpPercentage are stored separately. Nothing in this
        /// class computes the float from the two ints, so the float holds whatever was last set,
        /// even if the ints change.
        /// </summary>
        readonly EZData.Property<int> _privateCurrentExpProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateToNextLevelExpProperty = new EZData.Property<int>();
        readonly EZData.Property<float> _privateExpPercentageProperty = new EZData.Property<float>();
        /// <summary>
        /// Two flags stored only for binding; no command in this class reads them.
        /// </summary>
        readonly EZData.Property<bool> _privateAssignedProperty = new EZData.Property<bool>();
        readonly EZData.Property<bool> _privateIsCaptainProperty = new EZData.Property<bool>();
        /// <summary>
        /// Five stats stored as ints, each with a Color partner below; the row keeps no rule
        /// linking a stat to its color.
        /// </summary>
        readonly EZData.Property<int> _privateHpProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateAttackProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateDefenseProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateLuckProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateDodgeProperty = new EZData.Property<int>();
        readonly EZData.Property<UnityEngine.Color> _privateHpColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<UnityEngine.Color> _privateAttackColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<UnityEngine.Color> _privateDefenseColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<UnityEngine.Color> _privateLuckColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<UnityEngine.Color> _privateDodgeColorProperty = new EZData.Property<UnityEngine.Color>();
        /// <summary>
        /// Original and Add values exist only for Hp, Attack and Defense, not for Luck or Dodge.
        /// Nothing here sums them into Hp, Attack or Defense, so any relation among them comes from
        /// whoever sets them.
        /// </summary>
        readonly EZData.Property<int> _privateHpOriginalProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateAttackOriginalProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateDefenseOriginalProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateHpAddProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateAttackAddProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateDefenseAddProperty = new EZData.Property<int>();
        /// <summary>
        /// The numbered values pair by suffix with ExpBookObjectId1 to 3 below. Only the object ids
        /// are used by the commands, through UseBook1 to UseBook3.
        /// </summary>
        readonly EZData.Property<int> _privateIncreaseExpItem01Property = new EZData.Property<int>();
        readonly EZData.Property<int> _privateIncreaseExpItem02Property = new EZData.Property<int>();
        readonly EZData.Property<int> _privateIncreaseExpItem03Property = new EZData.Property<int>();
        /// <summary>
        /// Book ids for the three slots. An unset id is passed to UseBook as it is, null or empty
        /// included.
        /// </summary>
        readonly EZData.Property<string> _privateExpBookObjectId1Property = new EZData.Property<string>();
        readonly EZData.Property<string> _privateExpBookObjectId2Property = new EZData.Property<string>();
        readonly EZData.Property<string> _privateExpBookObjectId3Property = new EZData.Property<string>();
        /// <summary>
        /// The maximum and current summoner group amounts are stored apart from SummonerInfos, so
        /// nothing keeps them equal to that collection's count.
        /// </summary>
        readonly EZData.Property<int> _privateMaxSummonerGroupAmountProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateCurrentSummonerGroupAmountProperty = new EZData.Property<int>();
        /// <summary>
        /// Flags handed to the model by AddAllGearFirst and RemoveAllGear. Those methods call the
        /// model even when the flag is false and leave any check to it.
        /// </summary>
        readonly EZData.Property<bool> _privateCanAddAllGearProperty = new EZData.Property<bool>();
        readonly EZData.Property<bool> _privateCanRemoveAllGearProperty = new EZData.Property<bool>();

        /// <summary>
        /// Pattern for every value: the Property accessor returns the backing object for binding,
        /// and the plain property goes through GetValue and SetValue on that object, so both always
        /// show the same value.
        /// </summary>
        public EZData.Property<string> ObjectIdProperty { get { return _privateObjectIdProperty; } }
        public string ObjectId { get { return ObjectIdProperty.GetValue(); } set { ObjectIdProperty.SetValue(value); } }

        public EZData.Property<string> NameProperty { get { return _privateNameProperty; } }
        public string Name { get { return NameProperty.GetValue(); } set { NameProperty.SetValue(value); } }

        public EZData.Property<string> NameKeyProperty { get { return _privateNameKeyProperty; } }
        public string NameKey { get { return NameKeyProperty.GetValue(); } set { NameKeyProperty.SetValue(value); } }

        public EZData.Property<string> SubTitleProperty { get { return _privateSubTitleProperty; } }
        public string SubTitle { get { return SubTitleProperty.GetValue(); } set { SubTitleProperty.SetValue(value); } }

        public EZData.Property<string> RankAtlasNameProperty { get { return _privateRankAtlasNameProperty; } }
        public string RankAtlasName { get { return RankAtlasNameProperty.GetValue(); } set { RankAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> IconAtlasNameProperty { get { return _privateIconAtlasNameProperty; } }
        public string IconAtlasName { get { return IconAtlasNameProperty.GetValue(); } set { IconAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> ProfileAtlasNameProperty { get { return _privateProfileAtlasNameProperty; } }
        public string ProfileAtlasName { get { return ProfileAtlasNameProperty.GetValue(); } set { ProfileAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> AttackTypeAtlasNameProperty { get { return _privateAttackTypeAtlasNameProperty; } }
        public string AttackTypeAtlasName { get { return AttackTypeAtlasNameProperty.GetValue(); } set { AttackTypeAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> RaceAtlasNameProperty { get { return _privateRaceAtlasNameProperty; } }
        public string RaceAtlasName { get { return RaceAtlasNameProperty.GetValue(); } set { RaceAtlasNameProperty.SetValue(value); } }

        public EZData.Property<UnityEngine.Color> NameColorProperty { get { return _privateNameColorProperty; } }
        public UnityEngine.Color NameColor { get { return NameColorProperty.GetValue(); } set { NameColorProperty.SetValue(value); } }

        public EZData.Property<int> MonsterIdProperty { get { return _privateMonsterIdProperty; } }
        public int MonsterId { get { return MonsterIdProperty.GetValue(); } set { MonsterIdProperty.SetValue(value); } }

        public EZData.Property<int> LevelProperty { get { return _privateLevelProperty; } }
        public int Level { get { return LevelProperty.GetValue(); } set { LevelProperty.SetValue(value); } }

        public EZData.Property<int> RankProperty { get { return _privateRankProperty; } }
        public int Rank { get { return RankProperty.GetValue(); } set { RankProperty.SetValue(value); } }

        public EZData.Property<int> WinCountProperty { get { return _privateWinCountProperty; } }
        public int WinCount { get { return WinCountProperty.GetValue(); } set { WinCountProperty.SetValue(value); } }

        public EZData.Property<int> CurrentExpProperty { get { return _privateCurrentExpProperty; } }
        public int CurrentExp { get { return CurrentExpProperty.GetValue(); } set { CurrentExpProperty.SetValue(value); } }

        public EZData.Property<int> ToNextLevelExpProperty { get { return _privateToNextLevelExpProperty; } }
        public int ToNextLevelExp { get { return ToNextLevelExpProperty.GetValue(); } set { ToNextLevelExpProperty.SetValue(value); } }

        public EZData.Property<float> ExpPercentageProperty { get { return _privateExpPercentageProperty; } }
        public float ExpPercentage { get { return ExpPercentageProperty.GetValue(); } set { ExpPercentageProperty.SetValue(value); } }

        public EZData.Property<bool> AssignedProperty { get { return _privateAssignedProperty; } }
        public bool Assigned { get { return AssignedProperty.GetValue(); } set { AssignedProperty.SetValue(value); } }

        public EZData.Property<bool> IsCaptainProperty { get { return _privateIsCaptainProperty; } }
        public bool IsCaptain { get { return IsCaptainProperty.GetValue(); } set { IsCaptainProperty.SetValue(value); } }

        public EZData.Property<int> HpProperty { get { return _privateHpProperty; } }
        public int Hp { get { return HpProperty.GetValue(); } set { HpProperty.SetValue(value); } }

        public EZData.Property<int> AttackProperty { get { return _privateAttackProperty; } }
        public int Attack { get { return AttackProperty.GetValue(); } set { AttackProperty.SetValue(value); } }

        public EZData.Property<int> DefenseProperty { get { return _privateDefenseProperty; } }
        public int Defense { get { return DefenseProperty.GetValue(); } set { DefenseProperty.SetValue(value); } }

        public EZData.Property<int> LuckProperty { get { return _privateLuckProperty; } }
        public int Luck { get { return LuckProperty.GetValue(); } set { LuckProperty.SetValue(value); } }

        public EZData.Property<int> DodgeProperty { get { return _privateDodgeProperty; } }
        public int Dodge { get { return DodgeProperty.GetValue(); } set { DodgeProperty.SetValue(value); } }

        public EZData.Property<UnityEngine.Color> HpColorProperty { get { return _privateHpColorProperty; } }
        public UnityEngine.Color HpColor { get { return HpColorProperty.GetValue(); } set { HpColorProperty.SetValue(value); } }

        public EZData.Property<UnityEngine.Color> AttackColorProperty { get { return _privateAttackColorProperty; } }
        public UnityEngine.Color AttackColor { get { return AttackColorProperty.GetValue(); } set { AttackColorProperty.SetValue(value); } }

        public EZData.Property<UnityEngine.Color> DefenseColorProperty { get { return _privateDefenseColorProperty; } }
        public UnityEngine.Color DefenseColor { get { return DefenseColorProperty.GetValue(); } set { DefenseColorProperty.SetValue(value); } }

        public EZData.Property<UnityEngine.Color> LuckColorProperty { get { return _privateLuckColorProperty; } }
        public UnityEngine.Color LuckColor { get { return LuckColorProperty.GetValue(); } set { LuckColorProperty.SetValue(value); } }

        public EZData.Property<UnityEngine.Color> DodgeColorProperty { get { return _privateDodgeColorProperty; } }
        public UnityEngine.Color DodgeColor { get { return DodgeColorProperty.GetValue(); } set { DodgeColorProperty.SetValue(value); } }

        public EZData.Property<int> HpOriginalProperty { get { return _privateHpOriginalProperty; } }
        public int HpOriginal { get { return HpOriginalProperty.GetValue(); } set { HpOriginalProperty.SetValue(value); } }

        public EZData.Property<int> AttackOriginalProperty { get { return _privateAttackOriginalProperty; } }
        public int AttackOriginal { get { return AttackOriginalProperty.GetValue(); } set { AttackOriginalProperty.SetValue(value); } }

        public EZData.Property<int> DefenseOriginalProperty { get { return _privateDefenseOriginalProperty; } }
        public int DefenseOriginal { get { return DefenseOriginalProperty.GetValue(); } set { DefenseOriginalProperty.SetValue(value); } }

        public EZData.Property<int> HpAddProperty { get { return _privateHpAddProperty; } }
        public int HpAdd { get { return HpAddProperty.GetValue(); } set { HpAddProperty.SetValue(value); } }

        public EZData.Property<int> AttackAddProperty { get { return _privateAttackAddProperty; } }
        public int AttackAdd { get { return AttackAddProperty.GetValue(); } set { AttackAddProperty.SetValue(value); } }

        public EZData.Property<int> DefenseAddProperty { get { return _privateDefenseAddProperty; } }
        public int DefenseAdd { get { return DefenseAddProperty.GetValue(); } set { DefenseAddProperty.SetValue(value); } }

        public EZData.Property<int> IncreaseExpItem01Property { get { return _privateIncreaseExpItem01Property; } }
        public int IncreaseExpItem01 { get { return IncreaseExpItem01Property.GetValue(); } set { IncreaseExpItem01Property.SetValue(value); } }

        public EZData.Property<int> IncreaseExpItem02Property { get { return _privateIncreaseExpItem02Property; } }
        public int IncreaseExpItem02 { get { return IncreaseExpItem02Property.GetValue(); } set { IncreaseExpItem02Property.SetValue(value); } }

        public EZData.Property<int> IncreaseExpItem03Property { get { return _privateIncreaseExpItem03Property; } }
        public int IncreaseExpItem03 { get { return IncreaseExpItem03Property.GetValue(); } set { IncreaseExpItem03Property.SetValue(value); } }

        public EZData.Property<string> ExpBookObjectId1Property { get { return _privateExpBookObjectId1Property; } }
        public string ExpBookObjectId1 { get { return ExpBookObjectId1Property.GetValue(); } set { ExpBookObjectId1Property.SetValue(value); } }

        public EZData.Property<string> ExpBookObjectId2Property { get { return _privateExpBookObjectId2Property; } }
        public string ExpBookObjectId2 { get { return ExpBookObjectId2Property.GetValue(); } set { ExpBookObjectId2Property.SetValue(value); } }

        public EZData.Property<string> ExpBookObjectId3Property { get { return _privateExpBookObjectId3Property; } }
        public string ExpBookObjectId3 { get { return ExpBookObjectId3Property.GetValue(); } set { ExpBookObjectId3Property.SetValue(value); } }

        public EZData.Property<int> MaxSummonerGroupAmountProperty { get { return _privateMaxSummonerGroupAmountProperty; } }
        public int MaxSummonerGroupAmount { get { return MaxSummonerGroupAmountProperty.GetValue(); } set { MaxSummonerGroupAmountProperty.SetValue(value); } }

        public EZData.Property<int> CurrentSummonerGroupAmountProperty { get { return _privateCurrentSummonerGroupAmountProperty; } }
        public int CurrentSummonerGroupAmount { get { return CurrentSummonerGroupAmountProperty.GetValue(); } set { CurrentSummonerGroupAmountProperty.SetValue(value); } }

        public EZData.Property<bool> CanAddAllGearProperty { get { return _privateCanAddAllGearProperty; } }
        public bool CanAddAllGear { get { return CanAddAllGearProperty.GetValue(); } set { CanAddAllGearProperty.SetValue(value); } }

        public EZData.Property<bool> CanRemoveAllGearProperty { get { return _privateCanRemoveAllGearProperty; } }
        public bool CanRemoveAllGear { get { return CanRemoveAllGearProperty.GetValue(); } set { CanRemoveAllGearProperty.SetValue(value); } }

        /// <summary>
        /// Created once with the constructor flag false and never replaced, since they are
        /// readonly. Skills, SummonerInfos and Gears below return these same instances, so their
        /// contents change in place.
        /// </summary>
        readonly EZData.Collection<MonsterSkillItem> _privateSkills = new EZData.Collection<MonsterSkillItem>(false);
        readonly EZData.Collection<SummonerInfoItem> _privateSummonerInfos = new EZData.Collection<SummonerInfoItem>(false);
        readonly EZData.Collection<MonsterGearItem> _privateGears = new EZData.Collection<MonsterGearItem>(false);

        /// <summary>
        /// MonsterGearItem.AddGear reads Gears from the rows in the model's HUD context by slot
        /// index, so slot order in this collection must match the GearIndex values of the gear
        /// entries.
        /// </summary>
        public EZData.Collection<MonsterSkillItem> Skills { get { return _privateSkills; } }
        public EZData.Collection<SummonerInfoItem> SummonerInfos { get { return _privateSummonerInfos; } }
        public EZData.Collection<MonsterGearItem> Gears { get { return _privateGears; } }

        /// <summary>
        /// Plain auto-properties outside the binding system. Index is passed by SelectMonster, the
        /// UseBook methods and AddAllGearFirst; RemoveAllGear and UnsealMonster send only ObjectId.
        /// </summary>
        public int Index { get; set; }
        public TempleModel Model { get; set; }

        /// <summary>
        /// Hands only the row position to the model.
        /// </summary>
        public void SelectMonster()
        {
            Model.SelectMonster(Index);
        }

        /// <summary>
        /// Sends, in order, the row's ObjectId, the first slot's book id, Level, Index and
        /// MonsterId, all read at the moment of the call. A row updated between two clicks
        /// therefore sends its new values.
        /// </summary>
        public void UseBook1()
        {
            Model.UseBook(ObjectId, ExpBookObjectId1, Level, Index, MonsterId);
        }

        /// <summary>
        /// Same call with the second slot's book id.
        /// </summary>
        public void UseBook2()
        {
            Model.UseBook(ObjectId, ExpBookObjectId2, Level, Index, MonsterId);
        }

        /// <summary>
        /// Same call with the third slot's book id.
        /// </summary>
        public void UseBook3()
        {
            Model.UseBook(ObjectId, ExpBookObjectId3, Level, Index, MonsterId);
        }

        /// <summary>
        /// Sends ObjectId with the CanRemoveAllGear flag as it stands; no check happens here.
        /// </summary>
        public void RemoveAllGear()
        {
            Model.RemoveAllGear(ObjectId, CanRemoveAllGear);
        }

        /// <summary>
        /// The best free gear for each slot is picked first; AddAllGearSecond equips it.
        /// </summary>
        public void AddAllGearFirst()
        {
            // SelectAddGear gets the row's Index and returns a string list. The list goes on
            // unchecked, so a null or empty list reaches AddAllGearFirst as it is, together with
            // ObjectId and the flag.
            List<string> gearObjectList = Model.SelectAddGear(Index);
            Model.AddAllGearFirst(ObjectId, gearObjectList, CanAddAllGear);
        }

        public void AddAllGearSecond()
        {
            // Passes nothing from this row, so which monster and gear it handles depends only on
            // the model's own state.
            Model.AddAllGearSecond();
        }

        public void UnsealMonster()
        {
            // Only ObjectId is sent; Level, Index and the flags play no part.
            Model.UnsealMonster(ObjectId);
        }
    }
}
