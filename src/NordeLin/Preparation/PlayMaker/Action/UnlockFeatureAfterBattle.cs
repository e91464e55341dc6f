/*
 * PlayMaker action that calls MapLevelModel.LoadDataAfterBattleFirst when both a DataManager and a
 * MapLevelModel are in the scene, and then finishes. It has no inputs, so Reset is empty.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class UnlockFeatureAfterBattle : FsmStateAction
    {
        public override void Reset()
        {
        }

        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
                MapLevelModel model = UnityEngine.Object.FindObjectOfType<MapLevelModel>();
                if (model != null)
                {
                    model.LoadDataAfterBattleFirst();
                }
            }

            Finish();
        }
    }
}
