/*
 * PlayMaker action that forwards a type ID and a crystal cost to
 * BasicInfoModel.SummonFiveStarGame. It looks only for a BasicInfoModel, with no DataManager
 * check, and finishes whether or not the model was found.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using NordeLin.Data;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class SummonFiveStarGame : FsmStateAction
    {
        public FsmString TypeID;
        public FsmInt CrystalCost;
		
        public override void Reset()
        {
            TypeID = null;
            CrystalCost = null;
        }

        public override void OnEnter()
        {
            BasicInfoModel basicInfoModel = UnityEngine.Object.FindObjectOfType<BasicInfoModel>();
            if (basicInfoModel != null)
            {
                basicInfoModel.SummonFiveStarGame(TypeID.Value, CrystalCost.Value);
            }

            Finish();
        }
    }
}
