/*
 * Shows a portrait home screen of rows built from string and image resources. Each row carries a
 * numeric code in its SubHeading, and each tap is routed by that code. Codes 1 to 9 open
 * DetailActivity with the code as a string extra, 988 shares a store link through the system
 * chooser, and 1000 runs a store search. The other codes open a store details page whose package
 * id is a fixed prefix plus a name. A banner ad loads in OnCreate and a timer reloads it on the UI
 * thread. An interstitial is requested in OnResume and after each close, and when it is shown
 * instead of the detail screen, the chosen code waits in NowPlaying until the nested listener's
 * OnAdClosed resumes navigation.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;

using System.Collections.Generic;
using System.Linq;

using Android.Gms.Ads;
using Android.Net;
using System.Threading;

namespace DrateRo.NamoTamil
{
    /// <summary>
    /// Makes this the launcher entry point, locked to portrait, with a device default theme that
    /// has no action bar.
    /// </summary>
    [Activity(Label = "Namo Venkatesha Tamil", ScreenOrientation = ScreenOrientation.Portrait, MainLauncher = true, Icon = "@drawable/icon", Theme = "@android:style/Theme.DeviceDefault.NoActionBar")]
    public class MainActivity : Activity
    {
        /// <summary>
        /// Bound to tableItems through HomeScreenAdapter, so a tapped position indexes straight
        /// into that list.
        /// </summary>
        private ListView listView;
        AdView objAdView1;//< -- banner ad
        /// <summary>
        /// Built once in OnCreate and reused for the first banner load and for every timer reload.
        /// </summary>
        AdRequest objAdRequest1;//< -- banner ad
        /// <summary>
        /// Rows for the list, filled by LoadData before the adapter is created. Each SubHeading
        /// must parse as an int, because OnListItemClick converts it with Convert.ToInt32 and picks
        /// the action by the result.
        /// </summary>
        List<TableItem> tableItems = new List<TableItem>();



        /// <summary>
        /// Created and configured in OnCreate but first loaded from OnResume, and reloaded after
        /// each close, so IsLoaded is false until a request has completed.
        /// </summary>
        InterstitialAd mInterstitialAd; //<-- interstitial ad

        /// <summary>
        /// Its callback runs on a thread-pool thread, first after 5 seconds and then every 10
        /// seconds, until OnDestroy disposes it.
        /// </summary>
        Timer timerPlayAds;

        /// <summary>
        /// Last detail code chosen (1 to 9). It is 0 until a detail row is tapped and is never
        /// cleared afterwards, which lets the ad listener resume navigation after an interstitial
        /// closes.
        /// </summary>
        int NowPlaying;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Set our view from the "main" layout resource
            SetContentView(Resource.Layout.Main);
            // LoadData must run before the adapter is built, since HomeScreenAdapter receives this
            // same list instance and the click handler indexes it by position.
            LoadData();
            listView = FindViewById<ListView>(Resource.Id.myListView);

            listView.Adapter = new HomeScreenAdapter(this, tableItems);
            listView.ItemClick += OnListItemClick;

            //banner method
            objAdView1 = FindViewById<AdView>(Resource.Id.adView);

            // Kept in a field so the timer can pass the same request again on each reload.
            objAdRequest1 = new AdRequest.Builder().Build();

            // First banner load; the timer repeats it at intervals after this.
            objAdView1.LoadAd(objAdRequest1);

            //Music ad
            mInterstitialAd = new InterstitialAd(this);            
            mInterstitialAd.AdUnitId = GetString(Resource.String.Ad_Unit_ID_Music);
            // The nested listener holds this activity so that closing the interstitial can request
            // the next one and continue to the detail screen.
            mInterstitialAd.AdListener = new AdListener(this);

            // The callback does not run on the UI thread, so timerPlayAdsTick hops back with
            // RunOnUiThread before touching the banner. Worked timing: reloads happen about 5, 15,
            // 25 seconds after creation, and so on.
            timerPlayAds = new Timer((x) => { timerPlayAdsTick(); }, null, TimeSpan.FromSeconds(5), TimeSpan.FromSeconds(10));
        }

        /// <summary>
        /// Posts LoadAds to the UI thread, because AdView is a view and Android views are only
        /// touched from that thread.
        /// </summary>
        private void timerPlayAdsTick()
        {
            RunOnUiThread(() =>
            {
                LoadAds();
            });
        }

        /// <summary>
        /// Requests a fresh banner with the stored request. It is called from the timer tick,
        /// already on the UI thread.
        /// </summary>
        private void LoadAds()
        {
            objAdView1.LoadAd(objAdRequest1);
        }

        /// <summary>
        /// Maps the tapped row to an action by the integer in its SubHeading. The if chain and the
        /// switch are separate checks, not an else chain. No code in the rows built by LoadData
        /// matches more than one branch, so each tap triggers one action. Example: a row with
        /// SubHeading "994" reaches the 994 branch and opens the details page for the name
        /// RamaSongs.
        /// </summary>
        private void OnListItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {


            // e.Position indexes tableItems directly, so the row order in LoadData must match what
            // the adapter shows. A non-numeric SubHeading would throw here.
            int intOption = Convert.ToInt32(tableItems[e.Position].SubHeading);
            // Each code in this chain opens a store details page for one name, except 1000, which
            // runs a store search, and 988, which shares a link.
            if (intOption == 2999)
            {
               OpenPlayStoreApp("Venkateshwara");
            }
            if (intOption == 2998)
            {
                OpenPlayStoreApp("VenkatStothras");
            }
            if (intOption == 1998)
            {
                OpenPlayStoreApp("DattaSongs");
            }
            if (intOption == 9991)
            {
                OpenPlayStoreApp("DurgaDevi");
            }
            if (intOption == 9981)
            {
                OpenPlayStoreApp("Navratri2");
            }
            if (intOption == 9971)
            {
                OpenPlayStoreApp("Navratri");
            }
            // 1000 is the last row in LoadData and the only code that opens a search page rather
            // than a single app page.
            if (intOption == 1000)
            {
                OpenPlayStore();
            }
            if (intOption == 999)
            {
                OpenPlayStoreApp("ShivaSongs2");
            }
            if (intOption == 998)
            {
                OpenPlayStoreApp("VishnuSongs");
            }
            if (intOption == 997)
            {
                OpenPlayStoreApp("GaneshSongs");
            }
            if (intOption == 996)
            {
                OpenPlayStoreApp("HanumanSongs");
            }
            if (intOption == 995)
            {
                OpenPlayStoreApp("LakshmiStothras");
            }
            if (intOption == 994)
            {
                OpenPlayStoreApp("RamaSongs");
            }
            if (intOption == 993)
            {
                OpenPlayStoreApp("Krishna");
            }
            if (intOption == 992)
            {
                OpenPlayStoreApp("ShivaSongs");
            }
            if (intOption == 991)
            {
                OpenPlayStoreApp("SrinivasaDL");
            }
            if (intOption == 990)
            {
                OpenPlayStoreApp("AllGodsAarti");
            }
            if (intOption == 989)
            {
                OpenPlayStoreApp("NamoTamil");
            }            
            if (intOption == 987)
            {
                OpenPlayStoreApp("MahaGanapathim");
            }
            if (intOption == 986)
            {
                OpenPlayStoreApp("Ganesh");
            }
            if (intOption == 985)
            {
                OpenPlayStoreApp("GaneshNamavali");
            }
            if (intOption == 984)
            {
                OpenPlayStoreApp("GaneshSuprabhatam");
            }
            if (intOption == 983)
            {
                OpenPlayStoreApp("GaneshSongs2");
            }
            if (intOption == 982)
            {
                OpenPlayStoreApp("GaneshBhajans");
            }
            if (intOption == 981)
            {
                OpenPlayStoreApp("GaneshAarti");
            }
            if (intOption == 980)
            {
                OpenPlayStoreApp("GaneshStotrams");
            }
            if (intOption == 901)
            {
                OpenPlayStoreApp("DurgaSuktam");
            }
            if (intOption == 902)
            {
                OpenPlayStoreApp("MantraPushpam");
            }
            if (intOption == 903)
            {
                OpenPlayStoreApp("ManyuSuktam");
            }
            if (intOption == 904)
            {
                OpenPlayStoreApp("MedhaSuktam");
            }
            if (intOption == 905)
            {
                OpenPlayStoreApp("NakshatraSuktam");
            }
            if (intOption == 906)
            {
                OpenPlayStoreApp("NarayanaSuktam");
            }
            if (intOption == 907)
            {
                OpenPlayStoreApp("PurushaSuktam");
            }
            if (intOption == 908)
            {
                OpenPlayStoreApp("SriSuktam");
            }
            if (intOption == 909)
            {
                OpenPlayStoreApp("VishnuSuktam");
            }
            if (intOption == 910)
            {
                OpenPlayStoreApp("VedicChants");
            }
            // 988 shares instead of navigating. The activity title becomes both the first text
            // line and the chooser heading, and the store web link becomes the second line.
            if (intOption == 988)
            {
                string title = this.Title; 
                this.ShareImageViaAndroid(title, "http://play.google.com/store/apps/details?id=drateRo.NamoTamil");
            }

            // Codes 701 to 736 are handled here; a code with no matching case passes through
            // without effect.
            switch (intOption)
            {
                case 701:
                    OpenPlayStoreApp("AigiriNandini2");
                    break;
                case 702:
                    OpenPlayStoreApp("AllGodsChalisa");
                    break;
                case 703:
                    OpenPlayStoreApp("AshtaLakshmi");
                    break;
                case 704:
                    OpenPlayStoreApp("AyyappaStothra");
                    break;
                case 705:
                    OpenPlayStoreApp("DattaStothras");
                    break;
                case 706:
                    OpenPlayStoreApp("DeviStothras");
                    break;
                case 707:
                     OpenPlayStoreApp("DurgaBhavaniSuprabhatam");
                    break;
                case 708:
                    OpenPlayStoreApp("DurgaNamavali");
                    break;
                case 709:
                    OpenPlayStoreApp("DurgaSapthaSati");
                    break;
                case 710:
                    OpenPlayStoreApp("GaneshNamavali");
                    break;
                case 711:
                    OpenPlayStoreApp("GaneshSuprabhatam");
                    break;
                case 712:
                    OpenPlayStoreApp("HanumanNama");
                    break;
                case 713:
                    OpenPlayStoreApp("HanumanSuprabhatam");
                    break;
                case 714:
                    OpenPlayStoreApp("JayadevaAstapadi");
                    break;
                case 715:
                    OpenPlayStoreApp("KrishnaNamavali");
                    break;
                case 716:
                    OpenPlayStoreApp("Krishnashtakam");
                    break;
                case 717:
                    OpenPlayStoreApp("KrishnaSup");
                    break;
                case 718:
                    OpenPlayStoreApp("LakshmiBhajans");
                    break;
                case 719:
                    OpenPlayStoreApp("LakshmiSuprabhatam");
                    break;
                case 720:
                    OpenPlayStoreApp("MeenakshiNamavali");
                    break;
                case 721:
                    OpenPlayStoreApp("NarasimhaN");
                    break;
                case 722:
                    OpenPlayStoreApp("Navratri2");
                    break;
                case 723:
                    OpenPlayStoreApp("RajarajeshwariNamavali");
                    break;
                case 724:
                    OpenPlayStoreApp("RamaBhajans");
                    break;
                case 725:
                    OpenPlayStoreApp("RamaStothras");
                    break;
                case 726:
                    OpenPlayStoreApp("RamaSuprabhatam");
                    break;
                case 727:
                    OpenPlayStoreApp("SaiNamavali");
                break;
                case 728:
                    OpenPlayStoreApp("SaraswatiSup");
                    break;
                case 729:
                    OpenPlayStoreApp("ShivaNamavali");
                    break;
                case 730:
                    OpenPlayStoreApp("ShivaSongs2");
                    break;
                case 731:
                    OpenPlayStoreApp("ShivaStothram");
                    break;
                case 732:
                     OpenPlayStoreApp("ShivaStothraMala");
                    break;
                case 733:
                    OpenPlayStoreApp("ShivTandav");
                    break;
                case 734:
                     OpenPlayStoreApp("Suprabhatam");
                    break;
                case 735:
                    OpenPlayStoreApp("Suprabhatams");
                    break;
                case 736:
                    OpenPlayStoreApp("VishnuSahasranaamam");
                    break;
            }
            // Only codes 1 to 9 lead to the in-app detail screen. NowPlaying is recorded first so
            // the ad listener can resume this choice if an interstitial is shown instead.
            if (intOption >= 1 && intOption <= 9)
            {
                NowPlaying = intOption;

                SetDetailActivity(intOption);
                
            }


        }
        /// <summary>
        /// Builds a plain-text ACTION_SEND intent and lets the user pick the target app through a
        /// chooser titled with the given title. The text is the title and the URL joined by a
        /// newline. A null title or empty URL leaves its slot null, which string.Join writes as an
        /// empty string, so the newline still appears.
        /// </summary>
        public void ShareImageViaAndroid(string title, string shareUrl)
        {
            Intent shareIntent = new Intent();
            shareIntent.SetAction(Intent.ActionSend);
            shareIntent.SetType("text/plain");

            string[] items = new string[2];

            if (title != null)
            {
                items[0] = title;
            }
            if (!String.IsNullOrEmpty(shareUrl))
            {
                items[1] = shareUrl;
            }

            shareIntent.PutExtra(Android.Content.Intent.ExtraText, string.Join(System.Environment.NewLine, items));
            shareIntent.AddFlags(ActivityFlags.GrantReadUriPermission);
            // CreateChooser shows the app picker even when a default handler for shared text
            // exists.
            this.StartActivity(Intent.CreateChooser(shareIntent, title));
        }




        /// <summary>
        /// Opens a store search for apps by trying the market: scheme first. If no installed app
        /// handles it, StartActivity throws ActivityNotFoundException, and the same search opens as
        /// a web page instead.
        /// </summary>
        private void OpenPlayStore()
        {
            Intent intent;
            try
            {
                intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse("market://search?q=ALEX%20SAMPLE&c=apps"));
                // NewTask makes the store open in a separate task rather than on top of this
                // activity's stack.
                intent.AddFlags(ActivityFlags.NewTask);
                this.StartActivity(intent);
            }
            catch (ActivityNotFoundException)
            {
                intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse("http://play.google.com/store/search?q=ALEX%20SAMPLE&c=apps"));
                intent.AddFlags(ActivityFlags.NewTask);
                this.StartActivity(intent);
            }
        }

        /// <summary>
        /// Opens the store details page for the package formed by appending AppName to the fixed
        /// prefix; for example, AppName "ShivaSongs" yields the id drateRo.ShivaSongs. As in
        /// OpenPlayStore, the web page is the fallback when no app handles the market: link.
        /// AppName is used as given, with no escaping.
        /// </summary>
        private void OpenPlayStoreApp(string AppName)
        {
            Intent intent;
            try
            {
                intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse("market://details?id=drateRo."+AppName));
                intent.AddFlags(ActivityFlags.NewTask);
                this.StartActivity(intent);
            }
            catch (ActivityNotFoundException)
            {
                intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse("http://play.google.com/store/apps/details?id=drateRo." + AppName));
                intent.AddFlags(ActivityFlags.NewTask);
                this.StartActivity(intent);
            }
        }

        /// <summary>
        /// Either opens DetailActivity with the code as a string extra named NowPlaying, or, when
        /// an interstitial is ready, may show the ad instead. In that case navigation is left to
        /// AdListener.OnAdClosed, which calls back here with NowPlaying.
        /// </summary>
        private void SetDetailActivity(int intOption)
        {

            NowPlaying = intOption;

            Random random = new Random();

            if (mInterstitialAd.IsLoaded)
            {
                // Next(10, 20) returns 10 to 19, and only 12, 15 and 18 are multiples of 3. So a
                // loaded ad is shown on about 3 of 10 taps, and the detail screen opens on the
                // rest.
                int w = random.Next(10, 20);
                if (w % 3 == 0)
                  mInterstitialAd.Show();
                else
                {
                    Intent detailIntent = new Intent(this, typeof(DetailActivity));
                    detailIntent.PutExtra("NowPlaying", intOption.ToString());

                    StartActivity(detailIntent);
                }
            }
            else
            {
                // With no ad loaded, navigation is immediate, with the same string extra as in the
                // branch above.
                Intent detailIntent = new Intent(this, typeof(DetailActivity));
                detailIntent.PutExtra("NowPlaying", intOption.ToString());

                StartActivity(detailIntent);
            }
        }

        /// <summary>
        /// Back finishes this activity and every activity below it in the task with the same
        /// affinity. Leaving the home screen therefore closes the app's screens instead of
        /// returning to an earlier one.
        /// </summary>
        public override void OnBackPressed()
        {
            FinishAffinity();
        }



        /// <summary>
        /// Builds the 82 rows in display order. Headings and images come from resources, and
        /// SubHeading carries the action code read by OnListItemClick. Codes 1 to 9 are detail
        /// screens, 988 is share, 1000 is search, and the others are store pages. A new row needs a
        /// matching branch there, or tapping it does nothing.
        /// </summary>
        protected void LoadData()
        {
            // The first nine rows use codes 1 to 9, the only codes that open DetailActivity.
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.row1), SubHeading = "1", ImageResourceId = Resource.Drawable.Balaji1 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.row2), SubHeading = "2", ImageResourceId = Resource.Drawable.Home1});
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.row3), SubHeading = "3", ImageResourceId = Resource.Drawable.Temple7});
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.row4), SubHeading = "4", ImageResourceId = Resource.Drawable.Temple9 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.row5), SubHeading = "5", ImageResourceId = Resource.Drawable.Temple16});
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.row6), SubHeading = "6", ImageResourceId = Resource.Drawable.Temple17});
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.row7), SubHeading = "7", ImageResourceId = Resource.Drawable.Temple18});
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.row8), SubHeading = "8", ImageResourceId = Resource.Drawable.Temple20});
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.row9), SubHeading = "9", ImageResourceId = Resource.Drawable.Temple23});
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowShare2), SubHeading = "988", ImageResourceId = Resource.Drawable.Tirumala });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowContinuePlaying), SubHeading = "989", ImageResourceId = Resource.Drawable.TirupatiBG });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowSrinivasaDailyLimitedSongs), SubHeading = "991", ImageResourceId = Resource.Drawable.VenkateswaraSe});
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowSrinivasaStothras), SubHeading = "2998", ImageResourceId = Resource.Drawable.Vinnakota1});
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowVenkateshaSongs), SubHeading = "2999", ImageResourceId = Resource.Drawable.venkatesha1 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenDattaSongs), SubHeading = "1998", ImageResourceId = Resource.Drawable.AtriAnasuyaW});
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenNavratri), SubHeading = "9971", ImageResourceId =Resource.Drawable.Navratri1 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowNavratri2), SubHeading = "9981", ImageResourceId = Resource.Drawable.Navratri3 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowDurgaDevi), SubHeading = "9991", ImageResourceId = Resource.Drawable.DurgaHome});
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenGaneshaStotrams), SubHeading = "980", ImageResourceId = Resource.Drawable.Ganesha6 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenGaneshaAarti), SubHeading = "981", ImageResourceId = Resource.Drawable.Ganapathi2 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenGaneshaBhajans), SubHeading = "982", ImageResourceId = Resource.Drawable.Ganesh9 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenGaneshaSongs2), SubHeading = "983", ImageResourceId = Resource.Drawable.Ganesha13 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenGaneshaSuprabhatam), SubHeading = "984", ImageResourceId = Resource.Drawable.Ganapathi1  });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenGaneshaNamavali), SubHeading = "985", ImageResourceId = Resource.Drawable.Gananatha1  });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenGaneshasongs), SubHeading = "986", ImageResourceId = Resource.Drawable.Ganesh10});
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenMahaMantra), SubHeading = "987", ImageResourceId = Resource.Drawable.Maha_Ganapathim });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowDurgaSukta), SubHeading = "901", ImageResourceId = Resource.Drawable.DurgaStotram1 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowMantraPushpam), SubHeading = "902", ImageResourceId = Resource.Drawable.singing1 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowManyuSuktam), SubHeading = "903", ImageResourceId = Resource.Drawable.singing101 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowMedhaSuktam), SubHeading = "904", ImageResourceId = Resource.Drawable.singing12 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowNakshatraSuktam), SubHeading = "905", ImageResourceId = Resource.Drawable.singing13 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowNarayanaSuktam), SubHeading = "906", ImageResourceId = Resource.Drawable.singing14 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowPurushaSuktam), SubHeading = "907", ImageResourceId = Resource.Drawable.singing22 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowSriSuktam), SubHeading = "908", ImageResourceId = Resource.Drawable.singing30 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowVishnuSuktam), SubHeading = "909", ImageResourceId = Resource.Drawable.singing41 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowVedicChants), SubHeading = "910", ImageResourceId = Resource.Drawable.singing39 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenVishnu), SubHeading = "990", ImageResourceId = Resource.Drawable.Tulsi1 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenShiva), SubHeading = "992", ImageResourceId = Resource.Drawable.ShivaHindiPortrait });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenKrishna), SubHeading = "993", ImageResourceId = Resource.Drawable.Krishna4 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenRama), SubHeading = "994", ImageResourceId = Resource.Drawable.Ram_Sita });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenLakshmiStothras), SubHeading = "995", ImageResourceId = Resource.Drawable.LakshmiBackgrd });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenHanuman), SubHeading = "996", ImageResourceId = Resource.Drawable.HanumanC });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenGanesh), SubHeading = "997", ImageResourceId = Resource.Drawable.Ganesha9 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenVishnuSongs), SubHeading = "998", ImageResourceId = Resource.Drawable.Vishnu35 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowListenShivasongs), SubHeading = "999", ImageResourceId = Resource.Drawable.MahaShivaratri });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowAigiriStothram), SubHeading = "701", ImageResourceId = Resource.Drawable.DurgaPortrait });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowAllGodsChalisa), SubHeading = "702", ImageResourceId = Resource.Drawable.Chalisa });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowAshtaLakshmi), SubHeading = "703", ImageResourceId = Resource.Drawable.Lakshmi19 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowAyyappaStothras), SubHeading = "704", ImageResourceId = Resource.Drawable.MurugaP });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowDattaStothras), SubHeading = "705", ImageResourceId = Resource.Drawable.Dattatreya12 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowDevotionalStothras), SubHeading = "706", ImageResourceId = Resource.Drawable.SaraswatiVmspm2 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowDurgaBhavaniSuprabhatam), SubHeading = "707", ImageResourceId = Resource.Drawable.Durga20 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowDurgaNamavali), SubHeading = "708", ImageResourceId = Resource.Drawable.Durga21 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowDurgaSapthaSati), SubHeading = "709", ImageResourceId = Resource.Drawable.Durga15 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowGaneshNamavali), SubHeading = "710", ImageResourceId = Resource.Drawable.Ganesha18 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowGaneshSuprabhatam), SubHeading = "711", ImageResourceId = Resource.Drawable.Ganesh12 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowHanumanNama), SubHeading = "712", ImageResourceId = Resource.Drawable.Hanuman5 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowHanumanSuprabhatam), SubHeading = "713", ImageResourceId = Resource.Drawable.Hanuman9 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowJayadevaAstapadi), SubHeading = "714", ImageResourceId = Resource.Drawable.RketB });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowKrishnaNamavali), SubHeading = "715", ImageResourceId = Resource.Drawable.Krishna23 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowKrishnaStothras), SubHeading = "716", ImageResourceId = Resource.Drawable.Krishna30 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowKrishnaSuprabhatam), SubHeading = "717", ImageResourceId = Resource.Drawable.Krishna32 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowLakshmiBhajans), SubHeading = "718", ImageResourceId = Resource.Drawable.LakshmiMain });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowLakshmiSuprabhatam), SubHeading = "719", ImageResourceId = Resource.Drawable.Lakshmi29 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowMeenakshiNamavali), SubHeading = "720", ImageResourceId = Resource.Drawable.Durga18 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowNarasimhaN), SubHeading = "721", ImageResourceId = Resource.Drawable.Narasimha4 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowNavaratrisongs), SubHeading = "722", ImageResourceId = Resource.Drawable.Navratri4 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowRajarajeshwariNamavali), SubHeading = "723", ImageResourceId = Resource.Drawable.Durga15 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowRamaBhajans), SubHeading = "724", ImageResourceId = Resource.Drawable.Rama24 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowRamaStothras), SubHeading = "725", ImageResourceId = Resource.Drawable.RAM_SITA_87 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowRamaSuprabhatam), SubHeading = "726", ImageResourceId = Resource.Drawable.Rama28 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowSaiNamavali), SubHeading = "727", ImageResourceId = Resource.Drawable.Sai12 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowSaraswatiSuprabhatam), SubHeading = "728", ImageResourceId = Resource.Drawable.Saraswati19 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowShivaNamavali), SubHeading = "729", ImageResourceId = Resource.Drawable.Shiva17 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowShivaSongs), SubHeading = "730", ImageResourceId = Resource.Drawable.Ohm11 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowShivaStothram), SubHeading = "731", ImageResourceId = Resource.Drawable.Shiva24 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowShivaStothraMala), SubHeading = "732", ImageResourceId = Resource.Drawable.Shiva13 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowShivTandav), SubHeading = "733", ImageResourceId = Resource.Drawable.Shiva27 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowSuprabhathams), SubHeading = "734", ImageResourceId = Resource.Drawable.Venkateshwara12 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowSuprabhatams), SubHeading = "735", ImageResourceId = Resource.Drawable.Vishnu34 });
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowVishnuSahasranaamam), SubHeading = "736", ImageResourceId = Resource.Drawable.VishnuSplsra });
            // 1000 is routed to OpenPlayStore, not OpenPlayStoreApp.
            tableItems.Add(new TableItem() { Heading = GetString(Resource.String.rowNamoTamilApp), SubHeading = "1000", ImageResourceId = Resource.Drawable.puja_english  });



        }

        /// <summary>
        /// Starts an asynchronous load of the next interstitial. IsLoaded turns true only once the
        /// ad arrives, and until then SetDetailActivity navigates directly.
        /// </summary>
        protected void RequestNewInterstitial()
        {
            var adRequest = new AdRequest.Builder().Build();
            mInterstitialAd.LoadAd(adRequest);
        }
        /// <summary>
        /// Pauses the banner before the base pause. The null check covers a view that was never
        /// found in the layout.
        /// </summary>
        protected override void OnPause()
        {
            if (objAdView1 != null)
            {
                objAdView1.Pause();
            }
            base.OnPause();
        }

        /// <summary>
        /// Resumes the banner after the base call and requests an interstitial if none is ready. On
        /// first launch this is where the first interstitial request is made, since OnCreate only
        /// configures the ad.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            if (objAdView1 != null)
            {
                objAdView1.Resume();
            }
            // mInterstitialAd is set in OnCreate, which runs before any OnResume, so it is not
            // null here.
            if (!mInterstitialAd.IsLoaded)
            {
                RequestNewInterstitial();
            }
        }

        /// <summary>
        /// The banner timer is disposed and the banner destroyed before the activity, releasing
        /// them along with this screen.
        /// </summary>
        protected override void OnDestroy()
        {
            timerPlayAds.Dispose();
            if (objAdView1 != null)
            {
                objAdView1.Destroy();
            }
            base.OnDestroy();
        }

        /// <summary>
        /// Receives interstitial callbacks and keeps a reference to the owning activity so it can
        /// reach that activity's private members.
        /// </summary>
        private class AdListener : Android.Gms.Ads.AdListener
        {
            private MainActivity that;

            public AdListener(MainActivity t)
            {
                that = t;
            }

            /// <summary>
            /// Loads the next interstitial first. Then, if a detail code 1 to 9 was chosen, it
            /// reruns SetDetailActivity with that code, which goes through the same ad check again.
            /// While NowPlaying is still 0, closing the ad only triggers the reload.
            /// </summary>
            public override void OnAdClosed()
            {
                that.RequestNewInterstitial();
                if (that.NowPlaying >= 1 && that.NowPlaying <= 9)
                {
                    that.SetDetailActivity(that.NowPlaying);
                }
            }
        }

    }
}
