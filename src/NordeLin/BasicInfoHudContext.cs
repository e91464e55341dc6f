/*
 * Exposes a player's basic-info HUD state to EZData data binding and forwards button actions to a
 * BasicInfoModel. Each displayed value sits in a private read-only Property<T>. A matching
 * XxxProperty getter returns it for bindings, and a plain accessor reads and writes through
 * GetValue/SetValue. Outside code fills the values through the plain setters. Action methods read
 * some of them back, such as ranks, FreeLevelAmount and crystal costs, and pass them to Model. Two
 * reset methods look up a TempleModel or StorehouseModel in the scene on first use and cache it in
 * a private field.
 */
using EZData;
using System;
using UnityEngine;

namespace NordeLin {
    /// <summary>
    /// Derives from the EZData Context, so an NguiRootContext can bind widgets by path to its
    /// public Property and Collection members.
    /// </summary>
    public class BasicInfoHudContext : Context {
        /// <summary>
        /// Cached result of the scene search in ResetTemple; it stays null until that method finds
        /// a TempleModel, and while null each call searches again.
        /// </summary>
        private TempleModel templeModel;
        /// <summary>
        /// Cached result of ResetStorehouse's scene search, with the same null-means-search-again
        /// rule as templeModel.
        /// </summary>
        private StorehouseModel storeHouseModel;

        /// <summary>
        /// Stores the model that every action method delegates to; a null model is accepted here
        /// but makes those methods throw NullReferenceException when they run.
        /// </summary>
        public BasicInfoHudContext(BasicInfoModel model) {
            this.Model = model;
        }

        /// <summary>
        /// Every value below follows the same three-member pattern. A private readonly
        /// Property&lt;T&gt; is created once and never replaced, so a binding attached to it stays
        /// attached. An XxxProperty getter hands that object to bindings. A plain property's setter
        /// calls SetValue, so bound listeners are notified rather than a field being written
        /// silently.
        /// </summary>
        private readonly Property<string> _privateNameProperty = new Property<string>();
        public Property<string> NameProperty { get { return _privateNameProperty; } }
        /// <summary>
        /// Plain accessor: reading it returns the bound property's current value, so code that only
        /// needs the value never touches the binding object.
        /// </summary>
        public string Name { get { return NameProperty.GetValue(); } set { NameProperty.SetValue(value); } }


        private readonly Property<int> _privateLevelProperty = new Property<int>();
        public Property<int> LevelProperty { get { return _privateLevelProperty; } }
        public int Level { get { return LevelProperty.GetValue(); } set { LevelProperty.SetValue(value); } }

        private readonly Property<int> _privateCurrentExpProperty = new Property<int>();
        public Property<int> CurrentExpProperty { get { return _privateCurrentExpProperty; } }
        public int CurrentExp { get { return CurrentExpProperty.GetValue(); } set { CurrentExpProperty.SetValue(value); } }

        private readonly Property<int> _privateToNextLevelExpProperty = new Property<int>();
        public Property<int> ToNextLevelExpProperty { get { return _privateToNextLevelExpProperty; } }
        public int ToNextLevelExp { get { return ToNextLevelExpProperty.GetValue(); } set { ToNextLevelExpProperty.SetValue(value); } }

        /// <summary>
        /// Stored, not computed: nothing here derives it from CurrentExp and ToNextLevelExp, so
        /// changing those leaves this percentage at its old value until it is set as well.
        /// </summary>
        private readonly Property<float> _privateToNextLevelExpPercentageProperty = new Property<float>();
        public Property<float> ToNextLevelExpPercentageProperty { get { return _privateToNextLevelExpPercentageProperty; } }
        public float ToNextLevelExpPercentage { get { return ToNextLevelExpPercentageProperty.GetValue(); } set { ToNextLevelExpPercentageProperty.SetValue(value); } }

        private readonly Property<int> _privateRemainingApProperty = new Property<int>();
        public Property<int> RemainingApProperty { get { return _privateRemainingApProperty; } }
        public int RemainingAp { get { return RemainingApProperty.GetValue(); } set { RemainingApProperty.SetValue(value); } }

        private readonly Property<int> _privateMaxApProperty = new Property<int>();
        public Property<int> MaxApProperty { get { return _privateMaxApProperty; } }
        public int MaxAp { get { return MaxApProperty.GetValue(); } set { MaxApProperty.SetValue(value); } }

