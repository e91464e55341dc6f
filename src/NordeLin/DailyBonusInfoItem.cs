/*
 * Describes one reward slot on the daily bonus screen. A slot holds its bonus kind, amount, icon
 * and frame sprite names, a rank sprite name and a gear flag, all as bindable EZData properties.
 * Index and Model are plain properties set when DailyBonusModel creates the slot.
 * DailyBonusModel.FillInData rewrites the bindable values on every refresh, but only on the
 * branches that apply, so a value it does not touch keeps its earlier content.
 */
using EZData;
using Facebook.MiniJSON;

namespace NordeLin {
public class DailyBonusInfoItem : Context 
{
    /// <summary>
    /// Holds one of the EnumBonusKind constants that FillInData picks from the bonus id range.
    /// </summary>
    private readonly Property<int> _privateBonusKindProperty = new Property<int>();
    private readonly Property<int> _privateAmountProperty = new Property<int>();
    private readonly Property<string> _privateIconAtlasNameProperty = new Property<string>();
    private readonly Property<string> _privateIconFrameAtlasNameProperty = new Property<string>();
    private readonly Property<string> _privateRankAtlasNameProperty = new Property<string>();
    /// <summary>
    /// True only for item bonuses whose id lies between 10000 and 19999. In that case RankAtlasName
    /// carries the gear's star sprite.
    /// </summary>
    private readonly Property<bool> _privateIsGearProperty = new Property<bool>();

    public Property<int> BonusKindProperty { get { return _privateBonusKindProperty; } }
    public int BonusKind { get { return BonusKindProperty.GetValue(); } set { BonusKindProperty.SetValue(value); } }
    public Property<int> AmountProperty { get { return _privateAmountProperty; } }
    public int Amount { get { return AmountProperty.GetValue(); } set { AmountProperty.SetValue(value); } }
    public Property<string> IconAtlasNameProperty { get { return _privateIconAtlasNameProperty; } }
    public string IconAtlasName { get { return IconAtlasNameProperty.GetValue(); } set { IconAtlasNameProperty.SetValue(value); } }
    public Property<string> IconFrameAtlasNameProperty { get { return _privateIconFrameAtlasNameProperty; } }
    public string IconFrameAtlasName { get { return IconFrameAtlasNameProperty.GetValue(); } set { IconFrameAtlasNameProperty.SetValue(value); } }
    public Property<string> RankAtlasNameProperty { get { return _privateRankAtlasNameProperty; } }
    public string RankAtlasName { get { return RankAtlasNameProperty.GetValue(); } set { RankAtlasNameProperty.SetValue(value); } }
    public Property<bool> IsGearProperty { get { return _privateIsGearProperty; } }
    public bool IsGear { get { return IsGearProperty.GetValue(); } set { IsGearProperty.SetValue(value); } }
    /// <summary>
    /// Set from the loop counter of the batch that created the slot, counted from 0 within that
    /// call.
    /// </summary>
    public int Index {get; set;}
    /// <summary>
    /// Points back to the DailyBonusModel that created the slot.
    /// </summary>
    public DailyBonusModel Model {get; set;}
}
}
