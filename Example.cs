/*
 * Sets up ads, a rewarded-video button and a level label from the arguments, printing the results.
 */
using System.Linq;
using TalroDor.Ads;
using UnityEngine;
using UnityEngine.UI;

// Plays the engine. Arguments: a level, then rewarded-video networks.
public class Example : MonoBehaviour
{
    public static void Main(string[] args)
    {
        GameObject _ads = new();
        // Inactive so AddComponent does not wake AdsInit before SetADIDS; SetActive(true) then
        // wakes it with the ids set.
        _ads.SetActive(false);
        _ads.AddComponent<AdsInit>().SetADIDS(new ADIDS { showBannerAtRun = true, bannerNetworks = new[] { "Admob" }, rewardedVideoNetworks = args.Skip(1).ToArray() });
        _ads.SetActive(true);
        GameObject _button = new();
        Text _label = _button.AddComponent<Text>();
        _button.AddComponent<ButtonShowRewardedVideo>().OnClicked();
        print(_label.text);
        TextMesh _textMesh = new GameObject { name = "SonLevel" }.AddComponent<TextMesh>();
        SonLevel _sonLevel = _button.AddComponent<SonLevel>();
        _sonLevel.textNumLevel = _label;
        // Args {"12", "UnityAds"} give level 12 and rewarded networks {"UnityAds"}; a non-numeric
        // first argument makes int.Parse throw.
        _sonLevel.Level = args.Length > 0 ? int.Parse(args[0]) : 1;
        _sonLevel.SonLevelGuncelle(_sonLevel.Level);
        print(_label.text + " " + _textMesh.text);
    }
}
