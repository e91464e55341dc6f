/*
 * PlayMaker action that renames the player. When a DataManager is in the scene, it takes the
 * BasicInfoModel component from the assigned GameObject, passes NewName to PlayerNameRename, and
 * then finishes.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class PlayerNameRename : FsmStateAction
    {
		[UIHint(UIHint.Variable)]
        [RequiredField]
        public FsmGameObject BasicInfoModel;
        public FsmString NewName;

        public override void Reset()
        {
            BasicInfoModel = null;
            NewName = null;
        }

        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
	            // The model comes from the GameObject variable rather than from a scene-wide
	            // search, as PlayerRenameByCrystal does.
	            BasicInfoModel basicInfoModel = BasicInfoModel.Value.GetComponent<BasicInfoModel>();
	            basicInfoModel.PlayerNameRename(NewName.Value);
            }

            Finish();
        }
    }
}
