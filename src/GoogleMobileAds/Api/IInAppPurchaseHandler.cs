using UnityEngine;
using GoogleMobileAds;


namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Implemented by the app to judge purchases and supply the Android key.
    /// </summary>
    public interface IInAppPurchaseHandler
    {
        /// Called when the purchase is finished.
        void OnInAppPurchaseFinished(IInAppPurchaseResult result);

        /// Checks whether a purchase of the given product is valid.
        bool IsValidPurchase(string sku);
    
        /// Retrieves the Android public key.
        string AndroidPublicKey
        {
         get;
        }
    }
}
