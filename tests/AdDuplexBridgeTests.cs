/*
 * Checks that direct calls to the bridge's initialize, create, show and remove methods raise none
 * of the twelve events the test subscribes to.
 */
using System;
using Xunit;

namespace GarraRia
{
    public class AdDuplexBridgeTests
    {
        [Fact]
        public void GameCallsRaiseNoEvent ()
        {
            // Every handler increments this one shared counter, so a raise from any event makes
            // the final assertion fail.
            int raised = 0;
            Action<string> one = aId => raised++;
            Action<string, string> two = (aId, aError) => raised++;
            AdDuplexBridge.bannerAdLoadedEvent += one;
            AdDuplexBridge.bannerAdFailedEvent += two;
            AdDuplexBridge.bannerAdClicked += one;
            AdDuplexBridge.bannerAdClosedEvent += one;
            AdDuplexBridge.mediumAdLoadedEvent += one;
            AdDuplexBridge.mediumAdFailedEvent += two;
            AdDuplexBridge.mediumAdClicked += one;
            AdDuplexBridge.mediumAdClosedEvent += one;
            AdDuplexBridge.interstitialAdLoadedEvent += one;
            AdDuplexBridge.interstitialAdFailedEvent += two;
            AdDuplexBridge.interstitialAdClicked += one;
            AdDuplexBridge.interstitialAdClosedEvent += one;

            // Create and show are called before Initialize, so the check also covers calls made
            // before initialization.
            AdDuplexBridge.CreateBannerAd ("app", 728, 90, true);
            AdDuplexBridge.ShowBannerAd ();
            AdDuplexBridge.Initialize ("key");
            AdDuplexBridge.CreateMediumAd ("app", 300, 250, true);
            AdDuplexBridge.ShowMediumAd ();
            AdDuplexBridge.CreateInterstitialAd ("app", true);
            AdDuplexBridge.ShowInterstitialAd ();
            AdDuplexBridge.RemoveBannerAd ();
            AdDuplexBridge.RemoveMediumAd ();
            AdDuplexBridge.RemoveInterstitialAd ();

            // The handlers are never unsubscribed, so they stay attached to the static events
            // after this test ends.
            Assert.Equal (0, raised);
        }
    }
}