        /// <summary>
        /// Like the experience percentage, this sits apart from RemainingAp and MaxAp; setting
        /// either count does not update it.
        /// </summary>
        private readonly Property<float> _privateApPercentageProperty = new Property<float>();
        public Property<float> ApPercentageProperty { get { return _privateApPercentageProperty; } }
        public float ApPercentage { get { return ApPercentageProperty.GetValue(); } set { ApPercentageProperty.SetValue(value); } }

        private readonly Property<string> _privateFlagAtlasNameProperty = new Property<string>();
        public Property<string> FlagAtlasNameProperty { get { return _privateFlagAtlasNameProperty; } }
        public string FlagAtlasName { get { return FlagAtlasNameProperty.GetValue(); } set { FlagAtlasNameProperty.SetValue(value); } }


        /// <summary>
        /// A Collection rather than a Property, so bound lists track items added to or removed from
        /// this single instance; the reference is read-only and its contents are changed in place.
        /// </summary>
        private readonly Collection<FlagInfoItem> _privateFlagInfos = new Collection<FlagInfoItem>(false);
        public Collection<FlagInfoItem> FlagInfos { get { return _privateFlagInfos; } }


        /// <summary>
        /// RefillAp reads this at call time and passes it to Model as the amount, so the value set
        /// last is the one sent.
        /// </summary>
        private readonly Property<int> _privateRefillApCrystalAmountProperty = new Property<int>();
        public Property<int> RefillApCrystalAmountProperty { get { return _privateRefillApCrystalAmountProperty; } }
        public int RefillApCrystalAmount { get { return RefillApCrystalAmountProperty.GetValue(); } set { RefillApCrystalAmountProperty.SetValue(value); } }

        /// <summary>
        /// Display value only; no method in this class reads it.
        /// </summary>
        private readonly Property<int> _privateRefillApCountProperty = new Property<int>();
        public Property<int> RefillApCountProperty { get { return _privateRefillApCountProperty; } }
        public int RefillApCount { get { return RefillApCountProperty.GetValue(); } set { RefillApCountProperty.SetValue(value); } }
        
        /// <summary>
        /// This flag and the four that follow are only stored and published for binding; no logic
        /// here sets or reads them.
        /// </summary>
        private readonly Property<bool> _privateHasCompletionQuestProperty = new Property<bool>();
        public Property<bool> HasCompletionQuestProperty { get { return _privateHasCompletionQuestProperty; } }
        public bool HasCompletionQuest { get { return HasCompletionQuestProperty.GetValue(); } set { HasCompletionQuestProperty.SetValue(value); } }

        private readonly Property<bool> _privateHasNewsProperty = new Property<bool>();
        public Property<bool> HasNewsProperty { get { return _privateHasNewsProperty; } }
        public bool HasNews { get { return HasNewsProperty.GetValue(); } set { HasNewsProperty.SetValue(value); } }

        private readonly Property<bool> _privateHasCompletionClassProperty = new Property<bool>();
        public Property<bool> HasCompletionClassProperty { get { return _privateHasCompletionClassProperty; } }
        public bool HasCompletionClass { get { return HasCompletionClassProperty.GetValue(); } set { HasCompletionClassProperty.SetValue(value); } }

        private readonly Property<bool> _privateHasDailyBonusProperty = new Property<bool>();
        public Property<bool> HasDailyBonusProperty { get { return _privateHasDailyBonusProperty; } }
        public bool HasDailyBonus { get { return HasDailyBonusProperty.GetValue(); } set { HasDailyBonusProperty.SetValue(value); } }

        private readonly Property<bool> _privateUnlockLegionFunctionProperty = new Property<bool>();
        public Property<bool> UnlockLegionFunctionProperty { get { return _privateUnlockLegionFunctionProperty; } }
        public bool UnlockLegionFunction { get { return UnlockLegionFunctionProperty.GetValue(); } set { UnlockLegionFunctionProperty.SetValue(value); } }

        /// <summary>
        /// Rank, atlas name and CanUpgrade flag form one group for each of five buildings: temple,
        /// myth, formation, storehouse and shop. Only the rank is read back here, by the matching
        /// Upgrade method; the atlas name and the flag are display values.
        /// </summary>
        private readonly Property<int> _privateTempleRankProperty = new Property<int>();
        public Property<int> TempleRankProperty { get { return _privateTempleRankProperty; } }
        public int TempleRank { get { return TempleRankProperty.GetValue(); } set { TempleRankProperty.SetValue(value); } }

