/*
 * Holds the bindable state for the daily bonus screen. That state is a collection of reward slots,
 * step counters, a combo day count, flags for whether the daily and extra rewards have been taken,
 * and a gold privilege value. DailyBonusModel fills the collection and writes ComboDayCount,
 * IsGet, IsGetExtra and PvePrivilegeGold. The GetDailyBonus action forwards straight to the model.
 */
using EZData;
using UnityEngine;
using Facebook.MiniJSON;
using NordeLin;
using NordeLin.Common;

namespace NordeLin
{
	public class DailyBonusHudContext : Context 
	{
		/// <summary>
		/// DailyBonusModel pads or trims this collection to seven slots. Slots 0–5 hold daily
		/// rewards and slot 6 holds the combo extra reward.
		/// </summary>
		private readonly Collection<DailyBonusInfoItem> _privateDailyBonusInfos = new Collection<DailyBonusInfoItem>(false);
		private readonly Property<int> _privateDailyStepProperty = new Property<int>();
		private readonly Property<int> _privateExtraStepProperty = new Property<int>();
		private readonly Property<int> _privateComboDayCountProperty = new Property<int>();
		private readonly Property<bool> _privateIsGetProperty = new Property<bool>();
		private readonly Property<bool> _privateIsGetExtraProperty = new Property<bool>();
		/// <summary>
		/// Written by DailyBonusModel.SetClassPrivilege from the class title that matches the
		/// player's highest-numbered taken title flag.
		/// </summary>
		private readonly Property<int> _privatePvePrivilegeGoldProperty = new Property<int>();

		/// <summary>
		/// Only the model is kept. The collection and values are filled later, when the model
		/// reacts to a player title update.
		/// </summary>
		public DailyBonusHudContext(DailyBonusModel model) 
		{
			Model = model;
		}

		public Collection<DailyBonusInfoItem> DailyBonusInfos { get { return _privateDailyBonusInfos; } }
		public Property<int> DailyStepProperty { get { return _privateDailyStepProperty; } }
		public int DailyStep { get { return DailyStepProperty.GetValue(); } set { DailyStepProperty.SetValue(value); } }
		public Property<int> ExtraStepProperty { get { return _privateExtraStepProperty; } }
		public int ExtraStep { get { return ExtraStepProperty.GetValue(); } set { ExtraStepProperty.SetValue(value); } }
		public Property<int> ComboDayCountProperty { get { return _privateComboDayCountProperty; } }
		public int ComboDayCount { get { return ComboDayCountProperty.GetValue(); } set { ComboDayCountProperty.SetValue(value); } }
		public Property<bool> IsGetProperty { get { return _privateIsGetProperty; } }
		public bool IsGet { get { return IsGetProperty.GetValue(); } set { IsGetProperty.SetValue(value); } }
		public Property<bool> IsGetExtraProperty { get { return _privateIsGetExtraProperty; } }
		public bool IsGetExtra { get { return IsGetExtraProperty.GetValue(); } set { IsGetExtraProperty.SetValue(value); } }
		public Property<int> PvePrivilegeGoldProperty { get { return _privatePvePrivilegeGoldProperty; } }
		public int PvePrivilegeGold { get { return PvePrivilegeGoldProperty.GetValue(); } set { PvePrivilegeGoldProperty.SetValue(value); } }

		public DailyBonusModel Model {get; set;}

		/// <summary>
		/// The model reads slots 0 and 6 of DailyBonusInfos, so this should run only after the
		/// collection has been filled.
		/// </summary>
		public void GetDailyBonus()
		{
			Model.GetDailyBonus();
		}
	}
}
