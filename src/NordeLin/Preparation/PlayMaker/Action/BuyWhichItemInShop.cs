/*
 * PlayMaker action that buys a shop item. When a DataManager is in the scene, it passes the item
 * id, price and amount to BuyShopItem on the ShopModel component of the GameObject in its
 * ShopModel variable, then finishes.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class BuyWhichItemInShop : HutongGames.PlayMaker.FsmStateAction {
    [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
    [HutongGames.PlayMaker.RequiredField]
    public HutongGames.PlayMaker.FsmGameObject ShopModel;
    public HutongGames.PlayMaker.FsmString ItemId;
    public HutongGames.PlayMaker.FsmInt ItemPrice;
    public HutongGames.PlayMaker.FsmInt ItemAmount;

    public override void Reset() {
      ShopModel = null;
      ItemId = null;
      ItemPrice = null;
      ItemAmount = null;
    }

    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        ShopModel shopModel = ShopModel.Value.GetComponent<ShopModel>();
        // No check on price or amount happens here. The three FSM values go to BuyShopItem as they
        // are.
        shopModel.BuyShopItem(ItemId.Value, ItemPrice.Value, ItemAmount.Value);
      }

      Finish();
    }
  }
}
