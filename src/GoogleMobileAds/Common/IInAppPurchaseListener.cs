using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
	/// <summary>
	/// The sku check returns a bool deciding validity per product.
	/// </summary>
	internal interface IInAppPurchaseListener
	{
        /// Called when the purchase is finished.
		void FireOnInAppPurchaseFinished(IInAppPurchaseResult result);
        /// Called to check whether a purchase is valid.
        bool FireIsValidPurchase(string sku);
	}
}
