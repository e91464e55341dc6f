// The Preparation scene (build index 1) as its scene file would hold it: each screen's model on an
// object named after it (the names the PlayMaker actions' FsmGameObject fields give), its view model
// and NGUI root context on a child object, and the animation-event receivers with their targets.
using UnityEngine;
using NordeLin;

namespace Host
{
    public static partial class Scenes
    {
        static T PrepObject<T>(string name, GameObject parent) where T : Component
        {
            GameObject go = new GameObject(name);
            if (parent != null)
                go.transform.parent = parent.transform;
            return go.AddComponent<T>();
        }

        static NguiRootContext PrepView(Component viewModel)
        {
            return viewModel.gameObject.AddComponent<NguiRootContext>();
        }

        static Animator PrepAnimator(GameObject go, string clip, float length, params AnimationEvent[] events)
        {
            Animator animator = go.AddComponent<Animator>();
            animator.AddState("Idle", 0f);
            animator.AddState(clip, length, events).Next = "Idle";
            return animator;
        }

        static void BuildPreparation()
        {
            BasicInfoModel basicInfo = PrepObject<BasicInfoModel>("BasicInfoModel", null);
            BasicInfoViewModel basicInfoView = PrepObject<BasicInfoViewModel>("BasicInfoView", basicInfo.gameObject);
            basicInfoView.view = PrepView(basicInfoView); basicInfoView.model = basicInfo; basicInfo.basicInfoViewModel = basicInfoView;

            CampModel camp = PrepObject<CampModel>("CampModel", null);
            CampViewModel campView = PrepObject<CampViewModel>("CampView", camp.gameObject);
            campView.view = PrepView(campView); campView.model = camp; camp.campViewModel = campView;

            TempleModel temple = PrepObject<TempleModel>("TempleModel", null);
            TempleViewModel templeView = PrepObject<TempleViewModel>("TempleView", temple.gameObject);
            templeView.view = PrepView(templeView); templeView.model = temple; temple.templeViewModel = templeView;

            FormationModel formation = PrepObject<FormationModel>("FormationModel", null);
            FormationViewModel formationView = PrepObject<FormationViewModel>("FormationView", formation.gameObject);
            formationView.view = PrepView(formationView); formationView.model = formation; formation.formationViewModel = formationView;

            StorehouseModel storehouse = PrepObject<StorehouseModel>("StorehouseModel", null);
            StorehouseViewModel storehouseView = PrepObject<StorehouseViewModel>("StorehouseView", storehouse.gameObject);
            storehouseView.view = PrepView(storehouseView); storehouseView.model = storehouse; storehouse.storehouseViewModel = storehouseView;

            AlchemyModel alchemy = PrepObject<AlchemyModel>("AlchemyModel", null);
            AlchemyViewModel alchemyView = PrepObject<AlchemyViewModel>("AlchemyView", alchemy.gameObject);
            alchemyView.view = PrepView(alchemyView); alchemyView.model = alchemy; alchemy.alchemyViewModel = alchemyView;

            ShopModel shop = PrepObject<ShopModel>("ShopModel", null);
            ShopViewModel shopView = PrepObject<ShopViewModel>("ShopView", shop.gameObject);
            shopView.view = PrepView(shopView); shopView.model = shop; shop.shopViewModel = shopView;

            MythGateModel mythGate = PrepObject<MythGateModel>("MythGateModel", null);
            MythGateViewModel mythGateView = PrepObject<MythGateViewModel>("MythGateView", mythGate.gameObject);
            mythGateView.view = PrepView(mythGateView); mythGateView.model = mythGate; mythGate.mythGateViewModel = mythGateView;

            MapLevelModel mapLevel = PrepObject<MapLevelModel>("MapLevelModel", null);
            MapLevelViewModel mapLevelView = PrepObject<MapLevelViewModel>("MapLevelView", mapLevel.gameObject);
            mapLevelView.view = PrepView(mapLevelView); mapLevelView.model = mapLevel; mapLevel.mapLevelViewModel = mapLevelView;

            StageSelectionModel stageSelection = PrepObject<StageSelectionModel>("StageSelectionModel", null);
            StageSelectionViewModel stageSelectionView = PrepObject<StageSelectionViewModel>("StageSelectionView", stageSelection.gameObject);
            stageSelectionView.view = PrepView(stageSelectionView); stageSelectionView.model = stageSelection; stageSelection.stageSelectionViewModel = stageSelectionView;

            EventStageModel eventStage = PrepObject<EventStageModel>("EventStageModel", null);
            EventStageViewModel eventStageView = PrepObject<EventStageViewModel>("EventStageView", eventStage.gameObject);
            eventStageView.view = PrepView(eventStageView); eventStageView.model = eventStage; eventStage.eventStageViewModel = eventStageView;

            ClassModel classModel = PrepObject<ClassModel>("ClassModel", null);
            ClassViewModel classView = PrepObject<ClassViewModel>("ClassView", classModel.gameObject);
            classView.view = PrepView(classView); classView.model = classModel; classModel.classViewModel = classView;

            QuestModel quest = PrepObject<QuestModel>("QuestModel", null);
            QuestViewModel questView = PrepObject<QuestViewModel>("QuestView", quest.gameObject);
            questView.view = PrepView(questView); questView.model = quest; quest.questViewModel = questView;

            NewsModel news = PrepObject<NewsModel>("NewsModel", null);
            NewsViewModel newsView = PrepObject<NewsViewModel>("NewsView", news.gameObject);
            newsView.view = PrepView(newsView); newsView.model = news; news.newsViewModel = newsView;

            GiftBoxModel giftBox = PrepObject<GiftBoxModel>("GiftBoxModel", null);
            GiftBoxViewModel giftBoxView = PrepObject<GiftBoxViewModel>("GiftBoxView", giftBox.gameObject);
            giftBoxView.view = PrepView(giftBoxView); giftBoxView.model = giftBox; giftBox.giftBoxViewModel = giftBoxView;

            DailyBonusModel dailyBonus = PrepObject<DailyBonusModel>("DailyBonusModel", null);
            DailyBonusViewModel dailyBonusView = PrepObject<DailyBonusViewModel>("DailyBonusView", dailyBonus.gameObject);
            dailyBonusView.view = PrepView(dailyBonusView); dailyBonusView.model = dailyBonus; dailyBonus.dailyBonusViewModel = dailyBonusView;

            RankModel rank = PrepObject<RankModel>("RankModel", null);
            RankViewModel rankView = PrepObject<RankViewModel>("RankView", rank.gameObject);
            rankView.view = PrepView(rankView); rankView.model = rank; rank.rankViewModel = rankView;

            ServerEventModel serverEvent = PrepObject<ServerEventModel>("ServerEventModel", null);
            ServerEventViewModel serverEventView = PrepObject<ServerEventViewModel>("ServerEventView", serverEvent.gameObject);
            serverEventView.view = PrepView(serverEventView); serverEventView.model = serverEvent; serverEvent.serverEventViewModel = serverEventView;

            CurrencyInfoModel currencyInfo = PrepObject<CurrencyInfoModel>("CurrencyInfoModel", null);
            CurrencyInfoViewModel currencyInfoView = PrepObject<CurrencyInfoViewModel>("CurrencyInfoView", currencyInfo.gameObject);
            currencyInfoView.view = PrepView(currencyInfoView); currencyInfoView.model = currencyInfo; currencyInfo.currencyInfoViewModel = currencyInfoView;

            CurrencyPurchaseModel currencyPurchase = PrepObject<CurrencyPurchaseModel>("CurrencyPurchaseModel", null);
            CurrencyPurchaseViewModel currencyPurchaseView = PrepObject<CurrencyPurchaseViewModel>("CurrencyPurchaseView", currencyPurchase.gameObject);
            currencyPurchaseView.view = PrepView(currencyPurchaseView); currencyPurchaseView.model = currencyPurchase; currencyPurchase.currencyPurchaseViewModel = currencyPurchaseView;

            AnnounceModel announce = PrepObject<AnnounceModel>("AnnounceModel", null);
            AnnounceViewModel announceView = PrepObject<AnnounceViewModel>("AnnounceView", announce.gameObject);
            announceView.view = PrepView(announceView); announceView.model = announce; announce.announceViewModel = announceView;

            PrepObject<OptionModel>("OptionModel", null);

            // Animation-event receivers; each clip plays from its Idle state when Play(clip) is called.
            CloseAlchemyAnimation alchemyAnimation = PrepObject<CloseAlchemyAnimation>("AlchemyAnimation", alchemy.gameObject);
            PrepAnimator(alchemyAnimation.gameObject, "Refine", 1.5f, new AnimationEvent(1.5f, "CloseAnimation"));

            CloseOpenChestAnimation openChestAnimation = PrepObject<CloseOpenChestAnimation>("OpenChestAnimation", storehouse.gameObject);
            openChestAnimation.Target = new GameObject("ChestGotPanel");
            openChestAnimation.Target.transform.parent = storehouse.transform;
            PrepAnimator(openChestAnimation.gameObject, "OpenChest", 1.5f, new AnimationEvent(1f, "OpenItemGot"), new AnimationEvent(1.5f, "CloseTarget"));

            CloseOpenNewIslandAnimation openNewIslandAnimation = PrepObject<CloseOpenNewIslandAnimation>("OpenNewIslandAnimation", mapLevel.gameObject);
            openNewIslandAnimation.targetAnimator = PrepAnimator(openNewIslandAnimation.gameObject, "OpenNewIsland", 2f,
                new AnimationEvent(0.5f, "PlayOpenNewIslandSound"), new AnimationEvent(2f, "CloseAnimator"));

            CloseRefreshEventStageAnimation refreshEventStageAnimation = PrepObject<CloseRefreshEventStageAnimation>("RefreshEventStageAnimation", eventStage.gameObject);
            refreshEventStageAnimation.Target = new GameObject("RefreshEventStagePanel");
            refreshEventStageAnimation.Target.transform.parent = eventStage.transform;
            PrepAnimator(refreshEventStageAnimation.gameObject, "RefreshStage", 1f, new AnimationEvent(1f, "CloseTarget"));

            CloseUnlockStageAnimation unlockStageAnimation = PrepObject<CloseUnlockStageAnimation>("UnlockStageAnimation", stageSelection.gameObject);
            unlockStageAnimation.Dummy = new GameObject("UnlockStageDummy");
            unlockStageAnimation.Dummy.transform.parent = stageSelection.transform;
            PrepAnimator(unlockStageAnimation.gameObject, "UnlockStage", 1f, new AnimationEvent(0.2f, "PlayUnlockStageSound"), new AnimationEvent(1f, "CloseDummy"));

            // The tween that the UITweenReset action rewinds (its TweenObject).
            PrepObject<UITweener>("HUDTween", null);
        }
    }
}
