// Stand-in for the Google Mobile Ads plugin's AdSize and AdRequest: the client interfaces name
// them, and nothing calls a member of either.
namespace GoogleMobileAds.Api
{
	public class AdSize
	{
	}

	public class AdRequest
	{
	}
}
