/*
 * Shows ads through AdNetworks from its public flags and network lists. DOAwake publishes the
 * instance; DOStart then shows the banner and the first-run interstitial when flagged.
 */
using System;
using UnityEngine;

namespace TalroDor.Ads
{
    public class AdsManager : MonoBehaviour
    {
        public static AdsManager instance;
        public ADIDS adIds;
        public bool randomize, showInterstitialFirstRun, showBannerAtRun;
        public string[] bannerNetworks, interstitialNetworks, videoNetworks, rewardedVideoNetworks;
        public string interstitialNetworkToShowAtRun, AdmobBannerSize, AdmobBannerPosition;
        public void DOAwake() => instance = this;
        public void DOStart()
        {
            if (showBannerAtRun)
            {
                // The test run prints "Admob: banner Banner Bottom" here.
                Show(bannerNetworks, "banner " + AdmobBannerSize + " " + AdmobBannerPosition);
            }
            if (showInterstitialFirstRun)
            {
                AdNetworks.Show(interstitialNetworkToShowAtRun, "interstitial");
            }
        }
        public void ShowRewardedVideo(Action<bool> success) => success(Show(rewardedVideoNetworks, "rewarded video"));
        /// <summary>
        /// An empty list gives false without calling AdNetworks; otherwise network 0, or a random
        /// one when randomize is set, is shown.
        /// </summary>
        bool Show(string[] networks, string ad) => networks.Length > 0 && AdNetworks.Show(networks[randomize ? Random.Shared.Next(networks.Length) : 0], ad);
    }
}
