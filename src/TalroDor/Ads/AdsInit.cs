/*
 * Creates one ad manager at startup when the scene has none, copies the assigned ADIDS settings
 * into it, starts it, and then deletes this initializer.
 */
using UnityEngine;

namespace TalroDor.Ads
{
    public class AdsInit : MonoBehaviour
    {
        public ADIDS _ADIDS;
        /// <summary>
        /// Only takes effect if called before Awake, which reads _ADIDS once.
        /// </summary>
        public void SetADIDS(ADIDS adIds)
        {
            _ADIDS = adIds;
        }

        void Awake()
        {
            if (FindObjectOfType<AdsManager>() == null)
            {
                GameObject _container = new GameObject();
                // The container stays inactive and the manager disabled while settings are copied,
                // so both are switched on only once the settings are in place.
                _container.SetActive(false);
                AdsManager _manager = _container.AddComponent<AdsManager>();
                _manager.enabled = false;
                _container.name = "_AdsManager";
                _manager.adIds = _ADIDS;
                // Needs _ADIDS to be assigned, because a null value throws here.
                _manager.randomize = _ADIDS.RandomizeNetworks;
                _manager.bannerNetworks = _ADIDS.bannerNetworks;
                _manager.interstitialNetworks = _ADIDS.interstitialNetworks;
                _manager.videoNetworks = _ADIDS.videoNetworks;
                _manager.rewardedVideoNetworks = _ADIDS.rewardedVideoNetworks;
                _manager.interstitialNetworkToShowAtRun = _ADIDS.interstitialNetworkToShowAtRun;
                _manager.showInterstitialFirstRun = _ADIDS.showInterstitialFirstRun;
                _manager.showBannerAtRun = _ADIDS.showBannerAtRun;
                _manager.AdmobBannerSize = _ADIDS.AdmobBannerSize;
                _manager.AdmobBannerPosition = _ADIDS.AdmobBannerPosition;
                _manager.enabled = true;
                _container.SetActive(true);
                _manager.DOAwake();
                _manager.DOStart();
            }
            // Runs in both branches, so this object never outlives its first Awake.
            Destroy(gameObject);
        }
    }
}
