/*
 * Checks each job of the app end to end through the Driver helpers. Each test launches home or
 * opens a song, taps rows and clicks views, then asserts on what the host shows, prints and
 * counts. Steps that may raise the interstitial run inside UntilAdShown, so their assertions must
 * hold on every attempt, whether or not the ad appeared. Waits poll with Until, except where a
 * fixed sleep must outlast a timer.
 */
using System;
using System.Diagnostics;
using System.Threading;
using Android.App;
using Android.Gms.Ads;
using Android.Media;
using Android.Views;
using Android.Widget;
using Xunit;
using static DrateRo.NamoTamil.Tests.Driver;

namespace DrateRo.NamoTamil.Tests
{
    /// <summary>
    /// One test a job of the app, as the design lists them.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void HomeShowsTheRowsAndABanner()
        {
            Launch();
            Assert.Equal("Namo Venkatesha Tamil", Host.Top.Title);
            var list = Find<ListView>(Resource.Id.myListView);
            // There are 82 rows in all: the first is song 1, and the last is the row with code
            // 1000, which the publisher test taps.
            Assert.Equal(82, list.Adapter.Count);
            View first = list.Adapter.GetView(0, null, list);
            Assert.Equal("Saranagathya", first.FindViewById<TextView>(Resource.Id.textViewHeadding).Text);
            Assert.Equal("1", first.FindViewById<TextView>(Resource.Id.textViewSubHeadding).Text);
            Assert.Equal("Balaji1", Host.ResourceName(first.FindViewById<ImageView>(Resource.Id.imageViewThumb).ImageResource));
            View last = list.Adapter.GetView(81, null, list);
            Assert.Equal("1000", last.FindViewById<TextView>(Resource.Id.textViewSubHeadding).Text);
            Assert.Equal("puja_english", Host.ResourceName(last.FindViewById<ImageView>(Resource.Id.imageViewThumb).ImageResource));
            Assert.Equal(1, Find<AdView>(Resource.Id.adView).Loads);
        }

        [Fact]
        public void ASongRowOpensThatSongAfterAnyInterstitial()
        {
            // Launch is the set-up, so every attempt starts from a fresh home screen; row index 2
            // is song 3, since OpenSong taps the song number minus one.
            UntilAdShown(Launch, () =>
            {
                Tap(2);
                Assert.IsType<DetailActivity>(Host.Top);
                Assert.Equal(Songs[3], Heading);
                Assert.Equal("img3", Image);
            });
        }

        [Fact]
        public void TheShareRowOffersTheAppLinkInAChooser()
        {
            Launch();
            // The row is found by its code, not its position, and the chooser line must be the
            // only thing printed.
            Tap(RowOf("988"));
            Assert.Equal("chooser \"Namo Venkatesha Tamil\": Namo Venkatesha Tamil\\n"
                + "http://play.google.com/store/apps/details?id=drateRo.NamoTamil", Assert.Single(Host.Printed));
        }

        [Fact]
        public void AStoreRowFallsBackToTheWebPage()
        {
            Launch();
            Tap(RowOf("2998"));
            // Both store rows are tapped from home in turn; each prints a failed market link and
            // then the web fallback, and home stays on top.
            Tap(RowOf("701"));
            Assert.Equal(new[]
            {
                "no app for market://details?id=drateRo.VenkatStothras",
                "browser opens http://play.google.com/store/apps/details?id=drateRo.VenkatStothras",
                "no app for market://details?id=drateRo.AigiriNandini2",
                "browser opens http://play.google.com/store/apps/details?id=drateRo.AigiriNandini2",
            }, Host.Printed);
            Assert.IsType<MainActivity>(Host.Top);
        }

        [Fact]
        public void ThePublisherRowSearchesTheStoreThenTheWeb()
        {
            Launch();
            Tap(RowOf("1000"));
            Assert.Equal(new[]
            {
                "no app for market://search?q=ALEX%20SAMPLE&c=apps",
                "browser opens http://play.google.com/store/search?q=ALEX%20SAMPLE&c=apps",
            }, Host.Printed);
        }

        [Fact]
        public void BackOnHomeEndsTheApp()
        {
            OpenSong(1);
            var songBanner = Find<AdView>(Resource.Id.adView);
            Back();
            var banner = Find<AdView>(Resource.Id.adView);
            Back();
            Assert.Empty(Host.Activities);
            Assert.True(banner.Destroyed);
            // Both screens were made at once; their banner timers would first tick 5 s later.
            Thread.Sleep(6000);
            // Each banner still counts only its first load, so neither timer fired after its
            // screen went away.
            Assert.Equal(1, banner.Loads);
            Assert.Equal(1, songBanner.Loads);
        }

