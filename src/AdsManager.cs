using System;

[Serializable]
public class AdsManager : UnityEngine.MonoBehaviour
{
    // Use this for initialization
    public virtual void Start()
    {
        // Runs once at scene start: key first, then SDK init, then one interstitial.
        AppLovin.SetSdkKey("YOUR_APPLOVIN_SDK_KEY");
        AppLovin.InitializeSdk();
        AppLovin.ShowInterstitial();
    }

    // Update is called once per frame
    public virtual void Update()
    {
    }
}
