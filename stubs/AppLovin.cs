// Stand-in for the AppLovin ad SDK: prints each call.
using System;

public static class AppLovin
{
    public static void SetSdkKey(string key) => Console.WriteLine("SDK key: " + key);

    public static void InitializeSdk() => Console.WriteLine("SDK initialized");

    public static void ShowInterstitial() => Console.WriteLine("interstitial shown");
}