        private readonly Property<string> _privateTempleRankAtlasProperty = new Property<string>();
        public Property<string> TempleRankAtlasProperty { get { return _privateTempleRankAtlasProperty; } }
        public string TempleRankAtlas { get { return TempleRankAtlasProperty.GetValue(); } set { TempleRankAtlasProperty.SetValue(value); } }

        /// <summary>
        /// UpgradeTemple does not check this flag; the call goes to Model whatever its value, and
        /// the other CanUpgrade flags behave the same way.
        /// </summary>
        private readonly Property<bool> _privateCanUpgradeTempleProperty = new Property<bool>();
        public Property<bool> CanUpgradeTempleProperty { get { return _privateCanUpgradeTempleProperty; } }
        public bool CanUpgradeTemple { get { return CanUpgradeTempleProperty.GetValue(); } set { CanUpgradeTempleProperty.SetValue(value); } }

        private readonly Property<int> _privateMythRankProperty = new Property<int>();
        public Property<int> MythRankProperty { get { return _privateMythRankProperty; } }
        public int MythRank { get { return MythRankProperty.GetValue(); } set { MythRankProperty.SetValue(value); } }

        private readonly Property<string> _privateMythRankAtlasProperty = new Property<string>();
        public Property<string> MythRankAtlasProperty { get { return _privateMythRankAtlasProperty; } }
        public string MythRankAtlas { get { return MythRankAtlasProperty.GetValue(); } set { MythRankAtlasProperty.SetValue(value); } }

        private readonly Property<bool> _privateCanUpgradeMythProperty = new Property<bool>();
        public Property<bool> CanUpgradeMythProperty { get { return _privateCanUpgradeMythProperty; } }
        public bool CanUpgradeMyth { get { return CanUpgradeMythProperty.GetValue(); } set { CanUpgradeMythProperty.SetValue(value); } }

        private readonly Property<int> _privateFormationRankProperty = new Property<int>();
        public Property<int> FormationRankProperty { get { return _privateFormationRankProperty; } }
        public int FormationRank { get { return FormationRankProperty.GetValue(); } set { FormationRankProperty.SetValue(value); } }

        private readonly Property<string> _privateFormationRankAtlasProperty = new Property<string>();
        public Property<string> FormationRankAtlasProperty { get { return _privateFormationRankAtlasProperty; } }
        public string FormationRankAtlas { get { return FormationRankAtlasProperty.GetValue(); } set { FormationRankAtlasProperty.SetValue(value); } }

        private readonly Property<bool> _privateCanUpgradeFormationProperty = new Property<bool>();
        public Property<bool> CanUpgradeFormationProperty { get { return _privateCanUpgradeFormationProperty; } }
        public bool CanUpgradeFormation { get { return CanUpgradeFormationProperty.GetValue(); } set { CanUpgradeFormationProperty.SetValue(value); } }

        private readonly Property<int> _privateStorehouseRankProperty = new Property<int>();
        public Property<int> StorehouseRankProperty { get { return _privateStorehouseRankProperty; } }
        public int StorehouseRank { get { return StorehouseRankProperty.GetValue(); } set { StorehouseRankProperty.SetValue(value); } }

        private readonly Property<string> _privateStorehouseRankAtlasProperty = new Property<string>();
        public Property<string> StorehouseRankAtlasProperty { get { return _privateStorehouseRankAtlasProperty; } }
        public string StorehouseRankAtlas { get { return StorehouseRankAtlasProperty.GetValue(); } set { StorehouseRankAtlasProperty.SetValue(value); } }

        private readonly Property<bool> _privateCanUpgradeStorehouseProperty = new Property<bool>();
        public Property<bool> CanUpgradeStorehouseProperty { get { return _privateCanUpgradeStorehouseProperty; } }
        public bool CanUpgradeStorehouse { get { return CanUpgradeStorehouseProperty.GetValue(); } set { CanUpgradeStorehouseProperty.SetValue(value); } }

        private readonly Property<int> _privateShopRankProperty = new Property<int>();
        public Property<int> ShopRankProperty { get { return _privateShopRankProperty; } }
        public int ShopRank { get { return ShopRankProperty.GetValue(); } set { ShopRankProperty.SetValue(value); } }

        private readonly Property<string> _privateShopRankAtlasProperty = new Property<string>();
        public Property<string> ShopRankAtlasProperty { get { return _privateShopRankAtlasProperty; } }
        public string ShopRankAtlas { get { return ShopRankAtlasProperty.GetValue(); } set { ShopRankAtlasProperty.SetValue(value); } }

