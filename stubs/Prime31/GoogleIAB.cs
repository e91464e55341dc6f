// Stand-in for the Prime31 Google In-App Billing plugin (a billing service): it answers unpaid; only a test's own call makes a purchase succeed.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Prime31
{
    public class MonoBehaviourGUI : MonoBehaviour
    {
    }

    public static class Utils
    {
        public static void logObject(object obj)
        {
            Engine.Print(Newtonsoft.Json.JsonConvert.SerializeObject(obj));
        }
    }
}

public class GooglePurchase
{
    public enum GooglePurchaseState
    {
        Purchased
    }

    public string packageName { get; set; }
    public string orderId { get; set; }
    public string productId { get; set; }
    public GooglePurchaseState purchaseState { get; set; }
    public string signature { get; set; }

    public override string ToString()
    {
        return "<GooglePurchase> productId: " + productId + ", orderId: " + orderId;
    }
}

public class GoogleSkuInfo
{
    public string price { get; set; }
    public string priceCurrencyCode { get; set; }
    public string productId { get; set; }
}

public class GoogleIABManager
{
    public static event Action billingSupportedEvent;
    public static event Action<string> billingNotSupportedEvent;
    public static event Action<List<GooglePurchase>, List<GoogleSkuInfo>> queryInventorySucceededEvent;
    public static event Action<string> queryInventoryFailedEvent;
    public static event Action<string, string> purchaseCompleteAwaitingVerificationEvent;
    public static event Action<GooglePurchase> purchaseSucceededEvent;
    public static event Action<string, int> purchaseFailedEvent;
    public static event Action<GooglePurchase> consumePurchaseSucceededEvent;
    public static event Action<string> consumePurchaseFailedEvent;

    // The plugin's events come from the Java side later, so they are raised on the main loop.
    internal static void BillingSupported() { Engine.Dispatch(() => { if (billingSupportedEvent != null) billingSupportedEvent(); }); }
    internal static void QueryInventorySucceeded(List<GooglePurchase> purchases, List<GoogleSkuInfo> skus) { Engine.Dispatch(() => { if (queryInventorySucceededEvent != null) queryInventorySucceededEvent(purchases, skus); }); }
    internal static void PurchaseSucceeded(GooglePurchase purchase) { Engine.Dispatch(() => { if (purchaseSucceededEvent != null) purchaseSucceededEvent(purchase); }); }
    internal static void PurchaseFailed(string error, int response) { Engine.Dispatch(() => { if (purchaseFailedEvent != null) purchaseFailedEvent(error, response); }); }
    internal static void ConsumeSucceeded(GooglePurchase purchase) { Engine.Dispatch(() => { if (consumePurchaseSucceededEvent != null) consumePurchaseSucceededEvent(purchase); }); }
    internal static void ConsumeFailed(string error) { Engine.Dispatch(() => { if (consumePurchaseFailedEvent != null) consumePurchaseFailedEvent(error); }); }
}

public static class GoogleIAB
{
    static readonly List<GooglePurchase> owned = new List<GooglePurchase>();
    static bool nextPurchaseSucceeds;
    static int orderCount;

    // Test hook only: lets the next purchaseProduct succeed once. Internal, seen by the tests alone; nothing in the game calls it.
    internal static void SetNextPurchaseForTest(bool succeed)
    {
        nextPurchaseSucceeds = succeed;
    }

    public static void init(string publicKey)
    {
        Engine.Print("[IAB] init");
        GoogleIABManager.BillingSupported();
    }

    public static void queryInventory(string[] skus)
    {
        Engine.Print("[IAB] queryInventory " + string.Join(",", skus));
        GoogleIABManager.QueryInventorySucceeded(new List<GooglePurchase>(), new List<GoogleSkuInfo>());
    }

    public static void purchaseProduct(string sku, string developerPayload)
    {
        Engine.Print("[IAB] purchaseProduct " + sku);
        if (!nextPurchaseSucceeds)
        {
            GoogleIABManager.PurchaseFailed("Purchase not completed: " + sku, 1);
            return;
        }
        nextPurchaseSucceeds = false;
        orderCount++;
        var purchase = new GooglePurchase { packageName = "test.package", orderId = "test-order-" + orderCount, productId = sku,
            purchaseState = GooglePurchase.GooglePurchaseState.Purchased, signature = "test-signature-" + orderCount };
        lock (owned) owned.Add(purchase);
        GoogleIABManager.PurchaseSucceeded(purchase);
    }

    public static void consumeProduct(string sku)
    {
        Engine.Print("[IAB] consumeProduct " + sku);
        GooglePurchase purchase;
        lock (owned)
        {
            purchase = owned.Find(p => p.productId == sku);
            if (purchase != null) owned.Remove(purchase);
        }
        if (purchase != null)
            GoogleIABManager.ConsumeSucceeded(purchase);
        else
            GoogleIABManager.ConsumeFailed("Item not owned: " + sku);
    }
}
