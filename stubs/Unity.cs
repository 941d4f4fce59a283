// Stand-ins for Unity, NGUI, the ad networks, the sound device and Android: they print what they would do.
using static System.Console;
using System.Reflection;
using UnityEngine;

namespace UnityEngine
{
    public enum KeyCode { Escape }

    public class MonoBehaviour
    {
        public GameObject gameObject;
        /// <summary>
        /// Finds only non-public methods on this one component and silently skips a missing one,
        /// while Unity searches every component on the object and logs an error.
        /// </summary>
        public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }

    public class GameObject
    {
        public string name;
        public GameObject(string name) => this.name = name;
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            component.gameObject = this;
            component.SendMessage("Awake");
            return component;
        }
        /// <summary>
        /// Only prints; unlike Unity, no active state is kept or changed.
        /// </summary>
        public void SetActive(bool value) => WriteLine(name + (value ? " shown" : " hidden"));
    }

    public class Input
    {
        public static string keyUp;
        public static bool GetKeyUp(KeyCode key) => keyUp == key.ToString();
    }

    public class Debug
    {
        public static void Log(object message) => WriteLine(message);
    }
}

namespace ChartboostSDK
{
    public enum CBLocation { Default }

    public class Chartboost
    {
        public static bool hasMoreApps(CBLocation location) => false;
        public static void showMoreApps(CBLocation location) => WriteLine("Chartboost more apps");
    }
}

public class UIButton : MonoBehaviour
{
    public static UIButton current;
}

public class AlphaTween : MonoBehaviour
{
    public void PlayForward() => WriteLine(gameObject.name + " fades in");
    public void PlayBack() => WriteLine(gameObject.name + " fades out");
}

public class Ads
{
    public static Ads ads = new Ads();
    public static bool LoadingAdsShowed;
    public void showAllAds() => WriteLine("all ads");
    public void showAdMobInterstitialOnly() => WriteLine("AdMob interstitial");
}

public class UnityAds
{
    public static UnityAds unityads = new UnityAds();
    public bool ShowAds() => false;
    public void ShowRewordAds() => WriteLine("rewarded video");
}

public class GameSoundResR
{
    public static GameSoundResR gameSoundRes = new GameSoundResR();
    public void ButtonClick() => WriteLine("click");
}

public class U3dCallAndroid
{
    public static void ShareOther() => WriteLine("share");
    public static void rateGame() => WriteLine("rate");
    public static void OpenDownload(string id) => WriteLine("market://details?id=" + id);
}
