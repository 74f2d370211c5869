#pragma warning disable 1591

namespace DrateRo.NamoTamil {
	
	
	/// <summary>
	///  Fake resource class for visual studio designer type tooling.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
		}
		
		public class Attribute {
			
			// aapt resource value: 0x7f010003
			public const int adSize = 2130771971;
			
			// aapt resource value: 0x7f010004
			public const int adSizes = 2130771972;
			
			// aapt resource value: 0x7f010005
			public const int adUnitId = 2130771973;
			
			// aapt resource value: 0x7f010002
			public const int circleCrop = 2130771970;
			
			// aapt resource value: 0x7f010001
			public const int imageAspectRatio = 2130771969;
			
			// aapt resource value: 0x7f010000
			public const int imageAspectRatioAdjust = 2130771968;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int Aarti = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int AigiriNandini2Icon = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int AllGods = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int AllGodsChalisaIcon = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int ArulMamalai = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int ArulMamalaiM = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int AshtaLakshmiIcon = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int AyyappaStothraIcon = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int DattaStothrasIcon = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int DeviStothrasIcon = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int DevotionalSongs = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int DurgaBhavaniSuprabhatamIcon = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int DurgaDeviM = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int DurgaNamavaliIcon = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int DurgaSapthaSatiIcon = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int DurgaSuktamIcon = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int GaneshAartiIcon = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int GaneshBhajansIcon = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int GaneshDevotionalIcon = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int GaneshMantraIcon = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int GaneshNamavaliIcon = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int GaneshSongs = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int GaneshSongs2Icon = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int GaneshStotramsIcon = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int GaneshSuprabhatamIcon = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int Gosamepotunga = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int GosamepotungaM = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int GovindaJaya = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int GovindaJayaM = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int HanumanNamaIcon = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int HanumanSongs = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int HanumanSuprabhatamIcon = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int Icon = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int JayadevaAstapadiIcon = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int KannanMaya = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int KannanMayaM = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int KrishnaNamavaliIcon = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int KrishnashtakamIcon = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int KrishnaSongs = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int KrishnaSupIcon = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int LakshmiBhajansIcon = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int LakshmiSongs = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int LakshmiSuprabhatamIcon = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int MantraPushpamIcon = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int ManyuSuktamIcon = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int MedhaSuktamIcon = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int MeenakshiNamavaliIcon = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int NakshatraSuktamIcon = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int NamoTirumalesa = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int NamoTirumalesaM = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int NamoVenkatesha = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int NamoVenkateshaM = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int NarasimhaNIcon = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int NarayanaHari = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int NarayanaHariM = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int NarayanaSuktamIcon = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int Navratri2Icon = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int NavratriSongsIcon = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int NavratriSpecialSongsIcon = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int Om = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int PlayAudio = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int PurushaSuktamIcon = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int RajarajeshwariNamavaliIcon = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int RamaBhajansIcon = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int RamakrishnaGovinda = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int RamakrishnaGovindaM = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int RamaSongs = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int RamaStothrasIcon = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int RamaSuprabhatamIcon = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int Reviews = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int SaiNamavaliIcon = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int SaraswatiSupIcon = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int Share = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int Shiva250X250 = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int ShivaNamavaliIcon = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int ShivaSongs = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int ShivaSongs2Icon = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int ShivaStothraMalaIcon = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int ShivaStothramIcon = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int ShivTandavIcon = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int Songs = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int SriSuktamIcon = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int Stothras = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int Suprabhatam = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int SuprabhatamIcon = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int SuprabhatamsIcon = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int Vasudeva = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int VasudevaM = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int VedicChantsIcon = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int VenkateshwaraSongs = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int VishnuSahasranaamamIcon = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int VishnuSongs = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int VishnuSuktamIcon = 2130837596;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f080008
			public const int Heading = 2131230728;
			
			// aapt resource value: 0x7f080004
			public const int Image = 2131230724;
			
			// aapt resource value: 0x7f080009
			public const int List = 2131230729;
			
			// aapt resource value: 0x7f080003
			public const int Text = 2131230723;
			
			// aapt resource value: 0x7f080005
			public const int Text1 = 2131230725;
			
			// aapt resource value: 0x7f080006
			public const int Text2 = 2131230726;
			
			// aapt resource value: 0x7f080000
			public const int adjust_height = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int adjust_width = 2131230721;
			
			// aapt resource value: 0x7f080014
			public const int buttonStart = 2131230740;
			
			// aapt resource value: 0x7f080016
			public const int button_Next = 2131230742;
			
			// aapt resource value: 0x7f080012
			public const int button_Prev = 2131230738;
			
			// aapt resource value: 0x7f080015
			public const int button_ff = 2131230741;
			
			// aapt resource value: 0x7f080013
			public const int button_rew = 2131230739;
			
			// aapt resource value: 0x7f080018
			public const int checkBoxPlayAll = 2131230744;
			
			// aapt resource value: 0x7f080019
			public const int checkBoxRepeat = 2131230745;
			
			// aapt resource value: 0x7f08001a
			public const int checkBoxRepeatAll = 2131230746;
			
			// aapt resource value: 0x7f08000f
			public const int imageViewDetail = 2131230735;
			
			// aapt resource value: 0x7f08000b
			public const int linearLayout1 = 2131230731;
			
			// aapt resource value: 0x7f080011
			public const int linearLayout2 = 2131230737;
			
			// aapt resource value: 0x7f08000c
			public const int linearLayout3 = 2131230732;
			
			// aapt resource value: 0x7f08000d
			public const int linearLayout4 = 2131230733;
			
			// aapt resource value: 0x7f08000a
			public const int linearLayout6 = 2131230730;
			
			// aapt resource value: 0x7f080017
			public const int linearLayout7 = 2131230743;
			
			// aapt resource value: 0x7f080002
			public const int none = 2131230722;
			
			// aapt resource value: 0x7f080007
			public const int objAdView1 = 2131230727;
			
			// aapt resource value: 0x7f08000e
			public const int textViewHeading = 2131230734;
			
			// aapt resource value: 0x7f080010
			public const int textViewTime = 2131230736;
			
			// aapt resource value: 0x7f08001b
			public const int webView1 = 2131230747;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			
			// aapt resource value: 0x7f060000
			public const int google_play_services_version = 2131099648;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int CustomLayout = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int HomeScreen = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int LayoutDetail = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int layoutHtml = 2130903043;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Raw {
			
			// aapt resource value: 0x7f040000
			public const int ArulMamalai = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int Gosamepotunga = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int GovindaJaya = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int KannanMaya = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int NamoTirumalesa = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int NamoVenkatesha = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int NarayanaHari = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int RamakrishnaGovinda = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int Vasudeva = 2130968584;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f050009
			public const int ApplicationName = 2131034121;
			
			// aapt resource value: 0x7f050010
			public const int AudioCaption1 = 2131034128;
			
			// aapt resource value: 0x7f050019
			public const int AudioCaption10 = 2131034137;
			
			// aapt resource value: 0x7f050021
			public const int AudioCaption1000 = 2131034145;
			
			// aapt resource value: 0x7f05001a
			public const int AudioCaption11 = 2131034138;
			
			// aapt resource value: 0x7f05001b
			public const int AudioCaption12 = 2131034139;
			
			// aapt resource value: 0x7f05001c
			public const int AudioCaption13 = 2131034140;
			
			// aapt resource value: 0x7f05001d
			public const int AudioCaption14 = 2131034141;
			
			// aapt resource value: 0x7f05001e
			public const int AudioCaption15 = 2131034142;
			
			// aapt resource value: 0x7f050023
			public const int AudioCaption1998 = 2131034147;
			
			// aapt resource value: 0x7f050022
			public const int AudioCaption1999 = 2131034146;
			
			// aapt resource value: 0x7f050011
			public const int AudioCaption2 = 2131034129;
			
			// aapt resource value: 0x7f050020
			public const int AudioCaption2998 = 2131034144;
			
			// aapt resource value: 0x7f05001f
			public const int AudioCaption2999 = 2131034143;
			
			// aapt resource value: 0x7f050012
			public const int AudioCaption3 = 2131034130;
			
			// aapt resource value: 0x7f050013
			public const int AudioCaption4 = 2131034131;
			
			// aapt resource value: 0x7f050014
			public const int AudioCaption5 = 2131034132;
			
			// aapt resource value: 0x7f050015
			public const int AudioCaption6 = 2131034133;
			
			// aapt resource value: 0x7f050016
			public const int AudioCaption7 = 2131034134;
			
			// aapt resource value: 0x7f050045
			public const int AudioCaption701 = 2131034181;
			
			// aapt resource value: 0x7f050046
			public const int AudioCaption702 = 2131034182;
			
			// aapt resource value: 0x7f050047
			public const int AudioCaption703 = 2131034183;
			
			// aapt resource value: 0x7f050048
			public const int AudioCaption704 = 2131034184;
			
			// aapt resource value: 0x7f050049
			public const int AudioCaption705 = 2131034185;
			
			// aapt resource value: 0x7f05004a
			public const int AudioCaption706 = 2131034186;
			
			// aapt resource value: 0x7f05004b
			public const int AudioCaption707 = 2131034187;
			
			// aapt resource value: 0x7f05004c
			public const int AudioCaption708 = 2131034188;
			
			// aapt resource value: 0x7f05004d
			public const int AudioCaption709 = 2131034189;
			
			// aapt resource value: 0x7f05004e
			public const int AudioCaption710 = 2131034190;
			
			// aapt resource value: 0x7f05004f
			public const int AudioCaption711 = 2131034191;
			
			// aapt resource value: 0x7f050050
			public const int AudioCaption712 = 2131034192;
			
			// aapt resource value: 0x7f050051
			public const int AudioCaption713 = 2131034193;
			
			// aapt resource value: 0x7f050052
			public const int AudioCaption714 = 2131034194;
			
			// aapt resource value: 0x7f050053
			public const int AudioCaption715 = 2131034195;
			
			// aapt resource value: 0x7f050054
			public const int AudioCaption716 = 2131034196;
			
			// aapt resource value: 0x7f050055
			public const int AudioCaption717 = 2131034197;
			
			// aapt resource value: 0x7f050056
			public const int AudioCaption718 = 2131034198;
			
			// aapt resource value: 0x7f050057
			public const int AudioCaption719 = 2131034199;
			
			// aapt resource value: 0x7f050058
			public const int AudioCaption720 = 2131034200;
			
			// aapt resource value: 0x7f050059
			public const int AudioCaption721 = 2131034201;
			
			// aapt resource value: 0x7f05005a
			public const int AudioCaption722 = 2131034202;
			
			// aapt resource value: 0x7f05005b
			public const int AudioCaption723 = 2131034203;
			
			// aapt resource value: 0x7f05005c
			public const int AudioCaption724 = 2131034204;
			
			// aapt resource value: 0x7f05005d
			public const int AudioCaption725 = 2131034205;
			
			// aapt resource value: 0x7f05005e
			public const int AudioCaption726 = 2131034206;
			
			// aapt resource value: 0x7f05005f
			public const int AudioCaption727 = 2131034207;
			
			// aapt resource value: 0x7f050060
			public const int AudioCaption728 = 2131034208;
			
			// aapt resource value: 0x7f050061
			public const int AudioCaption729 = 2131034209;
			
			// aapt resource value: 0x7f050062
			public const int AudioCaption730 = 2131034210;
			
			// aapt resource value: 0x7f050063
			public const int AudioCaption731 = 2131034211;
			
			// aapt resource value: 0x7f050064
			public const int AudioCaption732 = 2131034212;
			
			// aapt resource value: 0x7f050065
			public const int AudioCaption733 = 2131034213;
			
			// aapt resource value: 0x7f050066
			public const int AudioCaption734 = 2131034214;
			
			// aapt resource value: 0x7f050067
			public const int AudioCaption735 = 2131034215;
			
			// aapt resource value: 0x7f050068
			public const int AudioCaption736 = 2131034216;
			
			// aapt resource value: 0x7f050017
			public const int AudioCaption8 = 2131034135;
			
			// aapt resource value: 0x7f050018
			public const int AudioCaption9 = 2131034136;
			
			// aapt resource value: 0x7f05003b
			public const int AudioCaption901 = 2131034171;
			
			// aapt resource value: 0x7f05003c
			public const int AudioCaption902 = 2131034172;
			
			// aapt resource value: 0x7f05003d
			public const int AudioCaption903 = 2131034173;
			
			// aapt resource value: 0x7f05003e
			public const int AudioCaption904 = 2131034174;
			
			// aapt resource value: 0x7f05003f
			public const int AudioCaption905 = 2131034175;
			
			// aapt resource value: 0x7f050040
			public const int AudioCaption906 = 2131034176;
			
			// aapt resource value: 0x7f050041
			public const int AudioCaption907 = 2131034177;
			
			// aapt resource value: 0x7f050042
			public const int AudioCaption908 = 2131034178;
			
			// aapt resource value: 0x7f050043
			public const int AudioCaption909 = 2131034179;
			
			// aapt resource value: 0x7f050044
			public const int AudioCaption910 = 2131034180;
			
			// aapt resource value: 0x7f05003a
			public const int AudioCaption980 = 2131034170;
			
			// aapt resource value: 0x7f050039
			public const int AudioCaption981 = 2131034169;
			
			// aapt resource value: 0x7f050038
			public const int AudioCaption982 = 2131034168;
			
			// aapt resource value: 0x7f050037
			public const int AudioCaption983 = 2131034167;
			
			// aapt resource value: 0x7f050036
			public const int AudioCaption984 = 2131034166;
			
			// aapt resource value: 0x7f050035
			public const int AudioCaption985 = 2131034165;
			
			// aapt resource value: 0x7f050034
			public const int AudioCaption986 = 2131034164;
			
			// aapt resource value: 0x7f050033
			public const int AudioCaption987 = 2131034163;
			
			// aapt resource value: 0x7f050032
			public const int AudioCaption988 = 2131034162;
			
			// aapt resource value: 0x7f050031
			public const int AudioCaption989 = 2131034161;
			
			// aapt resource value: 0x7f050030
			public const int AudioCaption990 = 2131034160;
			
			// aapt resource value: 0x7f05002f
			public const int AudioCaption991 = 2131034159;
			
			// aapt resource value: 0x7f05002e
			public const int AudioCaption992 = 2131034158;
			
			// aapt resource value: 0x7f05002d
			public const int AudioCaption993 = 2131034157;
			
			// aapt resource value: 0x7f05002c
			public const int AudioCaption994 = 2131034156;
			
			// aapt resource value: 0x7f05002b
			public const int AudioCaption995 = 2131034155;
			
			// aapt resource value: 0x7f05002a
			public const int AudioCaption996 = 2131034154;
			
			// aapt resource value: 0x7f050029
			public const int AudioCaption997 = 2131034153;
			
			// aapt resource value: 0x7f050025
			public const int AudioCaption9971 = 2131034149;
			
			// aapt resource value: 0x7f050028
			public const int AudioCaption998 = 2131034152;
			
			// aapt resource value: 0x7f050024
			public const int AudioCaption9981 = 2131034148;
			
			// aapt resource value: 0x7f050027
			public const int AudioCaption999 = 2131034151;
			
			// aapt resource value: 0x7f050026
			public const int AudioCaption9991 = 2131034150;
			
			// aapt resource value: 0x7f05000d
			public const int AudioCount = 2131034125;
			
			// aapt resource value: 0x7f05000e
			public const int AudioSkipDuration = 2131034126;
			
			// aapt resource value: 0x7f05000f
			public const int AudioTimerInterval = 2131034127;
			
			// aapt resource value: 0x7f05000c
			public const int MainHeading = 2131034124;
			
			// aapt resource value: 0x7f050005
			public const int accept = 2131034117;
			
			// aapt resource value: 0x7f050001
			public const int auth_google_play_services_client_facebook_display_name = 2131034113;
			
			// aapt resource value: 0x7f050000
			public const int auth_google_play_services_client_google_display_name = 2131034112;
			
			// aapt resource value: 0x7f05000a
			public const int banner_ad_unit_id = 2131034122;
			
			// aapt resource value: 0x7f050002
			public const int common_google_play_services_unknown_issue = 2131034114;
			
			// aapt resource value: 0x7f050008
			public const int create_calendar_message = 2131034120;
			
			// aapt resource value: 0x7f050007
			public const int create_calendar_title = 2131034119;
			
			// aapt resource value: 0x7f050006
			public const int decline = 2131034118;
			
			// aapt resource value: 0x7f05000b
			public const int interstitial_ad_unit_id = 2131034123;
			
			// aapt resource value: 0x7f050004
			public const int store_picture_message = 2131034116;
			
			// aapt resource value: 0x7f050003
			public const int store_picture_title = 2131034115;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			
			// aapt resource value: 0x7f070000
			public const int Theme_IAPTheme = 2131165184;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public class Styleable {
			
			// aapt resource value: { 0x7f010003, 0x7f010004, 0x7f010005 }
			public static int[] AdsAttrs = new int[] {
					2130771971,
					2130771972,
					2130771973};
			
			// aapt resource value: 0
			public const int AdsAttrs_adSize = 0;
			
			// aapt resource value: 1
			public const int AdsAttrs_adSizes = 1;
			
			// aapt resource value: 2
			public const int AdsAttrs_adUnitId = 2;
			
			// aapt resource value: { 0x7f010000, 0x7f010001, 0x7f010002 }
			public static int[] LoadingImageView = new int[] {
					2130771968,
					2130771969,
					2130771970};
			
			// aapt resource value: 2
			public const int LoadingImageView_circleCrop = 2;
			
			// aapt resource value: 1
			public const int LoadingImageView_imageAspectRatio = 1;
			
			// aapt resource value: 0
			public const int LoadingImageView_imageAspectRatioAdjust = 0;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
