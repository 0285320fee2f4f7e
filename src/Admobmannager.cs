/*
 * Keeps one persistent AdMob helper that other scripts reach through Instance. On Start it
 * registers itself, survives scene loads, initializes AdMob with the banner and interstitial IDs
 * from the inspector, and preloads an interstitial. Other scripts can then show a bottom banner or
 * a loaded interstitial.
 */
using UnityEngine;

public class Admobmannager: MonoBehaviour {

    public static Admobmannager Instance { set; get; }
    public string bannerID;

    public string vidoID;

    private void Start() {

        // Instance stays null until this Start runs.
        Instance = this;
        DontDestroyOnLoad(gameObject);
        admob.Admob.Instance().initAdmob(bannerID, vidoID);
        // ShowVido shows each interstitial when ready, then loads the next.
        admob.Admob.Instance().loadInterstitial();
    }

    public void ShowBanner() {

        admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.BOTTOM_CENTER, 5, "defaultBanner");
    }

    public void ShowVido() {

        if (admob.Admob.Instance().isInterstitialReady()) {

            admob.Admob.Instance().showInterstitial();
            admob.Admob.Instance().loadInterstitial();
        }
    }
}
