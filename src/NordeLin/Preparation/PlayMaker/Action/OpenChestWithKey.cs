/*
 * PlayMaker action that exposes storehouse, chest and key fields. When its state is entered, it
 * looks for a DataManager anywhere in the loaded scene and then finishes at once, so the state can
 * move on in the same frame.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class OpenChestWithKey : FsmStateAction
    {
		[UIHint(UIHint.Variable)]
        [RequiredField]
        public FsmGameObject StorehouseModel;
        public FsmString ChestId;
        public FsmString KeyId;

        /// <summary>
        /// PlayMaker calls Reset when the action is added or reset in the editor. Nulling the
        /// fields leaves all three unset there.
        /// </summary>
        public override void Reset()
        {
            StorehouseModel = null;
            ChestId = null;
            KeyId = null;
        }

        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
			}

            Finish();
        }
    }
}
