/*
 * Binds camp HUD state to NGUI through EZData and forwards building selections to a CampModel. Two
 * flags are published with the same Property pattern as the other HUD contexts. Each Select method
 * calls the same-named CampModel method with no arguments.
 */
using EZData;
using UnityEngine;

namespace NordeLin {
    public class CampHudContext : Context {
        public CampHudContext(CampModel model) {
            this.Model = model;
        }

        private readonly Property<bool> _privateHasNewQuestProperty = new Property<bool>();
        public Property<bool> HasNewQuestProperty { get { return _privateHasNewQuestProperty; } }
        public bool HasNewQuest { get { return HasNewQuestProperty.GetValue(); } set { HasNewQuestProperty.SetValue(value); } }

        private readonly Property<bool> _privateHasNewSereverAlertProperty = new Property<bool>();
        public Property<bool> HasNewSereverAlertProperty { get { return _privateHasNewSereverAlertProperty; } }
        public bool HasNewSereverAlert { get { return HasNewSereverAlertProperty.GetValue(); } set { HasNewSereverAlertProperty.SetValue(value); } }
                
        /// <summary>
        /// Set by the constructor; the Select methods dereference it at call time, so a null model
        /// throws NullReferenceException on the first selection.
        /// </summary>
        public CampModel Model {
            get;
            set;
        }

        public void SelectFormation() {
            Model.SelectFormation();
        }

        public void SelectTemple() {
            Model.SelectTemple();
        }

        public void SelectStorehouse() {
            Model.SelectStorehouse();
        }

        public void SelectMythGate() {
            Model.SelectMythGate();
        }

        public void SelectMageAlley() {
            Model.SelectMageAlley();
        }

        public void SelectShop() {
            Model.SelectShop();
        }
    }
}
