/*
 * Offers one static entry point for creating, showing and removing banner, medium and interstitial
 * ads, and for subscribing to their load, failure, click and close notifications. Every method
 * body is empty, so each call returns at once, and no event declared here is raised by this class.
 */
using System;

namespace GarraRia
{
    public static class AdDuplexBridge
    {
        /// <summary>
        /// This lock object is never taken by any method.
        /// </summary>
        private static object threadLock = new object();

        /// <summary>
        /// Each handler takes a string; the failure events add a second string. Static events keep
        /// subscribers referenced until they unsubscribe.
        /// </summary>
        public static event Action<string> bannerAdLoadedEvent;
        public static event Action<string, string> bannerAdFailedEvent;
        public static event Action<string> bannerAdClicked;
        public static event Action<string> bannerAdClosedEvent;

        public static event Action<string> mediumAdLoadedEvent;
        public static event Action<string, string> mediumAdFailedEvent;
        public static event Action<string> mediumAdClicked;
        public static event Action<string> mediumAdClosedEvent;

        public static event Action<string> interstitialAdLoadedEvent;
        public static event Action<string, string> interstitialAdFailedEvent;
        public static event Action<string> interstitialAdClicked;
        public static event Action<string> interstitialAdClosedEvent;

        /// <summary>
        /// The key is not read, and nothing here requires Initialize before the Create methods.
        /// </summary>
        public static void Initialize (string aAppKey)
        {
        }

        /// <summary>
        /// Width, height and the test flag go unused, so zero or negative sizes are not rejected.
        /// </summary>
        public static void CreateBannerAd (string aAppID, int aWidth, int aHeight, bool aIsTest)
        {
        }

        public static void CreateMediumAd (string aAppID, int aWidth, int aHeight, bool aIsTest)
        {
        }

        public static void CreateInterstitialAd (string aAppID, bool aIsTest)
        {
        }

        /// <summary>
        /// The Show methods work in any order relative to the Create methods, since none keeps
        /// state.
        /// </summary>
        public static void ShowBannerAd ()
        {

        }

        public static void ShowMediumAd ()
        {
            
        }

        public static void ShowInterstitialAd ()
        {
            
        }

        /// <summary>
        /// Removing an ad that was never created raises nothing.
        /// </summary>
        public static void RemoveBannerAd ()
        {
        }

        public static void RemoveMediumAd ()
        {
        }

        public static void RemoveInterstitialAd ()
        {
        }
    }
}
