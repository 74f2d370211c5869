/*
 * Plays one of a fixed set of numbered audio tracks with its title and image, shows total and
 * elapsed time, and shows banner and interstitial ads. NowPlaying, a 1-based index taken from the
 * starting intent, selects the track through PlayNextPrev, which builds a new MediaPlayer and
 * hooks its Completion event to PlayAll. PlayAll then repeats the track, advances with wraparound,
 * or steps through the items once, depending on the checkboxes. A per-playback timer refreshes the
 * time text on the UI thread and is disposed whenever the player is paused, swapped or released.
 * Next, Prev and the back button may first show an interstitial; PrevNext and isBack record the
 * pending action, which the ad-close listener then carries out.
 */
using System;

using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;

using Android.Content.Res;
using Android.Views.Animations;
using Android.Gms.Ads;
using System.Timers;
using System.Threading;

namespace DrateRo.NamoTamil
{
    [Activity(Label = "Namo Venkatesha Tamil", Theme = "@android:style/Theme.DeviceDefault.NoActionBar", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Icon = "@drawable/icon")]
    public class DetailActivity : Activity
    {
        NotificationManager nMan = new NotificationManager();
        PlayAudio playAudio = new PlayAudio();
        Button buttonStart, button_ff,button_rew;
        TextView textViewTime;
        Button button_Next, button_Prev;
        private MediaPlayer _player;
        ImageView imageViewDetail;
        /// <summary>
        /// Elapsed position broken into hours, minutes and seconds on each UpdateProgress call.
        /// </summary>
        int intElapsedHour; int intElapsedMin; int intElapsedSec; int intElapsedMil;
        /// <summary>
        /// Track length broken into parts whenever a track is started; e.g. a Duration of 3725400
        /// ms gives 1 h, 2 min, 5 s and 400 ms.
        /// </summary>
        int intTotalHour; int intTotalMin; int intTotalSec; int intTotalMil;
        /// <summary>
        /// 1-based index of the current track, kept within 1 to itemCount by Next and Prev.
        /// </summary>
        int NowPlaying = 0;
        AdView objAdView1;
        AdRequest objAdRequest1;

        InterstitialAd mInterstitialAd;

        TextView textViewHeading;
        /// <summary>
        /// Set by OnBackPressed so the ad-close listener finishes the back navigation instead of
        /// moving to another track.
        /// </summary>
        bool isBack;
        /// <summary>
        /// 1 after a Next press and -1 after a Prev press; the ad-close listener reads it to carry
        /// out the move that the interstitial delayed.
        /// </summary>
        int PrevNext;
        /// <summary>
        /// Milliseconds added to or taken from the position by the forward and rewind buttons, read
        /// from a string resource.
        /// </summary>
        int AudioSkipDuration;
        /// <summary>
        /// Period in milliseconds of the progress timer.
        /// </summary>
        int AudioTimerInterval;
        /// <summary>
        /// Number of tracks; Next wraps after this value and play-all stops once this many tracks
        /// have played.
        /// </summary>
        int itemCount;
        /// <summary>
        /// Recreated on each start of playback and disposed on pause, track change, completion,
        /// back and destroy.
        /// </summary>
        System.Threading.Timer timerCountDown;
        CheckBox checkBoxPlayAll, checkBoxRepeat,checkBoxRepeatAll;
        /// <summary>
        /// PlayAllDone counts the tracks of a play-all run, starting at 1 for the track current
        /// when the box was checked.
        /// </summary>
        int PlayAllStart, PlayAllDone;

        /// <summary>
        /// Reloads the banner ad periodically for the activity's lifetime.
        /// </summary>
        System.Threading.Timer timerPlayAds;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.DetailActivity);

