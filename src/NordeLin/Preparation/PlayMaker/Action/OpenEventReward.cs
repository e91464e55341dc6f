/*
 * PlayMaker action that forwards a chest ID and a crystal cost to MapLevelModel.OpenEventReward
 * and then finishes. It looks only for a MapLevelModel, not for a DataManager.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class OpenEventReward : FsmStateAction
    {
        public FsmString ChestID;
        public FsmInt CrystalCost;

        public override void Reset()
        {
            ChestID = null;
            CrystalCost = null;
        }

        public override void OnEnter()
        {
            MapLevelModel mapLevelModel = UnityEngine.Object.FindObjectOfType<MapLevelModel>();
            // With no MapLevelModel in the scene the call is skipped, and the action still
            // finishes.
            if (mapLevelModel != null)
            {
                mapLevelModel.OpenEventReward(ChestID.Value, CrystalCost.Value);
            }

            Finish();
        }
    }
}