        private readonly Property<bool> _privateCanUpgradeShopProperty = new Property<bool>();
        public Property<bool> CanUpgradeShopProperty { get { return _privateCanUpgradeShopProperty; } }
        public bool CanUpgradeShop { get { return CanUpgradeShopProperty.GetValue(); } set { CanUpgradeShopProperty.SetValue(value); } }

        /// <summary>
        /// Only published; FreeLevelAmount on the next property is the one passed to every Upgrade
        /// call.
        /// </summary>
        private readonly Property<int> _privateOwnLevelAmountProperty = new Property<int>();
        public Property<int> OwnLevelAmountProperty { get { return _privateOwnLevelAmountProperty; } }
        public int OwnLevelAmount { get { return OwnLevelAmountProperty.GetValue(); } set { OwnLevelAmountProperty.SetValue(value); } }

        /// <summary>
        /// Shared by all five building upgrades: each Upgrade method sends this same current value
        /// alongside its own rank.
        /// </summary>
        private readonly Property<int> _privateFreeLevelAmountProperty = new Property<int>();
        public Property<int> FreeLevelAmountProperty { get { return _privateFreeLevelAmountProperty; } }
        public int FreeLevelAmount { get { return FreeLevelAmountProperty.GetValue(); } set { FreeLevelAmountProperty.SetValue(value); } }

        /// <summary>
        /// Display-only here, while ResetRankCrystal below is sent to Model by ResetRankPoint.
        /// </summary>
        private readonly Property<int> _privateChangeNameCrystalProperty = new Property<int>();
        public Property<int> ChangeNameCrystalProperty { get { return _privateChangeNameCrystalProperty; } }
        public int ChangeNameCrystal { get { return ChangeNameCrystalProperty.GetValue(); } set { ChangeNameCrystalProperty.SetValue(value); } }

        private readonly Property<int> _privateResetRankCrystalProperty = new Property<int>();
        public Property<int> ResetRankCrystalProperty { get { return _privateResetRankCrystalProperty; } }
        public int ResetRankCrystal { get { return ResetRankCrystalProperty.GetValue(); } set { ResetRankCrystalProperty.SetValue(value); } }

        private readonly Property<int> _privateGiftBoxItemCountProperty = new Property<int>();
        public Property<int> GiftBoxItemCountProperty { get { return _privateGiftBoxItemCountProperty; } }
        public int GiftBoxItemCount { get { return GiftBoxItemCountProperty.GetValue(); } set { GiftBoxItemCountProperty.SetValue(value); } }

        private readonly Property<int> _privateGiftBoxMonsterCountProperty = new Property<int>();
        public Property<int> GiftBoxMonsterCountProperty { get { return _privateGiftBoxMonsterCountProperty; } }
        public int GiftBoxMonsterCount { get { return GiftBoxMonsterCountProperty.GetValue(); } set { GiftBoxMonsterCountProperty.SetValue(value); } }

        /// <summary>
        /// The post, social and record values from here down are set from outside and published for
        /// binding; none of the action methods in this class read them.
        /// </summary>
        private readonly Property<bool> _privateCanPostClaimProperty = new Property<bool>();
        public Property<bool> CanPostClaimProperty { get { return _privateCanPostClaimProperty; } }
        public bool CanPostClaim { get { return CanPostClaimProperty.GetValue(); } set { CanPostClaimProperty.SetValue(value); } }

        private readonly Property<bool> _privateHasFacebookLoginProperty = new Property<bool>();
        public Property<bool> HasFacebookLoginProperty { get { return _privateHasFacebookLoginProperty; } }
        public bool HasFacebookLogin { get { return HasFacebookLoginProperty.GetValue(); } set { HasFacebookLoginProperty.SetValue(value); } }

        /// <summary>
        /// The text is a separate property from the int times below, so changing PostTimeNext does
        /// not regenerate it; setting one leaves the other unchanged.
        /// </summary>
        private readonly Property<string> _privatePostTimeNextTextProperty = new Property<string>();
        public Property<string> PostTimeNextTextProperty { get { return _privatePostTimeNextTextProperty; } }
        public string PostTimeNextText { get { return PostTimeNextTextProperty.GetValue(); } set { PostTimeNextTextProperty.SetValue(value); } }

