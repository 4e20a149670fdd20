/*
 * Runs Main with level 12 and UnityAds, checks the captured console output, then empties the
 * rewarded list so a new click reports False.
 */
using TalroDor.Ads;
using Xunit;

public class ExampleTest
{
    [Fact]
    public void RunsTheAdsTheButtonAndTheLabels()
    {
        System.IO.StringWriter _output = new();
        // Captures every Console write, including print, for the string assertions.
        System.Console.SetOut(_output);
        Example.Main(new[] { "12", "UnityAds" });
        Assert.Equal("Admob: banner Banner Bottom\nUnityAds: rewarded video\nrewarded video success ? ===> True\nShow Rewarded Video\n12 12\n", _output.ToString());
        AdsManager.instance.rewardedVideoNetworks = new string[0];
        new ButtonShowRewardedVideo().OnClicked();
        Assert.EndsWith("12 12\nrewarded video success ? ===> False\n", _output.ToString());
        new UnityEngine.GameObject().AddComponent<AdsInit>();
        Assert.Null(AdsInit.FindObjectOfType<AdsInit>());
        Assert.Equal(5, new SonLevel { Level = 5 }.Level);
    }
}
