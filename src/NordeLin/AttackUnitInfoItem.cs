/*
 * Holds the display values of one attack unit as an EZData data context. Twelve values live in
 * Property<T> wrappers, and each has a plain get/set pass-through. Index, Model and ObjectId are
 * ordinary auto-properties. The copy constructor and SetValue assign every value from another
 * item, so an item can be cloned or overwritten in place.
 */
using EZData;
using UnityEngine;

namespace NordeLin
{
	public class AttackUnitInfoItem : Context
	{
		#region Fields

		/// <summary>
		/// The wrappers are readonly and created once per item, so a binding taken from a
		/// ...Property getter stays attached for the item's lifetime, and only the values it holds
		/// change.
		/// </summary>
		private readonly Property<int> _privateModeProperty = new Property<int>();

		private readonly Property<string> _privateNameProperty = new Property<string>();

		private readonly Property<string> _privateNameKeyProperty = new Property<string>();

		private readonly Property<Color> _privateNameColorProperty = new Property<Color>();

		private readonly Property<string> _privateSubTitleProperty = new Property<string>();

		private readonly Property<string> _privateIconAtlasNameProperty = new Property<string>();

		private readonly Property<string> _privateDescriptionProperty = new Property<string>();

		private readonly Property<int> _privateRankProperty = new Property<int>();

		private readonly Property<string> _privateRankAtlasNameProperty = new Property<string>();

		private readonly Property<int> _privateLevelProperty = new Property<int>();

		private readonly Property<int> _privateAttackPowerProperty = new Property<int>();

		private readonly Property<int> _privateSpecialKindProperty = new Property<int>();

		#endregion

		#region Constructors

		/// <summary>
		/// Index starts at 0 and Model and ObjectId at null, while the wrappers start with whatever
		/// Property&lt;T&gt; holds by default.
		/// </summary>
		public AttackUnitInfoItem()
		{
		}

		/// <summary>
		/// Fills a new item with the same values as other. other must not be null, or the first
		/// read throws. Values pass through the setters, so the new wrappers receive them like any
		/// later assignment.
		/// </summary>
		public AttackUnitInfoItem(AttackUnitInfoItem other)
		{
			Name = other.Name;
			NameKey = other.NameKey;
			SubTitle = other.SubTitle;
			Description = other.Description;
			SubTitle = other.SubTitle;
			IconAtlasName = other.IconAtlasName;
			Rank = other.Rank;
			RankAtlasName = other.RankAtlasName;
			NameColor = other.NameColor;
			Level = other.Level;
			Mode = other.Mode;
			AttackPower = other.AttackPower;
			SpecialKind = other.SpecialKind;
			Index = other.Index;
			Model = other.Model;
			ObjectId = other.ObjectId;
		}

		#endregion

		#region Properties

		public Property<int> ModeProperty
		{
			get { return _privateModeProperty; }
		}

		/// <summary>
		/// Reads and writes go straight to the wrapper, so setting Mode here is the same change as
		/// calling SetValue on ModeProperty. Every wrapped value below follows this pattern.
		/// </summary>
		public int Mode
		{
			get { return ModeProperty.GetValue(); }
			set { ModeProperty.SetValue(value); }
		}

		public Property<string> NameProperty
		{
			get { return _privateNameProperty; }
		}

		public string Name
		{
			get { return NameProperty.GetValue(); }
			set { NameProperty.SetValue(value); }
		}

		public Property<string> NameKeyProperty
		{
			get { return _privateNameKeyProperty; }
		}

		public string NameKey
		{
			get { return NameKeyProperty.GetValue(); }
			set { NameKeyProperty.SetValue(value); }
		}

		public Property<Color> NameColorProperty
		{
			get { return _privateNameColorProperty; }
		}

		public Color NameColor
		{
			get { return NameColorProperty.GetValue(); }
			set { NameColorProperty.SetValue(value); }
		}

		public Property<string> SubTitleProperty
		{
			get { return _privateSubTitleProperty; }
		}

		public string SubTitle
		{
			get { return SubTitleProperty.GetValue(); }
			set { SubTitleProperty.SetValue(value); }
		}

		public Property<string> IconAtlasNameProperty
		{
			get { return _privateIconAtlasNameProperty; }
		}

		public string IconAtlasName
		{
			get { return IconAtlasNameProperty.GetValue(); }
			set { IconAtlasNameProperty.SetValue(value); }
		}

		public Property<string> DescriptionProperty
		{
			get { return _privateDescriptionProperty; }
		}

		public string Description
		{
			get { return DescriptionProperty.GetValue(); }
			set { DescriptionProperty.SetValue(value); }
		}

		public Property<int> RankProperty
		{
			get { return _privateRankProperty; }
		}

		public int Rank
		{
			get { return RankProperty.GetValue(); }
			set { RankProperty.SetValue(value); }
		}

		public Property<string> RankAtlasNameProperty
		{
			get { return _privateRankAtlasNameProperty; }
		}

		public string RankAtlasName
		{
			get { return RankAtlasNameProperty.GetValue(); }
			set { RankAtlasNameProperty.SetValue(value); }
		}

		public Property<int> LevelProperty
		{
			get { return _privateLevelProperty; }
		}

		public int Level
		{
			get { return LevelProperty.GetValue(); }
			set { LevelProperty.SetValue(value); }
		}

		public Property<int> AttackPowerProperty
		{
			get { return _privateAttackPowerProperty; }
		}

		public int AttackPower
		{
			get { return AttackPowerProperty.GetValue(); }
			set { AttackPowerProperty.SetValue(value); }
		}

		public Property<int> SpecialKindProperty
		{
			get { return _privateSpecialKindProperty; }
		}

		public int SpecialKind
		{
			get { return SpecialKindProperty.GetValue(); }
			set { SpecialKindProperty.SetValue(value); }
		}

		/// <summary>
		/// Index, Model and ObjectId are plain auto-properties with no Property wrapper, so views
		/// bound to this context cannot follow changes to them.
		/// </summary>
		public int Index { get; set; }

		public FormationModel Model { get; set; }

		public string ObjectId { get; set; }

		#endregion

		#region Methods

		/// <summary>
		/// Overwrites this item in place with every value from other, using the same assignments as
		/// the copy constructor. Wrappers that are already bound keep their identity and only their
		/// values change. Model is assigned as is, not rebuilt.
		/// </summary>
		public void SetValue(AttackUnitInfoItem other)
		{
			Name = other.Name;
			NameKey = other.NameKey;
			SubTitle = other.SubTitle;
			Description = other.Description;
			SubTitle = other.SubTitle;
			IconAtlasName = other.IconAtlasName;
			Rank = other.Rank;
			RankAtlasName = other.RankAtlasName;
			NameColor = other.NameColor;
			Level = other.Level;
			Mode = other.Mode;
			AttackPower = other.AttackPower;
			SpecialKind = other.SpecialKind;
			Index = other.Index;
			Model = other.Model;
			ObjectId = other.ObjectId;
		}

		#endregion
	}
}