        private readonly Property<int> _privatePostTimeLastProperty = new Property<int>();
        public Property<int> PostTimeLastProperty { get { return _privatePostTimeLastProperty; } }
        public int PostTimeLast { get { return PostTimeLastProperty.GetValue(); } set { PostTimeLastProperty.SetValue(value); } }

        private readonly Property<int> _privatePostTimeNextProperty = new Property<int>();
        public Property<int> PostTimeNextProperty { get { return _privatePostTimeNextProperty; } }
        public int PostTimeNext { get { return PostTimeNextProperty.GetValue(); } set { PostTimeNextProperty.SetValue(value); } }

        private readonly Property<int> _privatePostTimeCurrentProperty = new Property<int>();
        public Property<int> PostTimeCurrentProperty { get { return _privatePostTimeCurrentProperty; } }
        public int PostTimeCurrent { get { return PostTimeCurrentProperty.GetValue(); } set { PostTimeCurrentProperty.SetValue(value); } }

        private readonly Property<int> _privatePostTimeWaitProperty = new Property<int>();
        public Property<int> PostTimeWaitProperty { get { return _privatePostTimeWaitProperty; } }
        public int PostTimeWait { get { return PostTimeWaitProperty.GetValue(); } set { PostTimeWaitProperty.SetValue(value); } }

        private readonly Property<int> _privatePostClaimCrystalProperty = new Property<int>();
        public Property<int> PostClaimCrystalProperty { get { return _privatePostClaimCrystalProperty; } }
        public int PostClaimCrystal { get { return PostClaimCrystalProperty.GetValue(); } set { PostClaimCrystalProperty.SetValue(value); } }

        private readonly Property<string> _privateFacebookNameProperty = new Property<string>();
        public Property<string> FacebookNameProperty { get { return _privateFacebookNameProperty; } }
        public string FacebookName { get { return FacebookNameProperty.GetValue(); } set { FacebookNameProperty.SetValue(value); } }

        /// <summary>
        /// Separate from FacebookTexture: it is not derived from whether that texture is non-null,
        /// so the two can disagree unless both are set.
        /// </summary>
        private readonly Property<bool> _privateHasFacebookTextureProperty = new Property<bool>();
        public Property<bool> HasFacebookTextureProperty { get { return _privateHasFacebookTextureProperty; } }
        public bool HasFacebookTexture { get { return HasFacebookTextureProperty.GetValue(); } set { HasFacebookTextureProperty.SetValue(value); } }

        /// <summary>
        /// Holds only a reference; assigning a new texture here does not destroy the previous one,
        /// and nothing in this class destroys any of the three textures.
        /// </summary>
        private readonly Property<Texture2D> _privateFacebookTextureProperty = new Property<Texture2D>();
        public Property<Texture2D> FacebookTextureProperty { get { return _privateFacebookTextureProperty; } }
        public Texture2D FacebookTexture { get { return FacebookTextureProperty.GetValue(); } set { FacebookTextureProperty.SetValue(value); } }

        private readonly Property<Texture2D> _privateFacebookTextureAnnounceProperty = new Property<Texture2D>();
        public Property<Texture2D> FacebookTextureAnnounceProperty { get { return _privateFacebookTextureAnnounceProperty; } }
        public Texture2D FacebookTextureAnnounce { get { return FacebookTextureAnnounceProperty.GetValue(); } set { FacebookTextureAnnounceProperty.SetValue(value); } }

        private readonly Property<Texture2D> _privateFacebookTextureAllianceProperty = new Property<Texture2D>();
        public Property<Texture2D> FacebookTextureAllianceProperty { get { return _privateFacebookTextureAllianceProperty; } }
        public Texture2D FacebookTextureAlliance { get { return FacebookTextureAllianceProperty.GetValue(); } set { FacebookTextureAllianceProperty.SetValue(value); } }

        private readonly Property<int> _privateRecordAnnouncesProperty = new Property<int>();
        public Property<int> RecordAnnouncesProperty { get { return _privateRecordAnnouncesProperty; } }
        public int RecordAnnounces { get { return RecordAnnouncesProperty.GetValue(); } set { RecordAnnouncesProperty.SetValue(value); } }

        private readonly Property<int> _privateRecordRepliesProperty = new Property<int>();
        public Property<int> RecordRepliesProperty { get { return _privateRecordRepliesProperty; } }
        public int RecordReplies { get { return RecordRepliesProperty.GetValue(); } set { RecordRepliesProperty.SetValue(value); } }

