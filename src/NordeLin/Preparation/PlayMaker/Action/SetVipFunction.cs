/*
 * PlayMaker action that passes a function ID, its price and the number of days to add to
 * ShopModel.SetVipFunction. It needs only a ShopModel in the scene, not a DataManager, and
 * finishes whether or not one was found.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class SetVipFunction : FsmStateAction
    {
		public FsmInt FunctionID;
		public FsmInt FunctionPrice;
		public FsmInt ActiveAddDays;
		
        public override void Reset()
        {
			FunctionID = null;
			FunctionPrice = null;
			ActiveAddDays = null;
        }

        public override void OnEnter()
        {
            ShopModel ShopModel = UnityEngine.Object.FindObjectOfType<ShopModel>();
            if (ShopModel != null)
            {
                ShopModel.SetVipFunction(FunctionID.Value, FunctionPrice.Value, ActiveAddDays.Value);
            }

            Finish();
        }
    }
}
