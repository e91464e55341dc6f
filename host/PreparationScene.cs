// The Preparation scene (build index 1) as its scene file would hold it: each screen's model on an
// object named after it (the names the PlayMaker actions' FsmGameObject fields give), its view model
// and NGUI root context on a child object, and the animation-event receivers with their targets.
using UnityEngine;
using NordeLin;

namespace Host
{
    public static partial class Scenes
    {
        /// <summary>
        /// Adds the NGUI root context to the view model's own GameObject, so each screen's view and
        /// view model share one object.
        /// </summary>
        static NguiRootContext PrepView(Component viewModel)
        {
            return viewModel.gameObject.AddComponent<NguiRootContext>();
        }

        /// <summary>
        /// Gives the object an Animator with a zero-length Idle state and one clip state of the
        /// given length carrying the events. Idle is named as the state that follows the clip.
        /// </summary>
        static Animator PrepAnimator(GameObject go, string clip, float length, params AnimationEvent[] events)
        {
            Animator animator = go.AddComponent<Animator>();
            animator.AddState("Idle", 0f);
            animator.AddState(clip, length, events).Next = "Idle";
            return animator;
        }

        /// <summary>
        /// Builds 21 screens with the same three steps each. The model goes on a root object (null
        /// parent) named after it, and the view model goes on a child of that object. Then comes a
        /// three-way link: the view model gets its root context and its model, and the model gets
        /// its view model. OptionModel follows without a view model, and the animation receivers
        /// come last because they are parented to model objects created earlier.
        /// </summary>
        static void BuildPreparation()
        {
            BasicInfoModel basicInfo = Widget<BasicInfoModel>("BasicInfoModel", null);
            BasicInfoViewModel basicInfoView = Widget<BasicInfoViewModel>("BasicInfoView", basicInfo.gameObject);
            // All three objects exist before any link is set. Dropping one of the three
            // assignments would leave that side without its partner.
            basicInfoView.view = PrepView(basicInfoView); basicInfoView.model = basicInfo; basicInfo.basicInfoViewModel = basicInfoView;

            CampModel camp = Widget<CampModel>("CampModel", null);
            CampViewModel campView = Widget<CampViewModel>("CampView", camp.gameObject);
            campView.view = PrepView(campView); campView.model = camp; camp.campViewModel = campView;

            TempleModel temple = Widget<TempleModel>("TempleModel", null);
            TempleViewModel templeView = Widget<TempleViewModel>("TempleView", temple.gameObject);
            templeView.view = PrepView(templeView); templeView.model = temple; temple.templeViewModel = templeView;

            FormationModel formation = Widget<FormationModel>("FormationModel", null);
            FormationViewModel formationView = Widget<FormationViewModel>("FormationView", formation.gameObject);
            formationView.view = PrepView(formationView); formationView.model = formation; formation.formationViewModel = formationView;

            StorehouseModel storehouse = Widget<StorehouseModel>("StorehouseModel", null);
            StorehouseViewModel storehouseView = Widget<StorehouseViewModel>("StorehouseView", storehouse.gameObject);
            storehouseView.view = PrepView(storehouseView); storehouseView.model = storehouse; storehouse.storehouseViewModel = storehouseView;

            AlchemyModel alchemy = Widget<AlchemyModel>("AlchemyModel", null);
            AlchemyViewModel alchemyView = Widget<AlchemyViewModel>("AlchemyView", alchemy.gameObject);
            alchemyView.view = PrepView(alchemyView); alchemyView.model = alchemy; alchemy.alchemyViewModel = alchemyView;

            ShopModel shop = Widget<ShopModel>("ShopModel", null);
            ShopViewModel shopView = Widget<ShopViewModel>("ShopView", shop.gameObject);
            shopView.view = PrepView(shopView); shopView.model = shop; shop.shopViewModel = shopView;

            MythGateModel mythGate = Widget<MythGateModel>("MythGateModel", null);
            MythGateViewModel mythGateView = Widget<MythGateViewModel>("MythGateView", mythGate.gameObject);
            mythGateView.view = PrepView(mythGateView); mythGateView.model = mythGate; mythGate.mythGateViewModel = mythGateView;

            MapLevelModel mapLevel = Widget<MapLevelModel>("MapLevelModel", null);
            MapLevelViewModel mapLevelView = Widget<MapLevelViewModel>("MapLevelView", mapLevel.gameObject);
            mapLevelView.view = PrepView(mapLevelView); mapLevelView.model = mapLevel; mapLevel.mapLevelViewModel = mapLevelView;

            StageSelectionModel stageSelection = Widget<StageSelectionModel>("StageSelectionModel", null);
            StageSelectionViewModel stageSelectionView = Widget<StageSelectionViewModel>("StageSelectionView", stageSelection.gameObject);
            stageSelectionView.view = PrepView(stageSelectionView); stageSelectionView.model = stageSelection; stageSelection.stageSelectionViewModel = stageSelectionView;

            EventStageModel eventStage = Widget<EventStageModel>("EventStageModel", null);
            EventStageViewModel eventStageView = Widget<EventStageViewModel>("EventStageView", eventStage.gameObject);
            eventStageView.view = PrepView(eventStageView); eventStageView.model = eventStage; eventStage.eventStageViewModel = eventStageView;

            // The local is named classModel because class is a C# keyword; the object name is
            // still ClassModel.
            ClassModel classModel = Widget<ClassModel>("ClassModel", null);
            ClassViewModel classView = Widget<ClassViewModel>("ClassView", classModel.gameObject);
            classView.view = PrepView(classView); classView.model = classModel; classModel.classViewModel = classView;

            QuestModel quest = Widget<QuestModel>("QuestModel", null);
            QuestViewModel questView = Widget<QuestViewModel>("QuestView", quest.gameObject);
            questView.view = PrepView(questView); questView.model = quest; quest.questViewModel = questView;

            NewsModel news = Widget<NewsModel>("NewsModel", null);
            NewsViewModel newsView = Widget<NewsViewModel>("NewsView", news.gameObject);
            newsView.view = PrepView(newsView); newsView.model = news; news.newsViewModel = newsView;

            GiftBoxModel giftBox = Widget<GiftBoxModel>("GiftBoxModel", null);
            GiftBoxViewModel giftBoxView = Widget<GiftBoxViewModel>("GiftBoxView", giftBox.gameObject);
            giftBoxView.view = PrepView(giftBoxView); giftBoxView.model = giftBox; giftBox.giftBoxViewModel = giftBoxView;

            DailyBonusModel dailyBonus = Widget<DailyBonusModel>("DailyBonusModel", null);
            DailyBonusViewModel dailyBonusView = Widget<DailyBonusViewModel>("DailyBonusView", dailyBonus.gameObject);
            dailyBonusView.view = PrepView(dailyBonusView); dailyBonusView.model = dailyBonus; dailyBonus.dailyBonusViewModel = dailyBonusView;

            RankModel rank = Widget<RankModel>("RankModel", null);
            RankViewModel rankView = Widget<RankViewModel>("RankView", rank.gameObject);
            rankView.view = PrepView(rankView); rankView.model = rank; rank.rankViewModel = rankView;

            ServerEventModel serverEvent = Widget<ServerEventModel>("ServerEventModel", null);
            ServerEventViewModel serverEventView = Widget<ServerEventViewModel>("ServerEventView", serverEvent.gameObject);
            serverEventView.view = PrepView(serverEventView); serverEventView.model = serverEvent; serverEvent.serverEventViewModel = serverEventView;

            CurrencyInfoModel currencyInfo = Widget<CurrencyInfoModel>("CurrencyInfoModel", null);
            CurrencyInfoViewModel currencyInfoView = Widget<CurrencyInfoViewModel>("CurrencyInfoView", currencyInfo.gameObject);
            currencyInfoView.view = PrepView(currencyInfoView); currencyInfoView.model = currencyInfo; currencyInfo.currencyInfoViewModel = currencyInfoView;

            CurrencyPurchaseModel currencyPurchase = Widget<CurrencyPurchaseModel>("CurrencyPurchaseModel", null);
            CurrencyPurchaseViewModel currencyPurchaseView = Widget<CurrencyPurchaseViewModel>("CurrencyPurchaseView", currencyPurchase.gameObject);
            currencyPurchaseView.view = PrepView(currencyPurchaseView); currencyPurchaseView.model = currencyPurchase; currencyPurchase.currencyPurchaseViewModel = currencyPurchaseView;

            AnnounceModel announce = Widget<AnnounceModel>("AnnounceModel", null);
            AnnounceViewModel announceView = Widget<AnnounceViewModel>("AnnounceView", announce.gameObject);
            announceView.view = PrepView(announceView); announceView.model = announce; announce.announceViewModel = announceView;

            // OptionModel is the only model created without a view model or root context.
            Widget<OptionModel>("OptionModel", null);

            // Animation-event receivers; each clip plays from its Idle state when Play(clip) is called.
            CloseAlchemyAnimation alchemyAnimation = Widget<CloseAlchemyAnimation>("AlchemyAnimation", alchemy.gameObject);
            // Refine lasts 1.5 seconds and calls CloseAnimation at its very end.
            PrepAnimator(alchemyAnimation.gameObject, "Refine", 1.5f, new AnimationEvent(1.5f, "CloseAnimation"));

            CloseOpenChestAnimation openChestAnimation = Widget<CloseOpenChestAnimation>("OpenChestAnimation", storehouse.gameObject);
            // ChestGotPanel is created under the storehouse model rather than under the animation
            // object, and it becomes the receiver's Target.
            openChestAnimation.Target = Node("ChestGotPanel", storehouse.gameObject);
            // OpenItemGot fires at 1 second, half a second before CloseTarget at the end of the
            // 1.5-second clip.
            PrepAnimator(openChestAnimation.gameObject, "OpenChest", 1.5f, new AnimationEvent(1f, "OpenItemGot"), new AnimationEvent(1.5f, "CloseTarget"));

            CloseOpenNewIslandAnimation openNewIslandAnimation = Widget<CloseOpenNewIslandAnimation>("OpenNewIslandAnimation", mapLevel.gameObject);
            // The receiver's targetAnimator is the Animator that PrepAnimator just put on the
            // receiver's own object. CloseAnimator at 2 seconds therefore refers to the same
            // animator that played the clip; the sound event fires at 0.5.
            openNewIslandAnimation.targetAnimator = PrepAnimator(openNewIslandAnimation.gameObject, "OpenNewIsland", 2f,
                new AnimationEvent(0.5f, "PlayOpenNewIslandSound"), new AnimationEvent(2f, "CloseAnimator"));

            CloseRefreshEventStageAnimation refreshEventStageAnimation = Widget<CloseRefreshEventStageAnimation>("RefreshEventStageAnimation", eventStage.gameObject);
            // As with the chest, the target panel is a node under the event stage model, and
            // CloseTarget runs at the one-second end of RefreshStage.
            refreshEventStageAnimation.Target = Node("RefreshEventStagePanel", eventStage.gameObject);
            PrepAnimator(refreshEventStageAnimation.gameObject, "RefreshStage", 1f, new AnimationEvent(1f, "CloseTarget"));

            CloseUnlockStageAnimation unlockStageAnimation = Widget<CloseUnlockStageAnimation>("UnlockStageAnimation", stageSelection.gameObject);
            // The receiver's Dummy is a separate node under the stage selection model. The sound
            // plays at 0.2 seconds and CloseDummy at the one-second end.
            unlockStageAnimation.Dummy = Node("UnlockStageDummy", stageSelection.gameObject);
            PrepAnimator(unlockStageAnimation.gameObject, "UnlockStage", 1f, new AnimationEvent(0.2f, "PlayUnlockStageSound"), new AnimationEvent(1f, "CloseDummy"));

            // The tween that the UITweenReset action rewinds (its TweenObject).
            Widget<UITweener>("HUDTween", null);
        }
    }
}