            #region Get Controls By ID
            imageViewDetail = FindViewById<ImageView>(Resource.Id.imageViewDetail);
            textViewTime = FindViewById<TextView>(Resource.Id.textViewTime);
            buttonStart = FindViewById<Button>(Resource.Id.buttonStart);
            button_ff = FindViewById<Button>(Resource.Id.button_ff);
            button_rew = FindViewById<Button>(Resource.Id.button_rew);
            button_Next = FindViewById<Button>(Resource.Id.button_Next);
            button_Prev = FindViewById<Button>(Resource.Id.button_Prev);
            textViewHeading = FindViewById<TextView>(Resource.Id.textViewHeading);
            objAdView1 = FindViewById<AdView>(Resource.Id.adView);
            checkBoxPlayAll = FindViewById<CheckBox>(Resource.Id.checkBoxPlayAll);
            checkBoxRepeat = FindViewById<CheckBox>(Resource.Id.checkBoxRepeat);
            checkBoxRepeatAll = FindViewById<CheckBox>(Resource.Id.checkBoxRepeatAll);
            objAdRequest1 = new AdRequest.Builder().Build();
            // The interstitial's listener is the nested AdListener, which carries out the delayed
            // back or track move when the ad closes.
            mInterstitialAd = new InterstitialAd(this);
            mInterstitialAd.AdUnitId = GetString(Resource.String.Interstitial_ad_unit_id);
            mInterstitialAd.AdListener = new AdListener(this);
         
            objAdView1.LoadAd(objAdRequest1);

            /*Declare Variable*/
            isBack = false;
            // These resource strings must parse as integers; Convert.ToInt32 throws otherwise.
            itemCount = Convert.ToInt32(GetString(Resource.String.itemCount));
            AudioSkipDuration = Convert.ToInt32(GetString(Resource.String.AudioSkipDuration));
            AudioTimerInterval = Convert.ToInt32(GetString(Resource.String.AudioTimerInterval));
            #endregion

            // Runs on a thread-pool thread, first after 5 seconds and then every 10 seconds; the
            // tick hands the banner reload to the UI thread.
            timerPlayAds = new System.Threading.Timer((x) =>
            {
                timerPlayAdsTick();
            }, null, TimeSpan.FromSeconds(5), TimeSpan.FromSeconds(10));

            // The static audio manager and activity reference are assigned before
            // RequestAudioResources runs on the next line.
            NotificationManager.audioManager = (AudioManager)GetSystemService(AudioService);
            NotificationManager.DetailActivity1 = this;
            nMan.RequestAudioResources(playAudio);

            try
            {
                // A missing extra falls back to "1", the first track.
                NowPlaying = Convert.ToInt32(Intent.GetStringExtra("NowPlaying") ?? "1");
            }
            catch (InvalidCastException)
            {
                NowPlaying = 1;
            }

