// Stand-in for Google Mobile Ads (Android.Gms.Ads): no network and no ads, only the life of an
// ad as the app sees it. A banner counts its loads; an interstitial loads a moment after it is
// asked to, and when shown the user closes it at once.
using System.Threading;
using Android.App;
using Android.Content;

namespace Android.Gms.Ads
{
    public class AdView : Android.Views.View
    {
        /// <summary>
        /// Host-side: how many times the banner was loaded.
        /// </summary>
        public int Loads { get; private set; }

        public bool Paused { get; private set; }

        public bool Destroyed { get; private set; }

        public void LoadAd(AdRequest request)
        {
            Loads++;
        }

        public void Pause()
        {
            Paused = true;
        }

        public void Resume()
        {
            Paused = false;
        }

        public void Destroy()
        {
            Destroyed = true;
        }
    }

    public class AdRequest : Java.Lang.Object
    {
        public class Builder : Java.Lang.Object
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public abstract class AdListener : Java.Lang.Object
    {
        public virtual void OnAdClosed() { }
    }

    public class InterstitialAd : Java.Lang.Object
    {
        // How long a requested ad takes to load, in milliseconds.
        const int LoadTime = 100;

        Timer loading;

        public InterstitialAd(Context context)
        {
            Last = this;
        }

        /// <summary>
        /// Host-side: the interstitial that the app made last.
        /// </summary>
        public static InterstitialAd Last { get; private set; }

        /// <summary>
        /// Host-side: how many times an ad was requested.
        /// </summary>
        public int Requests { get; private set; }

        public string AdUnitId { get; set; }

        public AdListener AdListener { get; set; }

        public bool IsLoaded { get; private set; }

        /// <summary>
        /// Replaces any load in progress; the ad is ready a moment later, never within this call.
        /// </summary>
        public void LoadAd(AdRequest request)
        {
            Requests++;
            loading?.Dispose();
            loading = new Timer(_ => { lock (Host.Lock) IsLoaded = true; }, null, LoadTime, Timeout.Infinite);
        }

        public void Show()
        {
            if (!IsLoaded)
                return;
            IsLoaded = false;
            Host.Print("interstitial ad shown: " + AdUnitId);
            AdListener?.OnAdClosed();
        }
    }
}
