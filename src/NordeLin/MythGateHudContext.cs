/*
 * Serves as the root binding context for a HUD. It holds two item collections, six integer
 * counters as bindable values, and the MythGateModel passed to the constructor. Views bind to the
 * collections and Property members, while the command methods forward to the model.
 */
using UnityEngine;
using EZData;

namespace NordeLin
{
	public class MythGateHudContext : Context
	{
		/// <summary>
		/// Both collections are readonly and created with the context, so bound list views keep one
		/// collection instance. Contents change by adding or removing items, never by replacing the
		/// collection.
		/// </summary>
		readonly Collection<UncontractedMonsterInfoItem> _privateUncontractedMonsterInfos = new Collection<UncontractedMonsterInfoItem> ();
		readonly Collection<MonsterOrderItem> _privateMonsterOrderInfos = new Collection<MonsterOrderItem> ();
		readonly Property<int> _privateSoulAmountProperty = new Property<int>();
		readonly Property<int> _privateBloodAmountProperty = new Property<int>();
		readonly Property<int> _privateDailyAmountProperty = new Property<int>();
		readonly Property<int> _privateOwnMonsterMaxProperty = new Property<int>();
		readonly Property<int> _privateOwnMonsterCurrentProperty = new Property<int>();
		readonly Property<int> _privateMythRankProperty = new Property<int>();
        /// <summary>
        /// Stores the given model as is. MythGateViewModel passes its serialized model field here
        /// during Awake.
        /// </summary>
        public MythGateHudContext(MythGateModel model) { Model = model; }

        public Collection<UncontractedMonsterInfoItem> UncontractedMonsterInfos { get { return _privateUncontractedMonsterInfos; } }
        public Collection<MonsterOrderItem> MonsterOrderInfos { get { return _privateMonsterOrderInfos; } }
        public Property<int> SoulAmountProperty { get { return _privateSoulAmountProperty; } }
        public int SoulAmount
        {
        	get { return SoulAmountProperty.GetValue(); }
        	set { SoulAmountProperty.SetValue (value); }
        }
        public Property<int> BloodAmountProperty { get { return _privateBloodAmountProperty; } }
        public int BloodAmount
        {
        	get { return BloodAmountProperty.GetValue(); }
        	set { BloodAmountProperty.SetValue (value); }
        }
        public Property<int> DailyAmountProperty { get { return _privateDailyAmountProperty; } }
        public int DailyAmount
        {
        	get { return DailyAmountProperty.GetValue(); }
        	set { DailyAmountProperty.SetValue (value); }
        }
        public Property<int> OwnMonsterMaxProperty { get { return _privateOwnMonsterMaxProperty; } }
        public int OwnMonsterMax
        {
        	get { return OwnMonsterMaxProperty.GetValue(); }
        	set { OwnMonsterMaxProperty.SetValue (value); }
        }
        public Property<int> OwnMonsterCurrentProperty { get { return _privateOwnMonsterCurrentProperty; } }
        public int OwnMonsterCurrent
        {
        	get { return OwnMonsterCurrentProperty.GetValue(); }
        	set { OwnMonsterCurrentProperty.SetValue (value); }
        }
        public Property<int> MythRankProperty { get { return _privateMythRankProperty; } }
        public int MythRank
        {
        	get { return MythRankProperty.GetValue(); }
        	set { MythRankProperty.SetValue (value); }
        }
        /// <summary>
        /// The public setter lets the model be swapped after construction, and the forwarding
        /// methods always use the current value.
        /// </summary>
        public MythGateModel Model { get; set; }

		public void DailyMonsterRefresh ()
		{
            // Delegates directly with no check, so a null Model makes this throw
            // NullReferenceException.
            Model.DailyMonsterRefresh();
		}

		public void BloodMonsterRefresh ()
		{
		}

		public void SoulMonsterRefresh ()
		{
		}

		public void SetMonsterOrder ()
		{
            Model.SetMonsterOrder();
		}
	}

}
