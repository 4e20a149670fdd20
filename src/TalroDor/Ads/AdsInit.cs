using UnityEngine;

namespace TalroDor.Ads
{
    public class AdsInit : MonoBehaviour
    {
        public ADIDS _ADIDS;
        public void SetADIDS(ADIDS t)
        {
            _ADIDS = t;
        }

        void Awake()
        {
            // Only the first AdsInit to run creates a manager; later instances skip setup and just
            // destroy themselves, so at most one manager is built by this path.
            if (FindObjectOfType<AdsManager>() == null)
            {
                GameObject _container = new GameObject();
                // The container stays inactive while the component is added and configured, so
                // Unity does not run the manager's own Awake or OnEnable before its fields are
                // copied over.
                _container.SetActive(false);
                AdsManager _tempa = _container.AddComponent<AdsManager>();
                _tempa.enabled = false;
                _container.name = "_AdsManager";
                _tempa.adIds = _ADIDS;
                _tempa.randomize = _ADIDS.RandomizeNetworks;
                _tempa.bannerNetworks = _ADIDS.bannerNetworks;
                _tempa.interstitialNetworks = _ADIDS.interstitialNetworks;
                _tempa.videoNetworks = _ADIDS.videoNetworks;
                _tempa.rewardedVideoNetworks = _ADIDS.rewardedVideoNetworks;
                _tempa.interstitialNetworkToShowAtRun = _ADIDS.interstitialNetworkToShowAtRun;
                _tempa.showInterstitialFirstRun = _ADIDS.showInterstitialFirstRun;
                _tempa.showBannerAtRun = _ADIDS.showBannerAtRun;
                _tempa.AdmobBannerSize = _ADIDS.AdmobBannerSize;
                _tempa.AdmobBannerPosition = _ADIDS.AdmobBannerPosition;
                _tempa.enabled = true;
                _container.SetActive(true);
                // DOAwake and DOStart are called right after reactivation, once every setting is
                // in place.
                _tempa.DOAwake();
                _tempa.DOStart();
            }
            // Runs whether or not a manager was created.
            Destroy(gameObject);
        }
    }
}
