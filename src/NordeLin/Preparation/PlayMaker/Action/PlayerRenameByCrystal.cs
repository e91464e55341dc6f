/*
 * PlayMaker action that passes a new name and its crystal price to
 * BasicInfoModel.PlayerRenameByCrystal. Both a DataManager and a BasicInfoModel must be found in
 * the scene; if either is missing nothing is called, and the action finishes either way.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class PlayerRenameByCrystal : FsmStateAction
    {
        public FsmString NewName;
        public FsmInt NeedCrystal;

        public override void Reset()
        {
            NewName = null;
            NeedCrystal = null;
        }

        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
                // Unlike PlayerNameRename, this action finds the model with a scene search, so the
                // first active BasicInfoModel receives the call.
                BasicInfoModel basicInfoModel = UnityEngine.Object.FindObjectOfType<BasicInfoModel>();
                if (basicInfoModel != null)
                {
                    basicInfoModel.PlayerRenameByCrystal(NewName.Value, NeedCrystal.Value);
                }
            }

            Finish();
        }
    }
}
