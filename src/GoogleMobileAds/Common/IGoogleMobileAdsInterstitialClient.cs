/*
 * Interstitial client contract: create by unit id, load a request, report loaded state, show,
 * destroy, and accept a purchase listener with an Android public key.
 */
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
	internal interface IGoogleMobileAdsInterstitialClient
	{
		void CreateInterstitialAd(string adUnitId);

		bool IsLoaded();

		void LoadAd(AdRequest request);

		void ShowInterstitial();

		void DestroyInterstitial();

        void SetInAppPurchaseParams(IInAppPurchaseListener listener, string androidPublicKey);
	}
}