            // Any exception while wiring the controls or loading the first track sends the user
            // away through OnBackPressed.
            try
            {
                button_Next.SetOnClickListener(new button_NextOnClickListener(this));
                button_Prev.SetOnClickListener(new button_PrevOnClickListener(this));

                // This first player is replaced at once by PlayNextPrev, which assigns a new
                // MediaPlayer for NowPlaying, and is then released.
                _player = MediaPlayer.Create(this, Resource.Raw.saranagathy);
                MediaPlayer firstPlayer = _player;
                PlayNextPrev();           
                if (_player != firstPlayer)
                {
                    firstPlayer.Release();
                }
                    
                textViewTime.Text = string.Empty;

                // Toggles between starting and pausing the current track.
                buttonStart.Click += (e, t) =>
                {
                    PlayPause();
                };
                // Play-all and repeat-all exclude each other, and Next and Prev stay disabled
                // while either is checked. Setting Checked from code does not raise Click, so
                // unchecking the other box here does not run that box's handler.
                checkBoxPlayAll.Click += (e, t) =>
                {
                    if (checkBoxPlayAll.Checked)
                    {
                        PlayAllStart = NowPlaying;
                        checkBoxRepeatAll.Checked = false;
                        // Counts the current track as the first of the run.
                        PlayAllDone = 1;
                        button_Next.Enabled = false;
                        button_Prev.Enabled = false;
                    }
                    else
                    {
                        // Navigation is re-enabled only when neither auto-advance mode remains on.
                        if (!checkBoxRepeatAll.Checked)
                        {
                            button_Next.Enabled = true;
                            button_Prev.Enabled = true;
                        }
                    }
                };
                checkBoxRepeatAll.Click += (e, t) =>
                {
                    if (checkBoxRepeatAll.Checked)
                    {
                        checkBoxPlayAll.Checked = false;
                        button_Next.Enabled = false;
                        button_Prev.Enabled = false;
                    }
                    else
                    {
                        if (!checkBoxPlayAll.Checked)
                        {
                            button_Next.Enabled = true;
                            button_Prev.Enabled = true;
                        }
                    }
                };    
                // Seeks only while playing; e.g. at 30000 ms with a skip of 10000 the player jumps
                // to 40000 ms.
                button_ff.Click += (e, t) =>
                {
                    if (_player.IsPlaying)
                    {
                        _player.SeekTo(_player.CurrentPosition + AudioSkipDuration);
                    }

                };

                button_rew.Click += (e, t) =>
                {
                    if (_player.IsPlaying)
                    {
                        _player.SeekTo(_player.CurrentPosition - AudioSkipDuration);
                    }
                };
            }
            catch
            {
                this.OnBackPressed();
            }
        }
        /// <summary>
        /// Starts the current track when it is stopped, computing its total length first and
        /// starting a new progress timer; when it is playing, defers to Pause. Nothing happens if
        /// no player exists.
        /// </summary>
        public void PlayPause()
        {
            if (_player != null)
            {
                if (!_player.IsPlaying)
                {
                    // Duration is in milliseconds; the chain of divisions and remainders splits it
                    // into hours, minutes, seconds and milliseconds.
                    intTotalHour = _player.Duration / 1000 / 60 / 60;
                    intTotalMin = (_player.Duration / 1000 / 60) % 60;
                    intTotalSec = (_player.Duration / 1000) % 60;
                    intTotalMil = _player.Duration % 1000;

                    _player.Start();

                    buttonStart.SetBackgroundResource(Android.Resource.Drawable.IcMediaPause);

                    /*Timer */

                    timerCountDown = new System.Threading.Timer((x) =>
                    {
                        timerCountDownTick();
                    }, null, TimeSpan.FromMilliseconds(10), TimeSpan.FromMilliseconds(AudioTimerInterval));
                }
                else
                {
                    Pause();
                    return;
                }
            }
        }
        public bool IsPlaying
        {
            get { return _player != null && _player.IsPlaying; }
        }
        /// <summary>
        /// Acts only while playing; disposing the timer freezes the time text at the paused
        /// position.
        /// </summary>
        public void Pause()
        {
            if (_player.IsPlaying)
            {
                buttonStart.SetBackgroundResource(Android.Resource.Drawable.IcMediaPlay);
                _player.Pause();
                if (timerCountDown != null)
                {
                    timerCountDown.Dispose();
                }
            }
        }
        void timerPlayAdsTick()
        {
            // Timer callbacks run off the UI thread, so the ad view is touched only through
            // RunOnUiThread.
            RunOnUiThread(() =>
            {
                LoadAds();
            });
        }
        /// <summary>
        /// Called when a track finishes. The repeat box is checked first, so it wins over
        /// repeat-all and play-all; with no box checked, playback simply stops.
        /// </summary>
        public void PlayAll()
        {           

            if (checkBoxRepeat.Checked)
            {
                // Restarts the same finished player; the total-time fields still hold its length.
                _player.Start();
                buttonStart.SetBackgroundResource(Android.Resource.Drawable.IcMediaPause);
                timerCountDown = new System.Threading.Timer((x) =>
                {
                    timerCountDownTick();
                }, null, TimeSpan.FromMilliseconds(10), TimeSpan.FromMilliseconds(AudioTimerInterval));
            }
            else if (checkBoxRepeatAll.Checked)
            {
                // Repeat-all loops without end, since Next wraps from itemCount back to 1.
                Next();
                intTotalHour = _player.Duration / 1000 / 60 / 60;
                intTotalMin = (_player.Duration / 1000 / 60) % 60;
                intTotalSec = (_player.Duration / 1000) % 60;
                intTotalMil = _player.Duration % 1000;

                _player.Start();

                buttonStart.SetBackgroundResource(Android.Resource.Drawable.IcMediaPause);

                /*Timer */

                timerCountDown = new System.Threading.Timer((x) =>
                {
                    timerCountDownTick();
                }, null, TimeSpan.FromMilliseconds(10), TimeSpan.FromMilliseconds(AudioTimerInterval));
            }
            else if (checkBoxPlayAll.Checked)
            {
                // Example with itemCount 9: the run starts at 1, eight completions raise it to 9
                // and each advances; the ninth completion makes it 10, so the run ends after nine
                // tracks.
                PlayAllDone = PlayAllDone + 1;
                if (PlayAllDone <= itemCount)
                {
                    Next();
                    intTotalHour = _player.Duration / 1000 / 60 / 60;
                    intTotalMin = (_player.Duration / 1000 / 60) % 60;
                    intTotalSec = (_player.Duration / 1000) % 60;
                    intTotalMil = _player.Duration % 1000;

                    _player.Start();

                    /*Timer */

                    timerCountDown = new System.Threading.Timer((x) =>
                    {
                        timerCountDownTick();
                    }, null, TimeSpan.FromMilliseconds(10), TimeSpan.FromMilliseconds(AudioTimerInterval));

                    buttonStart.SetBackgroundResource(Android.Resource.Drawable.IcMediaPause);
                }
                else
                {
                    // Ends the run and restores manual navigation unless repeat-all is on.
                    checkBoxPlayAll.Checked = false;
                    PlayAllStart = 0;
                    if (!checkBoxRepeatAll.Checked)
                    {
                        button_Next.Enabled = true;
                        button_Prev.Enabled = true;
                    }
                }
            }
        }
        /// <summary>
        /// Advances with wraparound: after itemCount comes 1. The old player is paused and released
        /// before being replaced.
        /// </summary>
        public void Next()
        {
            // Nothing happens when there is no player.
            if (_player != null)
            {
                _player.Pause();
                _player.Release();
                // The progress timer is stopped before the player it reads is swapped.
                if (timerCountDown != null)
                {
                    timerCountDown.Dispose();
                }

                NowPlaying = NowPlaying + 1;
                if (NowPlaying > itemCount)
                {
                    NowPlaying = 1;
                }
                PlayNextPrev();
            }
        }
        /// <summary>
        /// Mirror of Next: releases the current player and loads the previous track.
        /// </summary>
        public void Prev()
        {
            if (_player != null)
            {
                _player.Pause();
                _player.Release();
                if (timerCountDown != null)
                {
                    timerCountDown.Dispose();
                }

                NowPlaying = NowPlaying - 1;
                // Wraps the other way: from 1 the index drops to 0 and is set to itemCount.
                if (NowPlaying < 1)
                {
                    NowPlaying = itemCount;
                }

                PlayNextPrev();
            }
        }
        /// <summary>
        /// Pauses playback and stops the timer, then either shows a loaded interstitial or returns
        /// to MainActivity; closing that ad calls this method again through the listener.
        /// </summary>
        public override void OnBackPressed()
        {
            isBack = true;

            buttonStart.SetBackgroundResource(Android.Resource.Drawable.IcMediaPlay);
            if (_player!=null)
            {
                _player.Pause();
            }
            if (timerCountDown != null)
            {
                timerCountDown.Dispose();
            }
            Random rnd = new Random();
            // rnd.Next(10, 20) yields 10 to 19, of which 12, 15 and 18 are multiples of 3, so a
            // loaded ad is shown on 3 of 10 draws.
            if (mInterstitialAd.IsLoaded && rnd.Next(10, 20)%3==0)
            {
                mInterstitialAd.Show();
            }
            else
            {
                Intent HomeActivity = new Intent(this, typeof(MainActivity));
                // ClearTop with SingleTop returns to an existing MainActivity instance and closes
                // the activities above it, this one included.
                HomeActivity.AddFlags(ActivityFlags.ClearTop | ActivityFlags.SingleTop);
                this.StartActivity(HomeActivity);
            }
        }
        void timerCountDownTick()
        {
            RunOnUiThread(() =>
            {
                UpdateProgress();
            });
        }        
        /// <summary>
        /// Loads the track for NowPlaying without starting it: clears the time text, shows the play
        /// icon, refreshes the image view, lets the matching SetAudio method set title, image and a
        /// new MediaPlayer, then subscribes to its Completion. An index outside 1 to 9 matches no
        /// case and leaves _player as it was. Any exception leads to OnBackPressed.
        /// </summary>
        void PlayNextPrev()
        {
            try
            {
                textViewTime.Text = string.Empty;
                buttonStart.SetBackgroundResource(Android.Resource.Drawable.IcMediaPlay);
                RecycleImageView();
                switch (NowPlaying)
                {
                    case 1:
                        SetAudio1();
                        break;
                    case 2:
                        SetAudio2();
                        break;
                    case 3:
                        SetAudio3();
                        break;
                    case 4:
                        SetAudio4();
                        break;
                    case 5:
                        SetAudio5();
                        break;
                    case 6:
                        SetAudio6();
                        break;
                    case 7:
                        SetAudio7();
                        break;
                    case 8:
                        SetAudio8();
                        break;
                    case 9:
                        SetAudio9();
                        break;
                }

                // The handler is attached to each new player, so every track's end drives PlayAll
                // to decide what plays next.
                _player.Completion += (e, t) =>
                {
                    buttonStart.SetBackgroundResource(Android.Resource.Drawable.IcMediaPlay);
                    if (timerCountDown != null)
                    {
                        timerCountDown.Dispose();
                    }
                    PlayAll();
                };
            }
            catch (Exception)
            {
                OnBackPressed();
            }
        }
        /// <summary>
        /// Each SetAudio method pairs an item title string, an image and a raw audio resource;
        /// MediaPlayer.Create returns a player already prepared for Start.
        /// </summary>
        void SetAudio1()
        {
            textViewHeading.SetText(Resource.String.item1);
            imageViewDetail.SetImageResource(Resource.Drawable.img1);
            _player = MediaPlayer.Create(this, Resource.Raw.saranagathya);
        }
        void SetAudio2()
        {
            textViewHeading.SetText(Resource.String.item2);
            imageViewDetail.SetImageResource(Resource.Drawable.img2);
            _player = MediaPlayer.Create(this, Resource.Raw.suprabahatam);
        }
        void SetAudio3()
        {
            textViewHeading.SetText(Resource.String.item3);
            imageViewDetail.SetImageResource(Resource.Drawable.img3);
            _player = MediaPlayer.Create(this, Resource.Raw.thiruppallandu);
        }
        void SetAudio4()
        {
            textViewHeading.SetText(Resource.String.item4);
            imageViewDetail.SetImageResource(Resource.Drawable.img4);
            _player = MediaPlayer.Create(this, Resource.Raw.vejkadewa);
        }
        void SetAudio5()
        {
            textViewHeading.SetText(Resource.String.item5);
            imageViewDetail.SetImageResource(Resource.Drawable.img5);
            _player = MediaPlayer.Create(this, Resource.Raw.saranagatha);
        }
        void SetAudio6()
        {
            textViewHeading.SetText(Resource.String.item6);
            imageViewDetail.SetImageResource(Resource.Drawable.img6);
            _player = MediaPlayer.Create(this, Resource.Raw.sri_venkatesa);
        }
        void SetAudio7()
        {
            textViewHeading.SetText(Resource.String.item7);
            imageViewDetail.SetImageResource(Resource.Drawable.img7);
            _player = MediaPlayer.Create(this, Resource.Raw.saranagathy);
        }
        void SetAudio8()
        {
            textViewHeading.SetText(Resource.String.item8);
            imageViewDetail.SetImageResource(Resource.Drawable.img8);
            _player = MediaPlayer.Create(this, Resource.Raw.ayodhyalu);
        }
        void SetAudio9()
        {
            textViewHeading.SetText(Resource.String.item9);
            imageViewDetail.SetImageResource(Resource.Drawable.img9);
            _player = MediaPlayer.Create(this, Resource.Raw.venkateswarudu);
        }
        /// <summary>
        /// Disposes the managed ImageView wrapper and obtains a fresh one for the same view ID;
        /// exceptions are ignored so track loading goes on.
        /// </summary>
        private void RecycleImageView()
        {
            try
            {
                if (imageViewDetail != null)
                {
                    imageViewDetail.Dispose();
                    imageViewDetail = null;
                }

                imageViewDetail = FindViewById<ImageView>(Resource.Id.imageViewDetail);
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Builds "total - elapsed", each as hours : minutes : seconds; e.g. "1 : 2 : 5 - 0 : 0 :
        /// 42" for a track of 1 h 2 min 5 s at 42 s.
        /// </summary>
        void UpdateProgress()
        {
            intElapsedHour = _player.CurrentPosition / 1000 / 60 / 60;
            intElapsedMin = (_player.CurrentPosition / 1000 / 60) % 60;
            intElapsedSec = (_player.CurrentPosition / 1000) % 60;

            textViewTime.Text = intTotalHour.ToString() + " : " + intTotalMin.ToString() + " : " + intTotalSec.ToString();
            textViewTime.Text = textViewTime.Text + " - " + intElapsedHour.ToString() + " : " + intElapsedMin.ToString() + " : " + intElapsedSec.ToString();
        }
        private void LoadAds()
        {
            objAdView1.LoadAd(objAdRequest1);
        }

        /// <summary>
        /// Asks for a new interstitial; called on resume when none is loaded and after each
        /// interstitial closes.
        /// </summary>
        protected void RequestNewInterstitial()
        {
            AdRequest adRequest = new AdRequest.Builder().Build();
            mInterstitialAd.LoadAd(adRequest);
        }
        /// <summary>
        /// Pauses the banner ad while the activity is not in the foreground.
        /// </summary>
        protected override void OnPause()
        {
            if (objAdView1 != null)
            {
                objAdView1.Pause();
            }
            base.OnPause();
        }
        protected override void OnResume()
        {
            base.OnResume();

            if (objAdView1 != null)
            {
                objAdView1.Resume();
            }
            if (!mInterstitialAd.IsLoaded)
            {
                RequestNewInterstitial();//Load ad here if not loaded earlier
            }

        }
        /// <summary>
        /// Frees both timers, the player and the banner; setting _player to null makes IsPlaying
        /// report false afterwards.
        /// </summary>
        protected override void OnDestroy()
        {
            if (timerPlayAds != null)
            {
                timerPlayAds.Dispose();
            }
            if (timerCountDown != null)
            {
                timerCountDown.Dispose();
            }
            if (_player != null)
            {
                _player.Release();
                _player = null;
            }
            if (objAdView1 != null)
            {
                objAdView1.Destroy();
            }
            base.OnDestroy();
        }

        /// <summary>
        /// Pauses the track, then either shows an interstitial on about 3 of 10 presses, leaving
        /// the move to the ad-close listener through PrevNext, or moves to the next track at once.
        /// </summary>
        private class button_NextOnClickListener : Java.Lang.Object, View.IOnClickListener
        {
            DetailActivity that;
            public button_NextOnClickListener(DetailActivity t)
            {
                that = t;
            }
            public void OnClick(View v)
            {
                that.PrevNext = 1;
                if (that._player != null)
                {
                    that._player.Pause();
                }

                Random rnd = new Random();
                if (that.mInterstitialAd.IsLoaded && rnd.Next(10, 20) % 3 == 0)
                {
                    that.mInterstitialAd.Show();
                }
                else
                {
                    that.Next();
                }
            }
        }

        /// <summary>
        /// Same as the Next listener, but with PrevNext set to -1 and Prev as the move.
        /// </summary>
        private class button_PrevOnClickListener : Java.Lang.Object, View.IOnClickListener
        {
            DetailActivity that;
            public button_PrevOnClickListener(DetailActivity t)
            {
                that = t;
            }
            public void OnClick(View v)
            {
                that.PrevNext = -1;
                if (that._player != null)
                {
                    that._player.Pause();
                }

                Random rnd = new Random();
                if (that.mInterstitialAd.IsLoaded && rnd.Next(10, 20) % 3 == 0)
                {
                    that.mInterstitialAd.Show();
                }
                else
                {
                    that.Prev();
                }
            }
        }

        //Listerner for ad close
        private class AdListener : Android.Gms.Ads.AdListener
        {
            DetailActivity that;

            public AdListener(DetailActivity t)
            {
                that = t;
            }

            /// <summary>
            /// After a back press, finishes it by calling OnBackPressed again; otherwise requests
            /// the next interstitial and performs the Next or Prev that the ad delayed.
            /// </summary>
            public override void OnAdClosed()
            {
                if (that.isBack)
                {
                    that.OnBackPressed();
                }
                else
                {
                    that.RequestNewInterstitial();//Load ad here again

                    if (that.PrevNext == 1)
                    {
                        that.Next();
                    }

                    if (that.PrevNext == -1)
                    {
                        that.Prev();
                    }
                }
            }
        }
    }
}
