/*
 * Holds the display and selection state of one gift entry as a set of bindable values, and passes
 * that entry's selection on to a shared model. Each value lives in a readonly Property<T> object
 * that is exposed twice: as the Property itself for binding, and as a plain property that reads
 * and writes through it. Index and Model are ordinary properties that outside code sets. Check
 * combines them with the current bound values and hands everything to Model.Check.
 */
using UnityEngine;
using EZData;

namespace NordeLin {
  /// <summary>
  /// Derives from the EZData Context so its Property members can be bound from the UI. Apart from
  /// Check, it only stores values and carries no logic of its own.
  /// </summary>
  public class GiftInfoItem : Context {

    /// <summary>
    /// The backing Property objects are readonly, so each stays the same instance for the whole
    /// lifetime of the object. Anything that binds to IsGearProperty once keeps seeing later
    /// changes made through IsGear.
    /// </summary>
    private readonly Property<bool> _privateIsGearProperty = new Property<bool>();
    public Property<bool> IsGearProperty {
      get { return _privateIsGearProperty; }
    }
    /// <summary>
    /// The plain accessor stores nothing itself. Setting IsGear to true calls SetValue on the same
    /// Property object that IsGearProperty returns, so both views always agree.
    /// </summary>
    public bool IsGear {
      get { return IsGearProperty.GetValue(); }
      set { IsGearProperty.SetValue(value); }
    }

    private readonly Property<bool> _privateIsRecipeProperty = new Property<bool>();
    public Property<bool> IsRecipeProperty {
      get { return _privateIsRecipeProperty; }
    }
    public bool IsRecipe {
      get { return IsRecipeProperty.GetValue(); }
      set { IsRecipeProperty.SetValue(value); }
    }

    private readonly Property<string> _privateObjectIdProperty = new Property<string>();
    public Property<string> ObjectIdProperty {
      get { return _privateObjectIdProperty; }
    }
    public string ObjectId {
      get { return ObjectIdProperty.GetValue(); }
      set { ObjectIdProperty.SetValue(value); }
    }

    private readonly Property<string> _privateItemIdProperty = new Property<string>();
    public Property<string> ItemIdProperty {
      get { return _privateItemIdProperty; }
    }
    public string ItemId {
      get { return ItemIdProperty.GetValue(); }
      set { ItemIdProperty.SetValue(value); }
    }

    private readonly Property<string> _privateRankAtlasNameProperty = new Property<string>();
    public Property<string> RankAtlasNameProperty {
      get { return _privateRankAtlasNameProperty; }
    }
    public string RankAtlasName {
      get { return RankAtlasNameProperty.GetValue(); }
      set { RankAtlasNameProperty.SetValue(value); }
    }

    /// <summary>
    /// Rank is kept as an int next to separate atlas-name strings and a RankColor. Nothing here
    /// derives one from another, so each must be assigned on its own.
    /// </summary>
    private readonly Property<int> _privateRankProperty = new Property<int>();
    public Property<int> RankProperty {
      get { return _privateRankProperty; }
    }
    public int Rank {
      get { return RankProperty.GetValue(); }
      set { RankProperty.SetValue(value); }
    }

    private readonly Property<string> _privateIconAtlasNameProperty = new Property<string>();
    public Property<string> IconAtlasNameProperty {
      get { return _privateIconAtlasNameProperty; }
    }
    public string IconAtlasName {
      get { return IconAtlasNameProperty.GetValue(); }
      set { IconAtlasNameProperty.SetValue(value); }
    }

    private readonly Property<string> _privateIconAtlasSubNameProperty = new Property<string>();
    public Property<string> IconAtlasSubNameProperty {
      get { return _privateIconAtlasSubNameProperty; }
    }
    public string IconAtlasSubName {
      get { return IconAtlasSubNameProperty.GetValue(); }
      set { IconAtlasSubNameProperty.SetValue(value); }
    }

    /// <summary>
    /// This is the only value of a UnityEngine type, which is why the file imports UnityEngine.
    /// </summary>
    private readonly Property<Color> _privateRankColorProperty = new Property<Color>();
    public Property<Color> RankColorProperty {
      get { return _privateRankColorProperty; }
    }
    public Color RankColor {
      get { return RankColorProperty.GetValue(); }
      set { RankColorProperty.SetValue(value); }
    }

    private readonly Property<string> _privateIconFrameAtlasNameProperty = new Property<string>();
    public Property<string> IconFrameAtlasNameProperty {
      get { return _privateIconFrameAtlasNameProperty; }
    }
    public string IconFrameAtlasName {
      get { return IconFrameAtlasNameProperty.GetValue(); }
      set { IconFrameAtlasNameProperty.SetValue(value); }
    }

