/*
 * Relays Google Play billing callbacks into the game. While enabled it subscribes to the static
 * GoogleIABManager events. After an inventory query it fills the price labels and consumes owned
 * purchases, and it credits crystals once a purchase has been consumed. A buy passes through
 * purchaseSucceededEvent, which stores the purchase signature in transactionID and starts
 * consumption. It then reaches consumePurchaseSucceededEvent, which credits the DataManager only
 * when the consumed purchase carries that same signature. Results reach the HUD as PlayMaker
 * broadcast events, and the price label text shown to the player is also the price string sent
 * with each crystal purchase.
 */
using System.Collections.Generic;
using UnityEngine;
using NordeLin;
using NordeLin.Common;

public class IABEventListener : MonoBehaviour
{
    public GameObject itemGrid;
    /// <summary>
    /// Price labels for the six SKU tiers, slot 0 for coin01 through slot 5 for coin60.
    /// queryInventorySucceededEvent writes their text, and consumePurchaseSucceededEvent reads it
    /// back as the price argument.
    /// </summary>
    public List<UILabel> priceList;

    private DataManager RefDataManager;

    /// <summary>
    /// Signature of the last purchase reported as Purchased, or empty after any other purchase
    /// state. It stays null until the first purchase result arrives, and only a consumed purchase
    /// with an equal signature is credited.
    /// </summary>
    private string transactionID;

    void Awake()
    {
        // Looked up once. If the scene has no DataManager this stays null, and every consumed
        // purchase then ends in IAPBuyFail.
        RefDataManager = FindObjectOfType<DataManager>();
    }

    // Listens to all the IAB events
    void OnEnable()
    {
        // Listen to all events for illustration purposes
        GoogleIABManager.billingSupportedEvent += billingSupportedEvent;
        GoogleIABManager.billingNotSupportedEvent += billingNotSupportedEvent;
        GoogleIABManager.queryInventorySucceededEvent += queryInventorySucceededEvent;
        GoogleIABManager.queryInventoryFailedEvent += queryInventoryFailedEvent;
        GoogleIABManager.purchaseCompleteAwaitingVerificationEvent += purchaseCompleteAwaitingVerificationEvent;
        GoogleIABManager.purchaseSucceededEvent += purchaseSucceededEvent;
        GoogleIABManager.purchaseFailedEvent += purchaseFailedEvent;
        GoogleIABManager.consumePurchaseSucceededEvent += consumePurchaseSucceededEvent;
        GoogleIABManager.consumePurchaseFailedEvent += consumePurchaseFailedEvent;
    }


    /// <summary>
    /// The events are static, so without this removal a disabled or destroyed listener would still
    /// be invoked.
    /// </summary>
    void OnDisable()
    {
        // Remove all event handlers
        GoogleIABManager.billingSupportedEvent -= billingSupportedEvent;
        GoogleIABManager.billingNotSupportedEvent -= billingNotSupportedEvent;
        GoogleIABManager.queryInventorySucceededEvent -= queryInventorySucceededEvent;
        GoogleIABManager.queryInventoryFailedEvent -= queryInventoryFailedEvent;
        GoogleIABManager.purchaseCompleteAwaitingVerificationEvent -= purchaseCompleteAwaitingVerificationEvent;
        GoogleIABManager.purchaseSucceededEvent -= purchaseSucceededEvent;
        GoogleIABManager.purchaseFailedEvent -= purchaseFailedEvent;
        GoogleIABManager.consumePurchaseSucceededEvent -= consumePurchaseSucceededEvent;
        GoogleIABManager.consumePurchaseFailedEvent -= consumePurchaseFailedEvent;
    }



    #region event handlers

    void billingSupportedEvent()
    {
        Debug.Log("billingSupportedEvent");
    }


    void billingNotSupportedEvent( string error )
    {
        Debug.Log("billingNotSupportedEvent: " + error);
    }


    void queryInventorySucceededEvent( List<GooglePurchase> purchases, List<GoogleSkuInfo> skus )
    {
        Debug.Log(string.Format("queryInventorySucceededEvent. total purchases: {0}, total skus: {1}", purchases.Count, skus.Count));
        Prime31.Utils.logObject(purchases);
        Prime31.Utils.logObject(skus);

        // Each owned purchase is consumed so it can be bought again. Each consume later arrives at
        // consumePurchaseSucceededEvent and is credited only if its signature matches
        // transactionID.
        if(purchases.Count>0)
        {
            for (int i = 0; i < purchases.Count; i++)
            {
                GooglePurchase purchase = purchases[i];
                IABManager.UseWhichProduct(purchase.productId);
            }
        }
  
   

        for (int i = 0; i < skus.Count; i++)
        { 
            GoogleSkuInfo skuInfo = skus[i];
            // Keeps the text after the first dollar sign and prefixes the currency code. For
            // example, "$0.99" with USD splits into "" and "0.99" and gives "USD0.99". A price
            // with no dollar sign, such as "€1,09" with EUR, is kept whole as "EUR€1,09".
            string[] priceSplit = skuInfo.price.Split("$"[0]);
            string displayPrice = skuInfo.priceCurrencyCode + (priceSplit.Length > 1 ? priceSplit[1] : skuInfo.price);

            // Only a non-empty check guards the fixed indexes below, so the list needs a label at
            // each slot whose SKU is returned. SKUs with other ids are skipped.
            if (priceList.Count > 0)
            {
                if (skuInfo.productId == "com.quadetor.nordelin.coin01")
                {
                    priceList[0].text = displayPrice;
                }
                else if (skuInfo.productId == "com.quadetor.nordelin.coin05")
                {
                    priceList[1].text = displayPrice;
                }
                else if (skuInfo.productId == "com.quadetor.nordelin.coin10")
                {
                    priceList[2].text = displayPrice;
                }
                else if (skuInfo.productId == "com.quadetor.nordelin.coin20")
                {
                    priceList[3].text = displayPrice;
                }
                else if (skuInfo.productId == "com.quadetor.nordelin.coin50")
                {
                    priceList[4].text = displayPrice;
                }
                else if (skuInfo.productId == "com.quadetor.nordelin.coin60")
                {
                    priceList[5].text = displayPrice;
                }
            }
        }
		// Broadcast after every label is set, and also when the query returned no SKUs.
		PlayMakerFSM.BroadcastEvent ("[G] HUD/ Preparation/ IAP/ ConnectAppleConfirm");
    }


