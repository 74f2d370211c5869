using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Gms.Ads;
using Android.Views;
using Android.Widget;
using Xunit;

// The stand-in host is one device for the whole process, so the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DrateRo.NamoTamil.Tests
{
    /// <summary>
    /// Drives the app through the stand-in host as the launcher and a user's fingers would.
    /// </summary>
    static class Driver
    {
        public static readonly string[] Songs = { null, "Saranagathya", "Suprabahatam", "Thiruppallandu", "Vejkadewa",
            "Saranagatha", "Sri Venkatesa", "Saranagathy", "Ayodhyalu", "Venkateswarudu" };

        public static void Launch()
        {
            Host.Launch(typeof(MainActivity).Assembly);
        }

        public static DetailActivity OpenSong(int song)
        {
            Launch();
            Tap(song - 1);
            return Assert.IsType<DetailActivity>(Host.Top);
        }

        public static T Find<T>(int id) where T : View
        {
            lock (Host.Lock) return Host.Top.FindViewById<T>(id);
        }

        public static void Tap(int row)
        {
            Assert.True(Find<ListView>(Resource.Id.myListView).PerformItemClick(row));
        }

        /// <summary>
        /// The home row whose action code is given.
        /// </summary>
        public static int RowOf(string code)
        {
            var adapter = (HomeScreenAdapter)Find<ListView>(Resource.Id.myListView).Adapter;
            return Enumerable.Range(0, adapter.Count).Single(i => adapter[i].SubHeading == code);
        }

        public static bool Click(int id)
        {
            return Find<View>(id).PerformClick();
        }

        public static void Back()
        {
            Host.Run(() => Host.Top.OnBackPressed());
        }

        public static string Heading
        {
            get { lock (Host.Lock) return Find<TextView>(Resource.Id.textViewHeading).Text; }
        }

        public static string Image
        {
            get { return Host.ResourceName(Find<ImageView>(Resource.Id.imageViewDetail).ImageResource); }
        }

        public static string Icon
        {
            get { return Host.ResourceName(Find<View>(Resource.Id.buttonStart).BackgroundResource); }
        }

        public static string Time
        {
            get { lock (Host.Lock) return Find<TextView>(Resource.Id.textViewTime).Text; }
        }

        /// <summary>
        /// The elapsed seconds that the time display shows, -1 while it is empty.
        /// </summary>
        public static int Elapsed
        {
            get
            {
                string time = Time;
                if (time == "")
                    return -1;
                int[] parts = time.Split(" - ")[1].Split(" : ").Select(int.Parse).ToArray();
                return parts[0] * 3600 + parts[1] * 60 + parts[2];
            }
        }

        /// <summary>
        /// Pauses and plays again, so that the display shows the position at once, and waits for
        /// the elapsed seconds given (or one more, should the display's timer come late).
        /// </summary>
        public static bool ShowsElapsed(int seconds)
        {
            Click(Resource.Id.buttonStart);
            Click(Resource.Id.buttonStart);
            return Until(() => Elapsed == seconds || Elapsed == seconds + 1, 900);
        }

        /// <summary>
        /// Fast-forwards the playing song to its end; no song is longer than three skips.
        /// </summary>
        public static void ToEnd()
        {
            for (int i = 0; i < 3; i++)
                Click(Resource.Id.button_ff);
        }

        public static bool Until(Func<bool> condition, int milliseconds = 5000)
        {
            var clock = Stopwatch.StartNew();
            while (true)
            {
                lock (Host.Lock)
                {
                    if (condition())
                        return true;
                }
                if (clock.ElapsedMilliseconds > milliseconds)
                    return false;
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Sets up, waits for the interstitial to load and takes the step, until the step has
        /// shown the ad; whether it shows is random (3 in 10).
        /// </summary>
        public static void UntilAdShown(Action setUp, Action step)
        {
            for (int i = 0; i < 40; i++)
            {
                setUp();
                Assert.True(Until(() => InterstitialAd.Last.IsLoaded, 2000));
                int before = Host.Printed.Count;
                step();
                if (Host.Printed.Skip(before).Any(line => line.StartsWith("interstitial ad shown")))
                    return;
            }
            Assert.Fail("no interstitial was shown");
        }
    }
}