    private readonly Property<int> _privateAmountProperty = new Property<int>();
    public Property<int> AmountProperty {
      get { return _privateAmountProperty; }
    }
    public int Amount {
      get { return AmountProperty.GetValue(); }
      set { AmountProperty.SetValue(value); }
    }

    private readonly Property<int> _privateLevelProperty = new Property<int>();
    public Property<int> LevelProperty {
      get { return _privateLevelProperty; }
    }
    public int Level {
      get { return LevelProperty.GetValue(); }
      set { LevelProperty.SetValue(value); }
    }

    private readonly Property<string> _privateSenderNameProperty = new Property<string>();
    public Property<string> SenderNameProperty {
      get { return _privateSenderNameProperty; }
    }
    public string SenderName {
      get { return SenderNameProperty.GetValue(); }
      set { SenderNameProperty.SetValue(value); }
    }

    private readonly Property<string> _privateGetAtDateProperty = new Property<string>();
    public Property<string> GetAtDateProperty {
      get { return _privateGetAtDateProperty; }
    }
    public string GetAtDate {
      get { return GetAtDateProperty.GetValue(); }
      set { GetAtDateProperty.SetValue(value); }
    }

    /// <summary>
    /// DateIntMin, DateIntMax and DateIntNow are three independent ints. Nothing here checks that
    /// Now lies between Min and Max, or keeps them in any order.
    /// </summary>
    private readonly Property<int> _privateDateIntMinProperty = new Property<int>();
    public Property<int> DateIntMinProperty {
      get { return _privateDateIntMinProperty; }
    }
    public int DateIntMin {
      get { return DateIntMinProperty.GetValue(); }
      set { DateIntMinProperty.SetValue(value); }
    }

    private readonly Property<int> _privateDateIntMaxProperty = new Property<int>();
    public Property<int> DateIntMaxProperty {
      get { return _privateDateIntMaxProperty; }
    }
    public int DateIntMax {
      get { return DateIntMaxProperty.GetValue(); }
      set { DateIntMaxProperty.SetValue(value); }
    }

    private readonly Property<int> _privateDateIntNowProperty = new Property<int>();
    public Property<int> DateIntNowProperty {
      get { return _privateDateIntNowProperty; }
    }
    public int DateIntNow {
      get { return DateIntNowProperty.GetValue(); }
      set { DateIntNowProperty.SetValue(value); }
    }

    /// <summary>
    /// GiftToCrystal is a float while GiftToGold is an int. Both are passed unchanged to
    /// Model.Check, so any rounding is left to the model.
    /// </summary>
    private readonly Property<float> _privateGiftToCrystalProperty = new Property<float>();
    public Property<float> GiftToCrystalProperty {
      get { return _privateGiftToCrystalProperty; }
    }
    public float GiftToCrystal {
      get { return GiftToCrystalProperty.GetValue(); }
      set { GiftToCrystalProperty.SetValue(value); }
    }

    private readonly Property<int> _privateGiftToGoldProperty = new Property<int>();
    public Property<int> GiftToGoldProperty {
      get { return _privateGiftToGoldProperty; }
    }
    public int GiftToGold {
      get { return GiftToGoldProperty.GetValue(); }
      set { GiftToGoldProperty.SetValue(value); }
    }

    /// <summary>
    /// IsChecked is the selection state that Check reports. Its setter only calls SetValue, so the
    /// model receives the new value when Check runs and reads it.
    /// </summary>
    private readonly Property<bool> _privateIsCheckedProperty = new Property<bool>();
    public Property<bool> IsCheckedProperty {
      get { return _privateIsCheckedProperty; }
    }
    public bool IsChecked {
      get { return IsCheckedProperty.GetValue(); }
      set { IsCheckedProperty.SetValue(value); }
    }

    /// <summary>
    /// Index and Model are plain auto-properties, not Property objects, so they cannot be bound
    /// through this context. Index holds whatever value the creator assigns and is passed as the
    /// first argument to Model.Check.
    /// </summary>
    public int Index { get; set; }

    public GiftBoxModel Model { get; set; }

    /// <summary>
    /// Model must be assigned before Check is called, or the call throws a NullReferenceException.
    /// </summary>
    public void Check() {
      // The values are read at the moment of the call. For example, setting IsChecked to true and
      // Amount to 3 and then calling Check passes true and 3, together with the current Index,
      // GiftToCrystal and GiftToGold.
      Model.Check(Index, IsChecked, GiftToCrystal, GiftToGold, Amount);
    }

  }
}
