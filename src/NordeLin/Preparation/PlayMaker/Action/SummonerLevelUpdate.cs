/*
 * PlayMaker action that, when a DataManager is present, takes the TempleModel component from the
 * assigned GameObject and passes the monster index, summoner index and summoner level to
 * SelectSummonerUpgradeLevel. It then finishes in the same frame.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class SummonerLevelUpdate : FsmStateAction
    {
		[UIHint(UIHint.Variable)]
        [RequiredField]
        public FsmGameObject TempleModel;
        public FsmInt MonsterIndex;
        public FsmInt SummonerIndex;
        public FsmInt SummonerLevel;

        public override void Reset()
        {
            this.TempleModel = null;
            MonsterIndex = null;
            SummonerIndex = null;
            SummonerLevel = null;
        }

        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
                // The component comes from the GameObject variable rather than from a scene-wide
                // search, so the FSM decides which temple is used.
                TempleModel templeModel = this.TempleModel.Value.GetComponent<TempleModel>();
                // The arguments follow the field order MonsterIndex, SummonerIndex, SummonerLevel,
                // and no range check is made here.
                templeModel.SelectSummonerUpgradeLevel(MonsterIndex.Value, SummonerIndex.Value, SummonerLevel.Value);
            }

            Finish();
        }
    }
}
