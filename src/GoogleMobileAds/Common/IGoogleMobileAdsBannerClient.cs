/*
 * Banner client contract: create from a unit id, size and position, load a request, and show, hide
 * or destroy the banner.
 */
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
	internal interface IGoogleMobileAdsBannerClient
	{
		void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);

		void HideBannerView();

		void LoadAd(AdRequest request);

		void ShowBannerView();

		void DestroyBannerView();
	}
}
