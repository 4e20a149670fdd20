/*
 * Holds ad settings: flags, network name lists and Admob banner size and position; the lists
 * default to empty arrays.
 */
namespace TalroDor.Ads
{
    public class ADIDS
    {
        public bool RandomizeNetworks, showInterstitialFirstRun, showBannerAtRun;
        public string[] bannerNetworks = { }, interstitialNetworks = { }, videoNetworks = { }, rewardedVideoNetworks = { };
        public string interstitialNetworkToShowAtRun, AdmobBannerSize = "Banner", AdmobBannerPosition = "Bottom";
    }
}
