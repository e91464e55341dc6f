/*
 * PlayMaker action that opens a chest without a key. When its state is entered and a DataManager
 * exists in the scene, it reads the StorehouseModel component from the assigned GameObject and
 * calls OpenChestWithoutKey on it.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class OpenChestWithoutKey : FsmStateAction
    {
		[UIHint(UIHint.Variable)]
        [RequiredField]
        public FsmGameObject StorehouseModel;
        public FsmString ChestId;

        public override void Reset()
        {
            StorehouseModel = null;
            ChestId = null;
        }

        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
                // GetComponent takes the first StorehouseModel component on the GameObject held in
                // the variable.
                StorehouseModel chestModel = StorehouseModel.Value.GetComponent<StorehouseModel>();
                chestModel.OpenChestWithoutKey();
            }

            // Finish runs whether or not a DataManager was found, so the state never waits on this
            // action.
            Finish();
        }
    }
}
