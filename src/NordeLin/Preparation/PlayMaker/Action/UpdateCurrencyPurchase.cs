/*
 * PlayMaker action with no inputs. It calls StoreAct on the first DataManager found in the scene
 * and finishes; without a DataManager it only finishes.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class UpdateCurrencyPurchase : FsmStateAction
    {
        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
                instance.StoreAct(); //update Purchase
            }

            Finish();
        }
    }
}