        private readonly Property<int> _privateRecordFriendsProperty = new Property<int>();
        public Property<int> RecordFriendsProperty { get { return _privateRecordFriendsProperty; } }
        public int RecordFriends { get { return RecordFriendsProperty.GetValue(); } set { RecordFriendsProperty.SetValue(value); } }

        private readonly Property<int> _privateRecordGiftsProperty = new Property<int>();
        public Property<int> RecordGiftsProperty { get { return _privateRecordGiftsProperty; } }
        public int RecordGifts { get { return RecordGiftsProperty.GetValue(); } set { RecordGiftsProperty.SetValue(value); } }

        

        /// <summary>
        /// Set by the constructor but still publicly writable; action methods read it at call time,
        /// so reassigning it redirects later clicks to the new model.
        /// </summary>
        public BasicInfoModel Model {
            get;
            set;
        }

        /// <summary>
        /// Finds the scene's StorehouseModel once and asks it to clear its selection.
        /// FindObjectOfType returns a loaded active instance or null. A found instance is cached,
        /// while null leaves the cache empty so the next call searches again.
        /// </summary>
        public void ResetStorehouse() {
            if (storeHouseModel == null) {
                storeHouseModel = UnityEngine.Object.FindObjectOfType<StorehouseModel>();
            }

            // Second check covers a lookup that returned null: with no StorehouseModel in the
            // scene the call does nothing instead of throwing.
            if (storeHouseModel != null) {
                storeHouseModel.ResetSelect();
            }
        }

        /// <summary>
        /// Same lookup-and-cache pattern as ResetStorehouse, for TempleModel. If the cached object
        /// is later destroyed, Unity's overloaded == makes it compare equal to null, so the next
        /// call looks it up again rather than using the dead reference.
        /// </summary>
        public void ResetTemple() {
            if (templeModel == null) {
                templeModel = UnityEngine.Object.FindObjectOfType<TempleModel>();
            }

            if (templeModel != null) {
                templeModel.ResetSelect();
            }
        }

        /// <summary>
        /// Forwards the currently bound crystal amount without checking it; what happens with that
        /// amount is left to Model.
        /// </summary>
        public void RefillAp() {
            Model.RefillAp(RefillApCrystalAmount);
        }

        /// <summary>
        /// This method, the other Disable methods and the news, class and social methods below take
        /// nothing from the context's values; each calls the same-named Model method directly.
        /// </summary>
        public void TempleDisable() {
            Model.TempleDisable();
        }

        public void ShopDisable() {
            Model.ShopDisable();
        }

        public void QuestDisable() {
            Model.QuestDisable();
        }

        public void RankDisable() {
            Model.RankDisable();
        }

        /// <summary>
        /// Each Upgrade method names its building with a fixed key string and reads that building's
        /// current rank. For example, with TempleRank 3 and FreeLevelAmount 2, UpgradeTemple calls
        /// UpgradeBuildingRank("Temple", 3, 2). The keys are exact literals and differ from the
        /// property names in places: MythRank goes with "MythGate", StorehouseRank with
        /// "StoreHouse" and ShopRank with "MerlinsShop".
        /// </summary>
        public void UpgradeTemple() {
            Model.UpgradeBuildingRank("Temple", TempleRank, FreeLevelAmount);
        }

        public void UpgradeMyth() {
            Model.UpgradeBuildingRank("MythGate", MythRank, FreeLevelAmount);
        }

        public void UpgradeFormation() {
            Model.UpgradeBuildingRank("Formation", FormationRank, FreeLevelAmount);
        }

        public void UpgradeStorehouse() {
            Model.UpgradeBuildingRank("StoreHouse", StorehouseRank, FreeLevelAmount);
        }

        public void UpgradeShop() {
            Model.UpgradeBuildingRank("MerlinsShop", ShopRank, FreeLevelAmount);
        }

        /// <summary>
        /// Sends the current ResetRankCrystal value as the amount; as with RefillAp, no check is
        /// made before the call.
        /// </summary>
        public void ResetRankPoint() {
            Model.ResetRankPoint(ResetRankCrystal);
        }

        public void GetNews() {
            Model.GetNews();
        }

        public void ClassEnable() {
            Model.ClassEnable();
        }

        public void SetSocialMenu() {
            Model.SetSocialMenu();
        }

        public void FacebookShare() {
            Model.FacebookShare();
        }

        public void FacebookLogin() {
            Model.FacebookLogin();
        }

        public void FacebookLogout() {
            Model.FacebookLogout();
        }
    }
}
