/*
 * Starts Google Play billing and issues the game's inventory query, purchase and consume calls
 * through GoogleIAB. GetAllProduct and BuyWhichProduct each arm a timer that Update advances every
 * frame; it broadcasts ConnectAppleFail after 6 seconds or IAPBuyFail after 10. UseWhichProduct is
 * static, so the event listener can consume purchases without holding an instance.
 */
using Prime31;
using UnityEngine;


public class IABManager : MonoBehaviourGUI
{
    /// <summary>
    /// Each flag is cleared only by its own timeout in Update, so every call to GetAllProduct or
    /// BuyWhichProduct leads to one failure broadcast once its delay passes.
    /// </summary>
    private bool startGetProduct;
    private float startGetProductCount;

    private bool startBuyProduct;
    private float startBuyProductCount;

    void Start()
    {
        // Set your public key by copying the string from the "Services & APIs" section on the Android developer portal
        var key = @"your public key from the Android developer portal here";

        key = "YOUR_GOOGLE_PLAY_LICENSE_PUBLIC_KEY";
        GoogleIAB.init( key );
    }

    void Update()
    { 
        if (startGetProduct)
        {
            // Time.deltaTime sums frame time, so the limit is measured in seconds whatever the
            // frame rate, scaled by Time.timeScale. Dropping the flag makes the broadcast happen
            // once.
            startGetProductCount += Time.deltaTime;
            if (startGetProductCount > 6.0f)
            {
                startGetProduct = false;

               PlayMakerFSM.BroadcastEvent ("[G] HUD/ Preparation/ IAP/ ConnectAppleFail");
            }
        }

        if (startBuyProduct)
        {
            startBuyProductCount += Time.deltaTime;
            if (startBuyProductCount > 10.0f)
            {
                startBuyProduct = false;
                PlayMakerFSM.BroadcastEvent ("[G] HUD/ Preparation/ IAP/ IAPBuyFail");
            }
        }
    }

    public void GetAllProduct()
    {
        startGetProduct = true;
        startGetProductCount = 0.0f;

        var skus = new string[] { "com.quadetor.nordelin.coin01", "com.quadetor.nordelin.coin05", "com.quadetor.nordelin.coin10",
            "com.quadetor.nordelin.coin20", "com.quadetor.nordelin.coin50" , "com.quadetor.nordelin.coin60"   };
 
        // Results arrive through the GoogleIABManager events. The six ids are in the same order as
        // the listener's price label slots.
        GoogleIAB.queryInventory( skus );
    }

    public void BuyWhichProduct(int productNumber)
    {
        // A stored state above 1 is treated as 0, so the amount is the base times 1 or 2. For
        // example, with state 1, product 2 stores 144 + 144 * 1 = 288 in GainCrystalAmount.
        int tempBoostingState = PlayerPrefs.GetInt("CrystalShopState");

        if (tempBoostingState > 1)
            tempBoostingState = 0;

       
        // The timer starts before the product check, so a productNumber outside 0-5 buys nothing
        // yet still ends in IAPBuyFail after 10 seconds.
        startBuyProduct = true;
        startBuyProductCount = 0.0f;

        if (productNumber == 0)
        {
            PlayerPrefs.SetInt("GainCrystalAmount", 11+11*tempBoostingState);
            GoogleIAB.purchaseProduct("com.quadetor.nordelin.coin01", "payload that gets stored and returned");
        }
        else if (productNumber == 1)
        {
            PlayerPrefs.SetInt("GainCrystalAmount", 66 + 66 * tempBoostingState);
            GoogleIAB.purchaseProduct("com.quadetor.nordelin.coin05", "payload that gets stored and returned");
        }
        else if (productNumber == 2)
        {
            PlayerPrefs.SetInt("GainCrystalAmount", 144 + 144 * tempBoostingState);
            GoogleIAB.purchaseProduct("com.quadetor.nordelin.coin10", "payload that gets stored and returned");
        }
        else if (productNumber == 3)
        {
            PlayerPrefs.SetInt("GainCrystalAmount", 333 + 333 * tempBoostingState);
            GoogleIAB.purchaseProduct("com.quadetor.nordelin.coin20", "payload that gets stored and returned");
        }
        else if (productNumber == 4)
        {
            PlayerPrefs.SetInt("GainCrystalAmount", 1111 + 1111 * tempBoostingState);
            GoogleIAB.purchaseProduct("com.quadetor.nordelin.coin50", "payload that gets stored and returned");
        }
        else if (productNumber == 5)
        {
            PlayerPrefs.SetInt("GainCrystalAmount", 3333 + 3333 * tempBoostingState);
            GoogleIAB.purchaseProduct("com.quadetor.nordelin.coin60", "payload that gets stored and returned");
        }
    }

    // This function takes a consumable product off the user's inventory and allows it to be purchased again.
    // Note: This operation is not reversible so do not do this on your primary test purchase just in case you have some testing to do!
    public static void UseWhichProduct( string productId )
    {
        GoogleIAB.consumeProduct( productId );
    }
}
