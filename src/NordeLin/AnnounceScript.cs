/*
 * Builds the data-bound state for a deposit-box announcement HUD. AnnounceModel pulls the player's
 * deposit boxes from a scene DataManager. It resizes the bindable list of AnnounceInfoItem entries
 * in AnnounceHudContext to match, then copies each box's index and object id into its entry.
 * AnnounceHudContext exposes EZData properties plus command methods; Crystallize, Claim and Sell
 * hand every entry's object id back to the model, which forwards them to DataManager.TakeBox with
 * an operation string. The context is owned by AnnounceViewModel, so the model reaches it through
 * that reference and needs that component's Awake to have run before SetAnnounce or TakeGift is
 * used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using EZData;

namespace NordeLin
{
    /// <summary>
    /// MonoBehaviour between DataManager and the HUD context; it keeps no list of its own and
    /// writes everything into the context reached through announceViewModel.
    /// </summary>
    public class AnnounceModel : MonoBehaviour
    {
        /// <summary>
        /// Inspector-assigned link through which HudContext is read, so it must be set before any
        /// method that touches HudContext runs.
        /// </summary>
        public AnnounceViewModel announceViewModel;
        /// <summary>
        /// Found once in Awake and reused for deposit-box queries, item lookups, the player title
        /// and TakeBox calls.
        /// </summary>
        private NordeLin.Common.DataManager _cachedDataManager;
        /// <summary>
        /// Looked up in Awake with FindObjectOfType, which gives null if no BasicInfoModel is in
        /// the scene.
        /// </summary>
        private BasicInfoModel basicInfoModel;
        /// <summary>
        /// Incremented on each announce update and printed by SetAnnounce's debug log, so the log
        /// shows how many refreshes came through that handler.
        /// </summary>
        private int setPreparationCounter = 0;
        private bool currentAllItemCheck = true;
        private bool currentAllMonsterCheck = true;
        private int currentCheckedLimit = 20;

        /// <summary>
        /// Set to "item" or "monster" by the HUD context's select commands.
        /// </summary>
        public string SelectedKind { get; set; }

        /// <summary>
        /// Returns whatever AnnounceViewModel created in its Awake; before that it is null, and any
        /// HudContext write here would throw a NullReferenceException.
        /// </summary>
        private AnnounceHudContext HudContext
        {
            get
            {
                return announceViewModel.HudContext;
            }
        }

        /// <summary>
        /// Unity calls Awake before Start. FindObjectOfType returns the first active instance or
        /// null, and with no DataManager in the scene the event subscription below throws.
        /// </summary>
        void Awake()
        {
            basicInfoModel = FindObjectOfType<BasicInfoModel>();
            _cachedDataManager = FindObjectOfType<NordeLin.Common.DataManager>();
            _cachedDataManager.UnregisterWithDataManager += HandleUnregisterWithDataManager;
        }

        /// <summary>
        /// Detaches itself on the first event, so the handler runs at most once per subscription.
        /// </summary>
        void HandleUnregisterWithDataManager(object sender, EventArgs e)
        {
            _cachedDataManager.UnregisterWithDataManager -= HandleUnregisterWithDataManager;
        }

        /// <summary>
        /// Counts the update, then rebuilds the item list from DataManager.
        /// </summary>
        void HandleAnnounceUpdated(object sender, EventArgs e)
        {
            setPreparationCounter++;
            SetAnnounce();
        }

        void HandlePlayerTitleUpdated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Grows or shrinks announceInfos by count. A positive count appends that many blank
        /// entries; zero or negative removes |count| from the tail. Example: 3 entries with count
        /// -2 leaves 1; with count -5 nothing is removed, because the collection holds fewer than
        /// 5.
        /// </summary>
        private void AddOrRemoveItemInfoPlaceHolder(Collection<AnnounceInfoItem> announceInfos, int count)
        {
            if (count > 0) //add
            {
                for (int i = 0; i < count; i++)
                {
                    AnnounceInfoItem info = new AnnounceInfoItem();
                    announceInfos.Add(info);
                }
            }
            else //remove
            {
                int itemCountShouldBeRemoved = Mathf.Abs(count);
                int itemCount = announceInfos.Count;
                if (itemCount >= itemCountShouldBeRemoved)
                {
                    for (int i = 0; i < itemCountShouldBeRemoved; i++)
                    {
                        // Passes the last index, so entries are taken from the end and the ones
                        // kept stay at their positions.
                        announceInfos.Remove((announceInfos.Count - 1));
                    }
                }
            }
        }

        /// <summary>
        /// Copies each deposit box into the entry at the same index. announceInfos must already
        /// hold at least ViewedList.Count entries, which SetAnnounce ensures by resizing first.
        /// </summary>
        private void FillInData(List<NordeLin.ParseData.Player.DepositBox> ViewedList, Collection<AnnounceInfoItem> announceInfos, string type)
        {
            // The totals and the checked counter are reset to zero before the loop, so each refill
            // starts from a fresh tally.
            HudContext.SumItemGiftToCrystal = 0f;
            HudContext.SumItemGiftToGold = 0;
            HudContext.HasItemChecked = 0;

            for (int i = 0; i < ViewedList.Count; i++)
            {
                var depositBox = ViewedList[i];
                var info = announceInfos.GetItem(i);
                // The item id is converted to int both for the DataManager lookup and for the
                // digit split below.
                int itemId = Convert.ToInt32(depositBox.ItemId);
                var itemData = _cachedDataManager.GetItemAll(itemId);
                info.Index = i;
                info.Model = this;
                info.ObjectId = depositBox.ObjectId;
                // Splits the id by decimal digits. For 123456 this gives type_0 = 12 and type_1 =
                // 3; type_3 = 4, since 123456 / 100 = 1234, % 100 = 34, % 10 = 4.
                int type_0 = itemId / 10000;
                int type_1 = (itemId / 1000) % 10;
                int type_3 = itemId / 100 % 100 % 10;
            }
        }
        /// <summary>
        /// Maps ranks 1 to 5 to fixed opaque RGB colours, written as 0–255 channel values divided
        /// by 255. Any other rank, including 0 or 6, returns white.
        /// </summary>
        private UnityEngine.Color GetRecipeColorAccordingToRank(int rank)
        {
            UnityEngine.Color color = UnityEngine.Color.white;
            if (rank == 1)
            {
                color = new UnityEngine.Color(224f / 255f, 224f / 255f, 224f / 255f);
            }
            else if (rank == 2)
            {
                color = new UnityEngine.Color(136f / 255f, 227f / 255f, 123f / 255f);
            }
            else if (rank == 3)
            {
                color = new UnityEngine.Color(104f / 255f, 168f / 255f, 1);
            }
            else if (rank == 4)
            {
                color = new UnityEngine.Color(1, 113f / 255f, 236f / 255f);
            }
            else if (rank == 5)
            {
                color = new UnityEngine.Color(1, 150f / 255f, 52f / 255f);
            }

            return color;
        }

        /// <summary>
        /// Same pattern for ranks 1 to 6, with alpha taken on a 0–255 scale and divided by 255, so
        /// alpha 255 gives 1 and 128 gives about 0.5. Ranks outside 1–6 return opaque white and
        /// ignore alpha.
        /// </summary>
        private UnityEngine.Color GetColorAccordingToRank(int rank, float alpha)
        {
            UnityEngine.Color color = UnityEngine.Color.white;
            if (rank == 1)
            {
                color = new UnityEngine.Color(170f / 255f, 170f / 255f, 170f / 255f, alpha / 255);
            }
            else if (rank == 2)
            {
                color = new UnityEngine.Color(90f / 255f, 220f / 255f, 60f / 255f, alpha / 255);
            }
            else if (rank == 3)
            {
                color = new UnityEngine.Color(60f / 255f, 140f / 255f, 1f, alpha / 255);
            }
            else if (rank == 4)
            {
                color = new UnityEngine.Color(245f / 255f, 80f / 255f, 1f, alpha / 255);
            }
            else if (rank == 5)
            {
                color = new UnityEngine.Color(1f, 127f / 255f, 0f, alpha / 255);
            }
            else if (rank == 6)
            {
                color = new UnityEngine.Color(1f, 0f, 0f, alpha / 255);
            }

            return color;
        }
        /// <summary>
        /// D2 pads the rank to two digits: rank 3 gives "Rank Star_03", and rank 12 gives "Rank
        /// Star_12".
        /// </summary>
        private string GetRankAtlasNameAccordingToRank(int rank)
        {
            string atlasName = String.Format("Rank Star_{0:D2}", rank);
            return atlasName;
        }

        /// <summary>
        /// Coroutine that waits 0.1 seconds of scaled game time via WaitForSeconds, then ends.
        /// </summary>
        IEnumerator SetToggleDelay(int index, bool check)
        {
            yield return new WaitForSeconds(0.1f);
        }

        /// <summary>
        /// Turns IsRoyal on when any of the three title flags is set; it never sets it back to
        /// false.
        /// </summary>
        public void UpdateRoyalUnlock()
        {
            // PlayerTitle is read from DataManager on each call.
            var title = _cachedDataManager.PlayerTitle;
            if (title.take101 || title.take102 || title.take103)
            {
                HudContext.IsRoyal = true;
            }
        }

        /// <summary>
        /// Refreshes the item list. It asks DataManager for the "item" and "monster" deposit boxes,
        /// matches the number of bound entries to the item count, then fills the entries or clears
        /// the totals.
        /// </summary>
        public void SetAnnounce()
        {
            // Logs the update counter before fetching, so each refresh leaves one log line.
            Debug.Log("SetAnnounceCounter = " + setPreparationCounter);
            var itemList = _cachedDataManager.SetDepositBoxType("item");
            var monsterList = _cachedDataManager.SetDepositBoxType("monster");
            int itemCount = itemList.Count;
            var itemInfos = HudContext.AnnounceItemInfos;

            // Example: 5 boxes and 3 entries gives +2, so two blank entries are appended. 2 boxes
            // and 5 entries gives -3, so three are dropped from the end.
            int itemDifference = itemCount - itemInfos.Count;
            if (itemDifference != 0)
            {
                AddOrRemoveItemInfoPlaceHolder(itemInfos, itemDifference);
            }

            // With no boxes, FillInData is skipped, so the totals are zeroed here instead.
            // HasItemChecked keeps its previous value in this branch.
            if (itemCount > 0)
            {
                FillInData(itemList, itemInfos, "item");
                HudContext.HasItem = true;
            }
            else
            {
                HudContext.SumItemGiftToCrystal = 0f;
                HudContext.SumItemGiftToGold = 0;
                HudContext.HasItem = false;
            }
        }

        /// <summary>
        /// Gathers the ObjectId of every entry in collection order and passes them to
        /// DataManager.TakeBox, with type as the operation name. An empty collection makes no call.
        /// </summary>
        public void TakeGift(string type, Collection<AnnounceInfoItem> announceInfos)
        {
            var items = new List<string>();
            // Every entry in the collection is included; no per-entry state is consulted.
            for (int i = 0; i < announceInfos.Count; i++)
            {
                var info = announceInfos.GetItem(i);
                items.Add(info.ObjectId);
            }

            int length = items.Count;
            if (length > 0)
            {
                // TakeBox takes an array, so the list is copied element by element in the same
                // order.
                string[] ItemIds = new string[length];
                for (int i = 0; i < length; i++)
                {
                    ItemIds[i] = items[i];
                }
				_cachedDataManager.TakeBox(type,ItemIds);
            }
        }
    }

    /// <summary>
    /// EZData Context for one row of the list. Each Property&lt;T&gt; field is what the UI binds
    /// to, and the matching plain property reads or writes through GetValue and SetValue, so the
    /// binding sees the change.
    /// </summary>
    public class AnnounceInfoItem : Context
    {
        public AnnounceInfoItem()
        {
        }

        /// <summary>
        /// Deposit-box object id, written by FillInData and collected by TakeGift.
        /// </summary>
        private readonly Property<string> _privateObjectIdProperty = new Property<string>();
        public Property<string> ObjectIdProperty
        {
            get
            {
                return this._privateObjectIdProperty;
            }
        }
        public string ObjectId
        {
            get
            {
                return ObjectIdProperty.GetValue();
            }

            set
            {
                ObjectIdProperty.SetValue(value);
            }
        }

        private readonly Property<string> _privateTitleTextProperty = new Property<string>();
        public Property<string> TitleTextProperty
        {
            get
            {
                return this._privateTitleTextProperty;
            }
        }
        public string TitleText
        {
            get
            {
                return TitleTextProperty.GetValue();
            }

            set
            {
                TitleTextProperty.SetValue(value);
            }
        }

        private readonly Property<string> _privateContentTextProperty = new Property<string>();
        public Property<string> ContentTextProperty
        {
            get
            {
                return this._privateContentTextProperty;
            }
        }
        public string ContentText
        {
            get
            {
                return ContentTextProperty.GetValue();
            }

            set
            {
                ContentTextProperty.SetValue(value);
            }
        }

        private readonly Property<string> _privatePlayerIDProperty = new Property<string>();
        public Property<string> PlayerIDProperty
        {
            get
            {
                return this._privatePlayerIDProperty;
            }
        }
        public string PlayerID
        {
            get
            {
                return PlayerIDProperty.GetValue();
            }

            set
            {
                PlayerIDProperty.SetValue(value);
            }
        }

        private readonly Property<string> _privatePlayerNameProperty = new Property<string>();
        public Property<string> PlayerNameProperty
        {
            get
            {
                return this._privatePlayerNameProperty;
            }
        }
        public string PlayerName
        {
            get
            {
                return PlayerNameProperty.GetValue();
            }

            set
            {
                PlayerNameProperty.SetValue(value);
            }
        }

        private readonly Property<string> _privatePlayerFBIDProperty = new Property<string>();
        public Property<string> PlayerFBIDProperty
        {
            get
            {
                return this._privatePlayerFBIDProperty;
            }
        }
        public string PlayerFBID
        {
            get
            {
                return PlayerFBIDProperty.GetValue();
            }

            set
            {
                PlayerFBIDProperty.SetValue(value);
            }
        }

        private readonly Property<string> _privateFlagAtlasNameProperty = new Property<string>();
        public Property<string> FlagAtlasNameProperty
        {
            get
            {
                return this._privateFlagAtlasNameProperty;
            }
        }
        public string FlagAtlasName
        {
            get
            {
                return FlagAtlasNameProperty.GetValue();
            }

            set
            {
                FlagAtlasNameProperty.SetValue(value);
            }
        }

        private readonly Property<int> _privateGiftCountProperty = new Property<int>();
        public Property<int> GiftCountProperty
        {
            get
            {
                return this._privateGiftCountProperty;
            }
        }
        public int GiftCount
        {
            get
            {
                return GiftCountProperty.GetValue();
            }

            set
            {
                GiftCountProperty.SetValue(value);
            }
        }

        private readonly Property<int> _privateReplyCountProperty = new Property<int>();
        public Property<int> ReplyCountProperty
        {
            get
            {
                return this._privateReplyCountProperty;
            }
        }
        public int ReplyCount
        {
            get
            {
                return ReplyCountProperty.GetValue();
            }

            set
            {
                ReplyCountProperty.SetValue(value);
            }
        }

        private readonly Property<int> _privateLikeCountProperty = new Property<int>();
        public Property<int> LikeCountProperty
        {
            get
            {
                return this._privateLikeCountProperty;
            }
        }
        public int LikeCount
        {
            get
            {
                return LikeCountProperty.GetValue();
            }

            set
            {
                LikeCountProperty.SetValue(value);
            }
        }

        private readonly Property<int> _privateDislikeCountProperty = new Property<int>();
        public Property<int> DislikeCountProperty
        {
            get
            {
                return this._privateDislikeCountProperty;
            }
        }
        public int DislikeCount
        {
            get
            {
                return DislikeCountProperty.GetValue();
            }

            set
            {
                DislikeCountProperty.SetValue(value);
            }
        }

        private readonly Property<bool> _privateHasFacebookTextureProperty = new Property<bool>();
        public Property<bool> HasFacebookTextureProperty
        {
            get
            {
                return this._privateHasFacebookTextureProperty;
            }
        }
        public bool HasFacebookTexture
        {
            get
            {
                return HasFacebookTextureProperty.GetValue();
            }

            set
            {
                HasFacebookTextureProperty.SetValue(value);
            }
        }

        private readonly Property<Texture2D> _privateFacebookTextureProperty = new Property<Texture2D>();
        public Property<Texture2D> FacebookTextureProperty
        {
            get
            {
                return this._privateFacebookTextureProperty;
            }
        }
        public Texture2D FacebookTexture
        {
            get
            {
                return FacebookTextureProperty.GetValue();
            }

            set
            {
                FacebookTextureProperty.SetValue(value);
            }
        }

        /// <summary>
        /// Nested bindable collection of ReplyInfoItem rows, created empty.
        /// </summary>
        private readonly Collection<ReplyInfoItem> _privateGiftMonsterInfos = new Collection<ReplyInfoItem>(false);

        public Collection<ReplyInfoItem> GiftMonsterInfos
        {
            get
            {
                return _privateGiftMonsterInfos;
            }
        }

        /// <summary>
        /// Plain auto-properties rather than Property&lt;T&gt;, so the UI is not notified when
        /// FillInData sets them.
        /// </summary>
        public int Index { get; set; }
        public AnnounceModel Model { get; set; }


        public void Details()
        {
        }
    }

    /// <summary>
    /// EZData Context holding one reply row, with the same Property&lt;T&gt; plus accessor pattern
    /// as AnnounceInfoItem.
    /// </summary>
    public class ReplyInfoItem : Context
    {
        public ReplyInfoItem()
        {
        }

        private readonly Property<string> _privateObjectIDProperty = new Property<string>();
        public Property<string> ObjectIDProperty
        {
            get
            {
                return this._privateObjectIDProperty;
            }
        }
        public string ObjectID
        {
            get
            {
                return ObjectIDProperty.GetValue();
            }

            set
            {
                ObjectIDProperty.SetValue(value);
            }
        }

        private readonly Property<string> _privateTopicIDProperty = new Property<string>();
        public Property<string> TopicIDProperty
        {
            get
            {
                return this._privateTopicIDProperty;
            }
        }
        public string TopicID
        {
            get
            {
                return TopicIDProperty.GetValue();
            }

            set
            {
                TopicIDProperty.SetValue(value);
            }
        }

        private readonly Property<string> _privateReplyTextProperty = new Property<string>();
        public Property<string> ReplyTextProperty
        {
            get
            {
                return this._privateReplyTextProperty;
            }
        }
        public string ReplyText
        {
            get
            {
                return ReplyTextProperty.GetValue();
            }

            set
            {
                ReplyTextProperty.SetValue(value);
            }
        }

        private readonly Property<string> _privatePlayerIDProperty = new Property<string>();
        public Property<string> PlayerIDProperty
        {
            get
            {
                return this._privatePlayerIDProperty;
            }
        }
        public string PlayerID
        {
            get
            {
                return PlayerIDProperty.GetValue();
            }

            set
            {
                PlayerIDProperty.SetValue(value);
            }
        }

        private readonly Property<string> _privatePlayerNameProperty = new Property<string>();
        public Property<string> PlayerNameProperty
        {
            get
            {
                return this._privatePlayerNameProperty;
            }
        }
        public string PlayerName
        {
            get
            {
                return PlayerNameProperty.GetValue();
            }

            set
            {
                PlayerNameProperty.SetValue(value);
            }
        }

        private readonly Property<string> _privatePlayerFBIDProperty = new Property<string>();
        public Property<string> PlayerFBIDProperty
        {
            get
            {
                return this._privatePlayerFBIDProperty;
            }
        }
        public string PlayerFBID
        {
            get
            {
                return PlayerFBIDProperty.GetValue();
            }

            set
            {
                PlayerFBIDProperty.SetValue(value);
            }
        }

        private readonly Property<bool> _privateHasFacebookTextureProperty = new Property<bool>();
        public Property<bool> HasFacebookTextureProperty
        {
            get
            {
                return this._privateHasFacebookTextureProperty;
            }
        }
        public bool HasFacebookTexture
        {
            get
            {
                return HasFacebookTextureProperty.GetValue();
            }

            set
            {
                HasFacebookTextureProperty.SetValue(value);
            }
        }

        private readonly Property<Texture2D> _privateFacebookTextureProperty = new Property<Texture2D>();
        public Property<Texture2D> FacebookTextureProperty
        {
            get
            {
                return this._privateFacebookTextureProperty;
            }
        }
        public Texture2D FacebookTexture
        {
            get
            {
                return FacebookTextureProperty.GetValue();
            }

            set
            {
                FacebookTextureProperty.SetValue(value);
            }
        }

        private readonly Property<string> _privateFlagAtlasNameProperty = new Property<string>();
        public Property<string> FlagAtlasNameProperty
        {
            get
            {
                return this._privateFlagAtlasNameProperty;
            }
        }
        public string FlagAtlasName
        {
            get
            {
                return FlagAtlasNameProperty.GetValue();
            }

            set
            {
                FlagAtlasNameProperty.SetValue(value);
            }
        }

        /// <summary>
        /// Plain, non-bound values, like those on AnnounceInfoItem.
        /// </summary>
        public int Index { get; set; }
        public AnnounceModel Model { get; set; }
    }

    /// <summary>
    /// Root context bound to the NGUI view. Its properties hold HUD flags and totals, and its
    /// parameterless methods are commands that forward to the model.
    /// </summary>
    public class AnnounceHudContext : Context
    {
        /// <summary>
        /// The model reference is stored as given; commands that use Model throw if it was null.
        /// </summary>
        public AnnounceHudContext(AnnounceModel model)
        {
            this.Model = model;
        }

        /// <summary>
        /// Set only by UpdateRoyalUnlock, and only to true.
        /// </summary>
        private readonly Property<bool> _privateIsRoyalProperty = new Property<bool>();
        public Property<bool> IsRoyalProperty
        {
            get
            {
                return this._privateIsRoyalProperty;
            }
        }
        public bool IsRoyal
        {
            get
            {
                return IsRoyalProperty.GetValue();
            }

            set
            {
                IsRoyalProperty.SetValue(value);
            }
        }

        /// <summary>
        /// True when SetAnnounce found at least one item box, false when it found none.
        /// </summary>
        private readonly Property<bool> _privateHasItemProperty = new Property<bool>();
        public Property<bool> HasItemProperty
        {
            get
            {
                return this._privateHasItemProperty;
            }
        }
        public bool HasItem
        {
            get
            {
                return HasItemProperty.GetValue();
            }

            set
            {
                HasItemProperty.SetValue(value);
            }
        }

        /// <summary>
        /// Held as an int rather than a bool; FillInData resets it to 0 on each refill.
        /// </summary>
        private readonly Property<int> _privateHasItemCheckedProperty = new Property<int>();
        public Property<int> HasItemCheckedProperty
        {
            get
            {
                return this._privateHasItemCheckedProperty;
            }
        }
        public int HasItemChecked
        {
            get
            {
                return HasItemCheckedProperty.GetValue();
            }

            set
            {
                HasItemCheckedProperty.SetValue(value);
            }
        }

        private readonly Property<bool> _privateHasMonsterProperty = new Property<bool>();
        public Property<bool> HasMonsterProperty
        {
            get
            {
                return this._privateHasMonsterProperty;
            }
        }
        public bool HasMonster
        {
            get
            {
                return HasMonsterProperty.GetValue();
            }

            set
            {
                HasMonsterProperty.SetValue(value);
            }
        }

        private readonly Property<int> _privateHasMonsterCheckedProperty = new Property<int>();
        public Property<int> HasMonsterCheckedProperty
        {
            get
            {
                return this._privateHasMonsterCheckedProperty;
            }
        }
        public int HasMonsterChecked
        {
            get
            {
                return HasMonsterCheckedProperty.GetValue();
            }

            set
            {
                HasMonsterCheckedProperty.SetValue(value);
            }
        }

        /// <summary>
        /// Reset to 0 by FillInData, and by SetAnnounce when there are no items.
        /// </summary>
        private readonly Property<float> _privateSumItemGiftToCrystalProperty = new Property<float>();
        public Property<float> SumItemGiftToCrystalProperty
        {
            get
            {
                return this._privateSumItemGiftToCrystalProperty;
            }
        }
        public float SumItemGiftToCrystal
        {
            get
            {
                return SumItemGiftToCrystalProperty.GetValue();
            }

            set
            {
                SumItemGiftToCrystalProperty.SetValue(value);
            }
        }

        private readonly Property<float> _privateSumMonsterGiftToCrystalProperty = new Property<float>();
        public Property<float> SumMonsterGiftToCrystalProperty
        {
            get
            {
                return this._privateSumMonsterGiftToCrystalProperty;
            }
        }
        public float SumMonsterGiftToCrystal
        {
            get
            {
                return SumMonsterGiftToCrystalProperty.GetValue();
            }

            set
            {
                SumMonsterGiftToCrystalProperty.SetValue(value);
            }
        }

        /// <summary>
        /// Int counterpart to the crystal total, reset at the same points.
        /// </summary>
        private readonly Property<int> _privateSumItemGiftToGoldProperty = new Property<int>();
        public Property<int> SumItemGiftToGoldProperty
        {
            get
            {
                return this._privateSumItemGiftToGoldProperty;
            }
        }
        public int SumItemGiftToGold
        {
            get
            {
                return SumItemGiftToGoldProperty.GetValue();
            }

            set
            {
                SumItemGiftToGoldProperty.SetValue(value);
            }
        }

        /// <summary>
        /// The list that SetAnnounce resizes and FillInData fills; the three take commands send it
        /// whole.
        /// </summary>
        private readonly Collection<AnnounceInfoItem> _privateAnnounceItemInfos = new Collection<AnnounceInfoItem>(false);
        public Collection<AnnounceInfoItem> AnnounceItemInfos
        {
            get
            {
                return _privateAnnounceItemInfos;
            }
        }

        /// <summary>
        /// Set by the constructor; the select and take commands all dereference it.
        /// </summary>
        public AnnounceModel Model { get; set; }

        public void CheckAll()
        {
        }

        public void UnCheckAll()
        {
        }

        /// <summary>
        /// Only records the kind on the model; no list is rebuilt here.
        /// </summary>
        public void SelectItemKind()
        {
            Model.SelectedKind = "item";
        }

        public void SelectMonsterKind()
        {
            Model.SelectedKind = "monster";
        }

        /// <summary>
        /// Sends every entry's object id with "ItemToCrystal", then stores "None" under the
        /// NeedUpdateId preference key.
        /// </summary>
        public void Crystallize()
        {
            Model.TakeGift("ItemToCrystal", AnnounceItemInfos);
            PlayerPrefs.SetString("NeedUpdateId", "None");
        }

        /// <summary>
        /// Same as Crystallize but with "GiftToItems" and a "StoreHouse" preference value; the key
        /// is written after TakeBox has been called.
        /// </summary>
        public void Claim()
        {
			Model.TakeGift("GiftToItems", AnnounceItemInfos);
			PlayerPrefs.SetString("NeedUpdateId", "StoreHouse");
        }

        /// <summary>
        /// Same pattern with "ItemToGold", writing "None" to the preference key afterwards.
        /// </summary>
        public void Sell()
        {
            Model.TakeGift("ItemToGold", AnnounceItemInfos);
            PlayerPrefs.SetString("NeedUpdateId", "None");
        }

        public void Sale()
        {
        }

        public void Seal()
        {
        }

        public void Make()
        {
        }
    }
}
