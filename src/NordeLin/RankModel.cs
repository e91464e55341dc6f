/*
 * Fills the rank HUD from a list of top players. SetRank writes the saved player level, grows or
 * shrinks the bound RankInfoItem collection to the list's length, and then has FillInData copy
 * each player into its row, find the local player's row and broadcast a PlayMaker event when done.
 * HudContext is read from the RankViewModel on every access, so SetRank must run after that
 * component's Awake has created the context. This component's own Awake must also have found a
 * DataManager.
 */
using System.Collections.Generic;

using UnityEngine;

using NordeLin.ParseData.Player;
using NordeLin.Common;


namespace NordeLin
{
    public class RankModel : MonoBehaviour 
    {
        public RankViewModel rankViewModel;
        RankHudContext HudContext { get { return rankViewModel.HudContext; } }
        DataManager _cachedDataManager;

        void Awake()
        {
            _cachedDataManager = FindObjectOfType<DataManager>();
        }

        public void SetRank(List<TopPlayer> topPlayers)
        {
            var level = PlayerPrefs.GetInt("PlayerBasicLevel");
            HudContext.Level = level;
        
            var rankInfos = HudContext.RankInfos;

            // With 5 existing rows and 3 players, diff is -2 and the last two rows are removed;
            // with 5 rows and 8 players, three blank rows are added.
            var diff = topPlayers.Count - rankInfos.Count;

            if (diff != 0)
            {
                AddOrRemoveItemInfoPlaceHolder(rankInfos, diff);
            }

            FillInData(topPlayers, rankInfos);
        }

        void AddOrRemoveItemInfoPlaceHolder(EZData.Collection<RankInfoItem> rankInfos, int count)
        {
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    var rankInfo = new RankInfoItem();

                    rankInfos.Add(rankInfo);
                }
            }
            else
            {
                var abs = Mathf.Abs(count);
                var currentCount = rankInfos.Count;
                
                // Because SetRank computes count as players minus rows, abs never exceeds the
                // current row count there. Each pass removes whatever is currently the last index.
                if (currentCount >= abs)
                {
                    for (int i = 0; i < abs; i++)
                    {
                        var positiveIndex = rankInfos.Count - 1;
                        rankInfos.Remove(positiveIndex);
                    }
                }
            }
        }

        void FillInData(List<TopPlayer> topPlayers, EZData.Collection<RankInfoItem> rankInfos)
        {
            var playerBasic = _cachedDataManager.PlayerBasic;

            HudContext.CurrentPlayerRank = "100+";
            // 101 is a sentinel that matches no loop index as long as the list holds at most 101
            // rows. The rank text stays 100+ unless a match is found.
            var youIndex = 101;

            for(int i = 0; i < rankInfos.Count; i++)
            {
                var topPlayer = topPlayers[i];

                // The local player is identified by an equal display name and equal experience,
                // and the first matching row wins.
                if (playerBasic.DisplayName == topPlayer.DisplayName && playerBasic.CurrentExp == topPlayer.CurrentExp)
                {
                    HudContext.CurrentPlayerRank = (i + 1).ToString();
                    youIndex = i;

                    break;
                }
            }


            for(int i = 0; i < rankInfos.Count; i++)
            {
                var topPlayer = topPlayers[i];
                var rankInfo = rankInfos.GetItem(i);
                
                rankInfo.Name = topPlayer.DisplayName;
                rankInfo.CurrentExp = topPlayer.CurrentExp;
                rankInfo.TopThree = i + 1;
                rankInfo.FlagIndex = topPlayer.Flag;

                if (topPlayer.Flag > 0)
                {
                    rankInfo.FlagAtlasName = _cachedDataManager.GetFlagInfoAll(topPlayer.Flag).FlagSpriteName;
                }

                if (i == 0)
                {
                    rankInfo.RankAtlasName = "Crown_01";
                }
                else if (i == 1)
                {
                    rankInfo.RankAtlasName = "Crown_02";
                }
                else if (i == 2)
                {
                    rankInfo.RankAtlasName = "Crown_03";
                }

                if (i == youIndex)
                {
                    rankInfo.IsYou = true;
                }
                else
                {
                    rankInfo.IsYou = false;
                }

                rankInfo.Index = i + 1;
                rankInfo.Model = this;
            }

            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Rank/ TopPlayersConfirm");
        }
    }
}