    void queryInventoryFailedEvent( string error )
    {
        Debug.Log("queryInventoryFailedEvent: " + error);
		PlayMakerFSM.BroadcastEvent ("[G] HUD/ Preparation/ IAP/ ConnectAppleFail");
    }


    void purchaseCompleteAwaitingVerificationEvent( string purchaseData, string signature )
    {
        Debug.Log("purchaseCompleteAwaitingVerificationEvent. purchaseData: " + purchaseData + ", signature: " + signature);
    }


    void purchaseSucceededEvent( GooglePurchase purchase )
    {
        Debug.Log("purchaseSucceededEvent: " + purchase);
 
        // Any state other than Purchased clears transactionID, so a later consume can be credited
        // only if its signature equals that empty value.
        if(purchase.purchaseState == GooglePurchase.GooglePurchaseState.Purchased)
        {
            transactionID = purchase.signature;

            // Every branch makes the same call, so the chain only limits consumption to the six
            // known SKUs. Any other product id is left unconsumed.
            if (purchase.productId == "com.quadetor.nordelin.coin01")
            {
                IABManager.UseWhichProduct(purchase.productId);
            }
            else if (purchase.productId == "com.quadetor.nordelin.coin05")
            {
                IABManager.UseWhichProduct(purchase.productId);
            }
            else if (purchase.productId == "com.quadetor.nordelin.coin10")
            {
                IABManager.UseWhichProduct(purchase.productId);
            }
            else if (purchase.productId == "com.quadetor.nordelin.coin20")
            {
                IABManager.UseWhichProduct(purchase.productId);
            }
            else if (purchase.productId == "com.quadetor.nordelin.coin50")
            {
                IABManager.UseWhichProduct(purchase.productId);
            }
            else if (purchase.productId == "com.quadetor.nordelin.coin60")
            {
                IABManager.UseWhichProduct(purchase.productId);
            }
        }
        else
        {
            transactionID = string.Empty;
        }
    }


    void purchaseFailedEvent( string error, int response )
    {
        Debug.Log("purchaseFailedEvent: " + error +", response: "+response);
		PlayMakerFSM.BroadcastEvent ("[G] HUD/ Preparation/ IAP/ IAPBuyFail");
    }


    void consumePurchaseSucceededEvent( GooglePurchase purchase )
    {
        Debug.Log("consumePurchaseSucceededEvent: " + purchase);
		// Forwarded unchanged to BuyCrystal as the version argument.
		string nowVersion = PlayerPrefs.GetString("Version");

        if (RefDataManager != null)
        {
            string pakageName = purchase.packageName;
            string orderId = purchase.orderId;
            string productId = purchase.productId;
            GooglePurchase.GooglePurchaseState stateTemp = purchase.purchaseState;
            string signature = purchase.signature;

            // transactionID is set only in purchaseSucceededEvent. A consume started by the
            // inventory query is therefore credited only if its signature equals the last stored
            // one, and otherwise IAPBuyFail is broadcast.
            if (signature == transactionID)
            {
                if (productId == "com.quadetor.nordelin.coin01")
                {
                    // Sends the crystal key name, order id, version and displayed label text to
                    // BuyCrystal. The price sent therefore depends on an earlier inventory query
                    // having filled the labels.
                    RefDataManager.BuyCrystal("Buy11", orderId, nowVersion, priceList[0].text,0);
                }
                else if (productId == "com.quadetor.nordelin.coin05")
                {
                    RefDataManager.BuyCrystal("Buy66", orderId,nowVersion,priceList[1].text,0);
                }
                else if (productId == "com.quadetor.nordelin.coin10")
                {
                    RefDataManager.BuyCrystal("Buy144", orderId,nowVersion, priceList[2].text, 0);
                }
                else if (productId == "com.quadetor.nordelin.coin20")
                {
                    RefDataManager.BuyCrystal("Buy333", orderId, nowVersion, priceList[3].text, 0);
                }
                else if (productId == "com.quadetor.nordelin.coin50")
                {
                    RefDataManager.BuyCrystal("Buy1111", orderId, nowVersion, priceList[4].text, 0);
                }
                else if (productId == "com.quadetor.nordelin.coin60")
                {
                    RefDataManager.BuyCrystal("Buy3333", orderId, nowVersion, priceList[5].text, 0);
                }
            }
            else
            {
				PlayMakerFSM.BroadcastEvent ("[G] HUD/ Preparation/ IAP/ IAPBuyFail");
            }
        }
        else
        {
			PlayMakerFSM.BroadcastEvent ("[G] HUD/ Preparation/ IAP/ IAPBuyFail");
        }  
    }


    void consumePurchaseFailedEvent( string error )
    {
        Debug.Log("consumePurchaseFailedEvent: " + error);
		PlayMakerFSM.BroadcastEvent ("[G] HUD/ Preparation/ IAP/ IAPBuyFail");
    }

    #endregion

}
