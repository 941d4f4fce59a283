/*
 * Runs the main menu screen. On its first Start it hides the menu and shows the loading screen; on
 * later Starts it calls StoreFps1.storeScript.ShowWp instead. Button clicks in MENU state open
 * store screens, ads, sharing or the exit dialog. ShowMenu fades the menu with the AlphaTween and
 * sets the game state to MENU.
 */
using UnityEngine;
using System.Collections.Generic;
using ChartboostSDK;

public class MenuFps1 : MonoBehaviour
{
    public GameObject menuFps1;
    /// <summary>
    /// Static, so it keeps its value when the scene reloads, and only the first Start shows
    /// loading.
    /// </summary>
    public static bool bStarted;
    public AlphaTween at;

    /// <summary>
    /// Set in Start so other scripts can reach this instance.
    /// </summary>
    public static MenuFps1 menuScript = null;
    void Start()
    {
        // Player blood goes back to 100 every time the menu starts.
        PlayerRManager.player.blood = 100;
        menuScript = this;
        if (!bStarted)
        {
            ShowMenu(false);
            Loading.loadScript.ShowLoading(true);
        }
        else
        {
            StoreFps1.storeScript.ShowWp();
        }
        bStarted = true;
    }

    void Update()
    {
        if (Input.GetKeyUp(KeyCode.Escape))
        {
            ExitFps1.exitScript.ShowExit(true);
            Ads.ads.showAllAds();
        }
    }

    public void OnClick()
    {
        // Clicks are ignored unless the game is in MENU state.
        if (GameR.gameState != GameState.MENU)
            return;
        string objName = UIButton.current.gameObject.name;
        Debug.Log(objName);
        switch (objName)
        {
            #region 首頁按鈕

            case "PlayBtn":
                // Ads.LoadingAdsShowed is static, so the interstitial shows at most once while the
                // app runs.
                if (!Ads.LoadingAdsShowed)
                {
                    Ads.ads.showAdMobInterstitialOnly();
                    Ads.LoadingAdsShowed = true;
                }
                StoreFps1.storeScript.ShowWp();
                ShowMenu(false);
                break;
            case "ShopBtn":
                StoreFps1.storeScript.ShowShop();
                ShowMenu(false);
                break;
            case "SettingBtn":
                StoreFps1.storeScript.ShowSetting();
                ShowMenu(false);
                break;
            case "MoreBtn":
                if (Chartboost.hasMoreApps(CBLocation.Default))
                {
                    Chartboost.showMoreApps(CBLocation.Default);
                }
                else
                {
                    ExitFps1.exitScript.ShowExit(false);
                }
                break;
            case "ExitBtn":
                ExitFps1.exitScript.ShowExit(true);
                // The Ads fallback runs only when ShowAds returns false.
                if (!UnityAds.unityads.ShowAds())
                {
                    Ads.ads.showAllAds();
                }
                break;
            #endregion
            #region 設置

            case "ShareBtn":
                U3dCallAndroid.ShareOther();
                break;
            case "RateBtn":
                U3dCallAndroid.rateGame();
                break;
            case "Game1":
                U3dCallAndroid.OpenDownload("com.calvizo.cs");
                break;

            #endregion

            case "GetFreeCoinsBtn":
                UnityAds.unityads.ShowRewordAds();
                break;
        }

        // The click sound plays for every button name, including names the switch does not match.
        GameSoundResR.gameSoundRes.ButtonClick();
    }

    void ShowExitDeleay()
    {
    }

    public void ShowMenu(bool b)
    {
        if (b)
        {
            // The fade plays forward only when leaving another state, so it does not replay while
            // already in the menu.
            if (GameR.gameState != GameState.MENU)
            {
                at.PlayForward();
            }
            GameR.gameState = GameState.MENU;
        }
        else
        {
            // Hiding plays the fade back and leaves gameState unchanged.
            at.PlayBack();
        }
    }

    static Dictionary<string, int> ft = null;
}
