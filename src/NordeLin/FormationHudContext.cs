/*
 * Serves as the data context for the formation HUD. It holds bindable counts, an attack power, a
 * rank and three lists of AttackUnitInfoItem. The values sit in readonly Property<int> and
 * Collection wrappers exposed through getters, so bindings stay attached while the contents
 * change. Deploy and RemoveCaptain pass the user's action on to the FormationModel held in Model.
 */
using EZData;

namespace NordeLin
{
	public class FormationHudContext : Context
	{
		#region Fields

		/// <summary>
		/// Each count is an int wrapper. The readonly fields are never swapped, so a view bound to
		/// a ...Property getter follows every later SetValue.
		/// </summary>
		private readonly Property<int> _privatePreparedAttackUnitCountProperty = new Property<int>();

		private readonly Property<int> _privateMaxDeployedAttackUnitCountProperty = new Property<int>();

		private readonly Property<int> _privateCurrentDeployedAttackUnitCountProperty = new Property<int>();

		private readonly Property<int> _privateAttackPowerProperty = new Property<int>();

		private readonly Property<int> _privateCanSelectMoreProperty = new Property<int>();

		private readonly Property<int> _privateFormationRankProperty = new Property<int>();

		/// <summary>
		/// The three lists are created once and exposed only through getters without setters, so
		/// callers change their contents rather than replacing them.
		/// </summary>
		private readonly Collection<AttackUnitInfoItem> _privatePreparedAttackUnitInfos =
			new Collection<AttackUnitInfoItem>(false);

		private readonly Collection<AttackUnitInfoItem> _privateSelectedAttackUnitInfos =
			new Collection<AttackUnitInfoItem>(false);

		private readonly Collection<AttackUnitInfoItem> _privateCaptainAttackUnitInfos =
			new Collection<AttackUnitInfoItem>(false);

		#endregion

		#region Constructors

		public FormationHudContext(FormationModel model)
		{
			Model = model;
		}

		#endregion

		#region Properties

		public Property<int> PreparedAttackUnitCountProperty
		{
			get { return _privatePreparedAttackUnitCountProperty; }
		}

		public int PreparedAttackUnitCount
		{
			get { return PreparedAttackUnitCountProperty.GetValue(); }
			set { PreparedAttackUnitCountProperty.SetValue(value); }
		}

		public Property<int> MaxDeployedAttackUnitCountProperty
		{
			get { return _privateMaxDeployedAttackUnitCountProperty; }
		}

		public int MaxDeployedAttackUnitCount
		{
			get { return MaxDeployedAttackUnitCountProperty.GetValue(); }
			set { MaxDeployedAttackUnitCountProperty.SetValue(value); }
		}

		public Property<int> CurrentDeployedAttackUnitCountProperty
		{
			get { return _privateCurrentDeployedAttackUnitCountProperty; }
		}

		public int CurrentDeployedAttackUnitCount
		{
			get { return CurrentDeployedAttackUnitCountProperty.GetValue(); }
			set { CurrentDeployedAttackUnitCountProperty.SetValue(value); }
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

		public Property<int> CanSelectMoreProperty
		{
			get { return _privateCanSelectMoreProperty; }
		}

		/// <summary>
		/// CanSelectMore is held as an int, not a bool, so bound views receive a number.
		/// </summary>
		public int CanSelectMore
		{
			get { return CanSelectMoreProperty.GetValue(); }
			set { CanSelectMoreProperty.SetValue(value); }
		}

		public Property<int> FormationRankProperty
		{
			get { return _privateFormationRankProperty; }
		}

		public int FormationRank
		{
			get { return FormationRankProperty.GetValue(); }
			set { FormationRankProperty.SetValue(value); }
		}

		public Collection<AttackUnitInfoItem> PreparedAttackUnitInfos
		{
			get { return _privatePreparedAttackUnitInfos; }
		}

		public Collection<AttackUnitInfoItem> SelectedAttackUnitInfos
		{
			get { return _privateSelectedAttackUnitInfos; }
		}

		public Collection<AttackUnitInfoItem> CaptainAttackUnitInfos
		{
			get { return _privateCaptainAttackUnitInfos; }
		}

		/// <summary>
		/// Model can be set after construction. Deploy and RemoveCaptain read it on each call, so
		/// they act on whatever model is assigned at that moment and throw if it is null.
		/// </summary>
		public FormationModel Model { get; set; }

		#endregion

		#region Methods

		/// <summary>
		/// Forwards to the model and changes nothing in this context itself.
		/// </summary>
		public void Deploy()
		{
			Model.DeployCaptain();
		}

		public void RemoveCaptain()
		{
			Model.RemoveCaptain();
		}

		#endregion
	}
}
