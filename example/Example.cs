/*
 * Subscribes printing handlers to the loaded and failed events of the banner, medium and
 * interstitial ads. It then calls Initialize and takes each ad kind through create, show and
 * remove, printing each call's name after it returns. Handlers are attached first, so any event
 * those calls raise is printed.
 */
#:project ../src/AdDuplexBridge.csproj
using System;
using GarraRia;

// The first argument is used both as the Initialize key and as the id of every ad; with no
// argument an empty string is passed.
string key = args.Length > 0 ? args[0] : "";
Action<string> loaded = aId => Console.WriteLine ("event: loaded " + aId);
Action<string, string> failed = (aId, aError) => Console.WriteLine ("event: failed " + aId + " " + aError);
AdDuplexBridge.bannerAdLoadedEvent += loaded;
AdDuplexBridge.bannerAdFailedEvent += failed;
AdDuplexBridge.mediumAdLoadedEvent += loaded;
AdDuplexBridge.mediumAdFailedEvent += failed;
AdDuplexBridge.interstitialAdLoadedEvent += loaded;
AdDuplexBridge.interstitialAdFailedEvent += failed;

AdDuplexBridge.Initialize (key);
Console.WriteLine ("Initialize " + key);
AdDuplexBridge.CreateBannerAd (key, 728, 90, true);
Console.WriteLine ("CreateBannerAd 728x90");
AdDuplexBridge.ShowBannerAd ();
Console.WriteLine ("ShowBannerAd");
AdDuplexBridge.RemoveBannerAd ();
Console.WriteLine ("RemoveBannerAd");
AdDuplexBridge.CreateMediumAd (key, 300, 250, true);
Console.WriteLine ("CreateMediumAd 300x250");
AdDuplexBridge.ShowMediumAd ();
Console.WriteLine ("ShowMediumAd");
AdDuplexBridge.RemoveMediumAd ();
Console.WriteLine ("RemoveMediumAd");
AdDuplexBridge.CreateInterstitialAd (key, true);
Console.WriteLine ("CreateInterstitialAd");
AdDuplexBridge.ShowInterstitialAd ();
Console.WriteLine ("ShowInterstitialAd");
AdDuplexBridge.RemoveInterstitialAd ();
Console.WriteLine ("RemoveInterstitialAd");
