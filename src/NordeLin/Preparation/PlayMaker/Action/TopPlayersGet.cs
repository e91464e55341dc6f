/*
 * PlayMaker action with no inputs. It calls DataManager.RankPlayer(0) when a DataManager is found,
 * then finishes.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class TopPlayersGet : FsmStateAction
    {
        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
                instance.RankPlayer(0);
            }

            Finish();
        }
    }
}
