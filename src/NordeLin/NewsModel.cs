/*
 * Fills the news HUD from DataManager's player news and keeps read and claim state in PlayerPrefs.
 * SetNews resizes the bound row list to the player news count, then FillInData copies title, text,
 * read state and up to two rewards into each row, picking icons and frames from each reward's id
 * range. Rows call back into SelectNews, which marks a news read, and GetNewsReward, which stores
 * the reward codes and passes the claim to DataManager. NewsViewModel must have run Awake before
 * SetNews.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using NordeLin;
using NordeLin.Data;
using NordeLin.Common;
using NordeLin.ParseData.Player;
using EZData;
using System.Linq;

namespace NordeLin
{
    public class NewsModel : MonoBehaviour
    {
        public NewsViewModel newsViewModel;

        DataManager _cachedDataManager;
        BasicInfoModel basicInfoModel;
        //-------------------------------------------------------------------------------------------------
        // Properties
        //-------------------------------------------------------------------------------------------------
        NewsHudContext HudContext { get { return newsViewModel.HudContext; } }

        //-------------------------------------------------------------------------------------------------
        // Init
        //-------------------------------------------------------------------------------------------------
        void Awake()
        {
            _cachedDataManager = FindObjectOfType<DataManager>();
            basicInfoModel = FindObjectOfType<BasicInfoModel>();
            // The handler removes itself on the first UnregisterWithDataManager event, so the
            // subscription lasts for at most one such event.
            _cachedDataManager.UnregisterWithDataManager += HandleUnregisterWithDataManager;
        }
        void HandleUnregisterWithDataManager (object sender, EventArgs e) { _cachedDataManager.UnregisterWithDataManager -= HandleUnregisterWithDataManager; }

        public void SetNews()
        {
            List<PlayerNews> playerNews = _cachedDataManager.PlayerNewsCollection.Datas;
            Collection<NewsInfoItem> newsInfos = HudContext.NewsInfos;

            // With no player news, the existing rows are left untouched and only the event below
            // is sent.
            if (playerNews.Count > 0)
            {
                // The difference between the wanted and current row counts drives the resize. For
                // example, 5 news and 3 rows gives 2, so two rows are added; 2 news and 3 rows
                // gives -1, so one row is removed.
                int count = playerNews.Count - newsInfos.Count;
                if (count != 0) { AddOrRemoveItemInfoPlaceHolder (newsInfos, count); }
                FillInData (newsInfos);

                if (basicInfoModel != null) { basicInfoModel.UpdateHasNews (); }
            }

            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ News/ GetNewsConfirm");
        }

        void AddOrRemoveItemInfoPlaceHolder (Collection<NewsInfoItem> newsInfos, int count)
        {
            if (count > 0)
            {
                for (int i = 0 ; i < count ; i++)
                {
                    NewsInfoItem newsInfo = new NewsInfoItem (){ Index = newsInfos.Count, Model = this};
                    newsInfos.Add(newsInfo);

                    Collection<NewsRewardItem> newsRewards = newsInfo.NewsRewards;
                    for (int j = 0 ; j < 2 ; j++)
                    {
                        NewsRewardItem reward = new NewsRewardItem (){ RewardKind = 4, RewardIndex = j, NewsIndex = newsInfo.Index, Model = this};
                        newsRewards.Add (reward);
                    }
                }
            }
            else
            {
                int size = Mathf.Abs (count);
                int itemCount = newsInfos.Count;
                // Removal happens only when at least that many rows exist. Each pass removes at
                // the current last index, so rows leave from the end and the Index values of the
                // remaining rows stay valid.
                if (itemCount >= size) { for (int i = 0 ; i < size ; i++) { newsInfos.Remove (newsInfos.Count - 1); } }
            }
        }

        void FillInData (Collection<NewsInfoItem> newsInfos)
        {
            // Cleared first, then set to 1 below by any row that is unread or has an unclaimed
            // reward.
            PlayerPrefs.SetInt ("HasNews", 0);

            List<PlayerNews> playerNews = _cachedDataManager.PlayerNewsCollection.Datas;
            for (int i = 0 ; i < newsInfos.Count ; i++)
            {
                NewsInfoItem newsInfo = newsInfos.GetItem(i);
                // Indexed by row position, which relies on SetNews having made the row count equal
                // to the news count.
                PlayerNews playerNew = playerNews[i];
                PostNews postNews = _cachedDataManager.GetNewsOverview(playerNew.NewsId);
                
                // newsInfo data
                newsInfo.NewsId = playerNew.NewsId;
                newsInfo.Name = postNews.Title;
                newsInfo.IsOpen = GetIsNewsOpen(playerNew.NewsId);
                newsInfo.Description = postNews.Text;
                
                if (postNews.Bonus1ID > 0 || postNews.Bonus2ID > 0) { newsInfo.HasReward = 1; }
                else { newsInfo.HasReward = 0; }
                
                // IsGet is false only for a news with a reward not yet taken; a news without a
                // reward counts as already got.
                if (newsInfo.HasReward == 1 && playerNew.Taken == false) { newsInfo.IsGet = false; }
                else { newsInfo.IsGet = true; }

                if (newsInfo.IsOpen == 0 || newsInfo.IsGet == false) { PlayerPrefs.SetInt ("HasNews", 1); }

                // Rows without a reward skip this block, so their two slots keep whatever values
                // they had before.
                if (newsInfo.HasReward == 1)
                {
                    Collection<NewsRewardItem> newsRewards = newsInfo.NewsRewards;
                    for (int j = 0 ; j < 2 ; j++)
                    {
                        NewsRewardItem reward = newsRewards.GetItem(j);
                        int bonusId = 0;
                        int bonusAmount = 0;
                        if (j == 0) { bonusId = postNews.Bonus1ID; bonusAmount = postNews.Bonus1Amount; }
                        else if (j == 1) { bonusId = postNews.Bonus2ID; bonusAmount = postNews.Bonus2Amount; }
                        
                        // The id range picks the kind: 0 gives 4, 1 to 999 gives 3, 10000 to 89999
                        // gives 1, and 90000 and up gives 2. Ids from 1000 to 9999, or below 0,
                        // match no branch and keep the slot's previous kind.
                        if (bonusId == 0) { reward.RewardKind = 4; }
                        else if (bonusId > 0 && bonusId < 1000) { reward.RewardKind = 3;}
                        else if (bonusId >= 10000 && bonusId < 90000) { reward.RewardKind = 1;}
                        else if (bonusId >= 90000) { reward.RewardKind = 2; }
                        
                        reward.Amount = bonusAmount;

                        if (reward.RewardKind == 1)
                        {
                            // reward info
                            ItemClient itemClient = _cachedDataManager.GetItemAll (bonusId);
                            reward.IconAtlasName = itemClient.AtlasName;
                            reward.IconFrameAtlasName = GetIconFrameAtlasName (bonusId.ToString ());
                            
                            // Ids 10000 to 19999 count as gear, ranked by the thousands digit. For
                            // example, 13456 / 1000 is 13, 13 % 10 is 3, giving "Rank Star_03".
                            if (bonusId / 10000 == 1) { reward.IsGear = true; reward.RankAtlasName = GetGearRankAtlasNameAccordingToRank (bonusId / 1000 % 10); }
                            else { reward.IsGear = false; }

                            // Ids 42000 to 42999 count as recipes, coloured by the hundreds digit.
                            // For example, 42315 / 100 is 423, 423 % 10 is 3, giving rank 3's
                            // colour.
                            if (bonusId / 1000 == 42) { reward.IsRecipe = true; reward.IconAtlasSubName = itemClient.AtlasSubName; reward.IconAtlasSubColor = GetRecipeColorAccordingToRank (bonusId / 100 % 10); }
                            else { reward.IsRecipe = false; }
                        }
                        else if (reward.RewardKind == 2)
                        {
                            // Only these two ids set an icon; any other kind-2 id keeps the slot's
                            // previous icon name.
                            if (bonusId == 91000) { reward.IconAtlasName = "Mini Icon_Gold"; }
                            else if (bonusId == 99999) { reward.IconAtlasName = "Mini Icon_Crystal"; }
                        }
                        else if (reward.RewardKind == 3)
                        {
                            MonsterAbilityClient monsterAbility = _cachedDataManager.GetMonsterAbilityAll (bonusId);
                            reward.IconAtlasName = monsterAbility.IconSpriteName;
                            reward.RankAtlasName = GetRankAtlasNameAccordingMonsterId (bonusId);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Channels are divided by 255 because Unity's Color takes floats from 0 to 1. Ranks
        /// outside 1 to 5 fall back to white.
        /// </summary>
        Color GetRecipeColorAccordingToRank (int rank)
        {
            Color result = Color.white;
            if (rank == 1) { result = new Color (224f / 255f, 224f / 255f, 224f / 255f); }
            else if (rank == 2) { result = new Color (136f / 255f, 227f / 255f, 123f / 255f); }
            else if (rank == 3) { result = new Color (104f / 255f, 168f / 255f, 1f); }
            else if (rank == 4) { result = new Color (1f, 113f / 255f, 236f / 255f); }
            else if (rank == 5) { result = new Color (1f, 150f / 255f, 52f / 255f); }
            return result;
        }

        string GetIconFrameAtlasName (string itemId)
        {
            string result = "Item Frame_Gray";

            // Integer division by 10000 keeps the leading group. For example, 13456 gives type 1
            // and rank 3, so the frame is "Item Frame_Blue". Types with no branch, such as 6, keep
            // the gray default.
            int type = Convert.ToInt32 (itemId);
            type /= 10000;

            if (type == 1)
            {
                int rank = 1;
                if (itemId != string.Empty)
                {
                    rank = Convert.ToInt32 (itemId);
                    rank = rank / 1000 % 10;
                }

                if (rank == 1) { result = "Item Frame_Gray"; }
                else if (rank == 2) { result = "Item Frame_Green"; }
                else if (rank == 3) { result = "Item Frame_Blue"; }
                else if (rank == 4) { result = "Item Frame_Purple"; }
                else if (rank == 5) { result = "Item Frame_Orange"; }
            }
            else if (type == 2 || type == 9)
            {
                result = "Item Frame_White";
            }
            else if (type == 3)
            {
                result = "Item Frame_Pink";
            }
            else if (type == 4)
            {
                result = "Item Frame_Black";
            }
            else if (type == 5)
            {
                result = "Item Frame_Red";
            }
            return result;
        }

        int GetIsNewsOpen (int newsId)
        {
            int result = 0;
            string newsKey = "News" + newsId.ToString ();
            // PlayerPrefs.GetInt returns 0 for a missing key, so a news that was never selected
            // reads as unopened.
            int isOpen = PlayerPrefs.GetInt (newsKey);
            result = isOpen;
            return result;
        }

        string GetRankAtlasNameAccordingMonsterId (int monsterId)
        {
            int rank = monsterId % 10;
            // D2 pads to two digits, so rank 7 becomes "Rank Star_07".
            string result = string.Format("Rank Star_{0:D2}", rank);
            return result;
        }

        string GetGearRankAtlasNameAccordingToRank (int rank) { string result = string.Format ("Rank Star_{0:D2}", rank); return result; }

        /// <summary>
        /// Marks the news as read both in PlayerPrefs, for later FillInData passes, and on the
        /// bound row, so the view updates without a refill. The HasNews pref is not recomputed
        /// here.
        /// </summary>
        public void SelectNews (int index, int newsId)
        {
            Collection<NewsInfoItem> newsInfos = newsViewModel.HudContext.NewsInfos;
            
            newsInfos.SelectItem (index);
            
            string newsKey = "News" + newsId.ToString ();
            PlayerPrefs.SetInt (newsKey, 1);
            
            NewsInfoItem newsInfo = newsInfos.GetItem (index);
            newsInfo.IsOpen = 1;
        }

        public void GetNewsReward (int newsId)
        {
            PostNews postNews = _cachedDataManager.GetNewsOverview (newsId);
            int bonus1ID = postNews.Bonus1ID;
            int bonus2ID = postNews.Bonus2ID;
            
            // These codes differ from RewardKind: 1 for ids 1 to 999, 2 for 10000 to 89999, and 0
            // otherwise, including 90000 and up. The second bonus follows the same rule.
            if (bonus1ID > 0 && bonus1ID < 1000) { PlayerPrefs.SetInt ("NewsReward1", 1); }
            else if (bonus1ID >= 10000 && bonus1ID < 90000) { PlayerPrefs.SetInt ("NewsReward1", 2); }
            else { PlayerPrefs.SetInt ("NewsReward1", 0); }
            
            if (bonus2ID > 0 && bonus2ID < 1000) { PlayerPrefs.SetInt ("NewsReward2", 1); }
            else if (bonus2ID >= 10000 && bonus2ID < 90000) { PlayerPrefs.SetInt ("NewsReward2", 2); }
            else { PlayerPrefs.SetInt ("NewsReward2", 0); }
            
            PlayerPrefs.SetInt ("NeedUpdateId", newsId);
            
            _cachedDataManager.NewsTaken (newsId, 0);
        }
    }
}
