/*
 * PlayMaker action that passes a new flag index and its crystal price to
 * BasicInfoModel.PlayerReflagByCrystal. Both a DataManager and a BasicInfoModel must be found in
 * the scene; if either is missing nothing is called, and the action finishes either way.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class PlayerReflagByCrystal : FsmStateAction
    {
        public FsmInt NewFlagIndex;
        public FsmInt NeedCrystal;

        public override void Reset()
        {
            NewFlagIndex = null;
            NeedCrystal = null;
        }

        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
                // The model is found by a scene search rather than from an assigned GameObject, so
                // the first active BasicInfoModel is used.
                BasicInfoModel basicInfoModel = UnityEngine.Object.FindObjectOfType<BasicInfoModel>();
                if (basicInfoModel != null)
                {
                    basicInfoModel.PlayerReflagByCrystal(NewFlagIndex.Value, NeedCrystal.Value);
                }
            }

            Finish();
        }
    }
}