        [Fact]
        public void PlayPauseShowsTheIconAndMovesTheTime()
        {
            OpenSong(1);
            Assert.Equal("ic_media_play", Icon);
            Click(Resource.Id.buttonStart);
            Assert.Equal("ic_media_pause", Icon);
            Assert.True(Until(() => Elapsed >= 1, 2500));
            // For song 1 the part before the dash is 0 : 0 : 6; Elapsed parses the part after it.
            Assert.StartsWith("0 : 0 : 6 - 0 : 0 : ", Time);
            Click(Resource.Id.buttonStart);
            Assert.Equal("ic_media_play", Icon);
            string stopped = Time;
            // A pause must freeze the display, so the text read 1.2 s later matches the text read
            // at once.
            Thread.Sleep(1200);
            Assert.Equal(stopped, Time);
        }

        [Fact]
        public void FastForwardAndRewindSkipWhilePlaying()
        {
            OpenSong(1);
            Click(Resource.Id.buttonStart);
            Click(Resource.Id.button_ff);
            Click(Resource.Id.button_ff);
            // Each skip moves 2 s: 0 + 2 + 2 = 4, and one rewind then gives 2.
            Assert.True(ShowsElapsed(4));
            Click(Resource.Id.button_rew);
            Assert.True(ShowsElapsed(2));
            // Rewinding past the start holds at 0.
            Click(Resource.Id.button_rew);
            Click(Resource.Id.button_rew);
            Assert.True(ShowsElapsed(0));
        }

        [Fact]
        public void NextStepsToTheFollowingSongAfterAnyInterstitial()
        {
            OpenSong(1);
            // There is no set-up, so each attempt steps on from the song the previous attempt
            // reached. The expression song % 9 + 1 wraps 9 to 1 and takes 3 to 4. The unchanged
            // player count means the step leaves no extra unreleased player.
            UntilAdShown(() => { }, () =>
            {
                int song = Array.IndexOf(Songs, Heading);
                int players = MediaPlayer.Unreleased;
                Click(Resource.Id.button_Next);
                Assert.Equal(players, MediaPlayer.Unreleased);
                Assert.Equal(Songs[song % 9 + 1], Heading);
                Assert.Equal("img" + (song % 9 + 1), Image);
            });
        }

        [Fact]
        public void AtTheEndRepeatAllGoesOnAndWraps()
        {
            var detail = OpenSong(9);
            Click(Resource.Id.buttonStart);
            ToEnd();
            // Without repeat all, the end of the last song stops play and keeps its heading.
            Assert.True(Until(() => !detail.IsPlaying));
            Assert.Equal(Songs[9], Heading);
            Assert.Equal("ic_media_play", Icon);

            Click(Resource.Id.checkBoxRepeatAll);
            Click(Resource.Id.buttonStart);
            ToEnd();
            // With repeat all, the end of song 9 wraps to song 1 and plays on.
            Assert.True(Until(() => Heading == Songs[1] && detail.IsPlaying));
            Assert.Equal("ic_media_pause", Icon);
        }

        [Fact]
        public void BackOnASongPausesItAndGoesHomeAfterAnyInterstitial()
        {
            DetailActivity detail = null;
            // Each attempt opens song 1 afresh and starts it, so the step always backs out of a
            // playing song.
            UntilAdShown(() =>
            {
                detail = OpenSong(1);
                Click(Resource.Id.buttonStart);
            }, () =>
            {
                Back();
                Assert.IsType<MainActivity>(Host.Top);
                Assert.Single(Host.Activities);
                Assert.False(detail.IsPlaying);
                Assert.Equal(0, MediaPlayer.Unreleased);
            });
        }

        [Fact]
        public void AnotherAppTakingTheAudioPausesTheSongUntilItGivesItBack()
        {
            var detail = OpenSong(1);
            Click(Resource.Id.buttonStart);
            // The assertions follow with no wait, so the pause and the icon change must take
            // effect before ChangeFocus returns.
            Host.Audio.ChangeFocus(AudioFocus.Loss);
            Assert.False(detail.IsPlaying);
            Assert.Equal("ic_media_play", Icon);
            Host.Audio.ChangeFocus(AudioFocus.Gain);
            Assert.True(detail.IsPlaying);
            Assert.Equal("ic_media_pause", Icon);
        }

        [Fact]
        public void BannersReloadAndAnInterstitialIsRequestedOnResume()
        {
            var clock = Stopwatch.StartNew();
            Launch();
            var banner = Find<AdView>(Resource.Id.adView);
            Assert.Equal(1, InterstitialAd.Last.Requests);
            Assert.True(Until(() => InterstitialAd.Last.IsLoaded, 2000));
            Assert.True(Until(() => banner.Loads == 2, 8000));
            // The second banner load falls about 5 s after launch and the third about 10 s later,
            // near 15 s; each range allows for start-up and polling.
            Assert.InRange(clock.ElapsedMilliseconds, 4500, 8000);
            Assert.True(Until(() => banner.Loads == 3, 12000));
            Assert.InRange(clock.ElapsedMilliseconds, 14500, 18000);
        }
    }
}
