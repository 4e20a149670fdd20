/*
 * Labels itself on start and, when clicked, requests a rewarded video and prints the reported
 * success flag.
 */
using TalroDor.Ads;
using UnityEngine;

public class ButtonShowRewardedVideo : ButtonBase
{
    private void Start()
    {
        SetText("Show Rewarded Video");
    }

    public override void OnClicked()
    {
        AdsManager.instance.ShowRewardedVideo(success => { print("rewarded video success ? ===> " + success); });
    }
}
