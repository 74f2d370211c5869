#pragma warning disable 1591

[assembly: global::Android.Runtime.ResourceDesignerAttribute("DrateRo.NamoTamil.Resource", IsApplication=true)]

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
			
			// aapt resource value: 0x7f02005d
			public const int AtriAnasuyaW = 2130837597;
			
			// aapt resource value: 0x7f020007
			public const int AyyappaStothraIcon = 2130837511;
			
			// aapt resource value: 0x7f02005e
			public const int Balaji1 = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int Chalisa = 2130837599;
			
			// aapt resource value: 0x7f020008
			public const int DattaStothrasIcon = 2130837512;
			
			// aapt resource value: 0x7f020060
			public const int Dattatreya12 = 2130837600;
			
			// aapt resource value: 0x7f020009
			public const int DeviStothrasIcon = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int DevotionalSongs = 2130837514;
			
			// aapt resource value: 0x7f020061
			public const int Durga15 = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int Durga18 = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int Durga20 = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int Durga21 = 2130837604;
			
			// aapt resource value: 0x7f02000b
			public const int DurgaBhavaniSuprabhatamIcon = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int DurgaDeviM = 2130837516;
			
			// aapt resource value: 0x7f020065
			public const int DurgaHome = 2130837605;
			
			// aapt resource value: 0x7f02000d
			public const int DurgaNamavaliIcon = 2130837517;
			
			// aapt resource value: 0x7f020066
			public const int DurgaPortrait = 2130837606;
			
			// aapt resource value: 0x7f02000e
			public const int DurgaSapthaSatiIcon = 2130837518;
			
			// aapt resource value: 0x7f020067
			public const int DurgaStotram1 = 2130837607;
			
			// aapt resource value: 0x7f02000f
			public const int DurgaSuktamIcon = 2130837519;
			
			// aapt resource value: 0x7f020068
			public const int Gananatha1 = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int Ganapathi1 = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int Ganapathi2 = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int Ganesh10 = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int Ganesh12 = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int Ganesh9 = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int Ganesha13 = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int Ganesha18 = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int Ganesha6 = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int Ganesha9 = 2130837617;
			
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
			
			// aapt resource value: 0x7f020072
			public const int Hanuman5 = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int Hanuman9 = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int HanumanC = 2130837620;
			
			// aapt resource value: 0x7f02001d
			public const int HanumanNamaIcon = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int HanumanSongs = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int HanumanSuprabhatamIcon = 2130837535;
			
			// aapt resource value: 0x7f020075
			public const int Home1 = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int IcMediaPause = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int IcMediaPlay = 2130837623;
			
			// aapt resource value: 0x7f020020
			public const int Icon = 2130837536;
			
			// aapt resource value: 0x7f020078
			public const int img1 = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int img2 = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int img3 = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int img4 = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int img5 = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int img6 = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int img7 = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int img8 = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int img9 = 2130837632;
			
			// aapt resource value: 0x7f020021
			public const int JayadevaAstapadiIcon = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int KannanMaya = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int KannanMayaM = 2130837539;
			
			// aapt resource value: 0x7f020081
			public const int Krishna23 = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int Krishna30 = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int Krishna32 = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int Krishna4 = 2130837636;
			
			// aapt resource value: 0x7f020024
			public const int KrishnaNamavaliIcon = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int KrishnashtakamIcon = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int KrishnaSongs = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int KrishnaSupIcon = 2130837543;
			
			// aapt resource value: 0x7f020085
			public const int Lakshmi19 = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int Lakshmi29 = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int LakshmiBackgrd = 2130837639;
			
			// aapt resource value: 0x7f020028
			public const int LakshmiBhajansIcon = 2130837544;
			
			// aapt resource value: 0x7f020088
			public const int LakshmiMain = 2130837640;
			
			// aapt resource value: 0x7f020029
			public const int LakshmiSongs = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int LakshmiSuprabhatamIcon = 2130837546;
			
			// aapt resource value: 0x7f020089
			public const int Maha_Ganapathim = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int MahaShivaratri = 2130837642;
			
			// aapt resource value: 0x7f02002b
			public const int MantraPushpamIcon = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int ManyuSuktamIcon = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int MedhaSuktamIcon = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int MeenakshiNamavaliIcon = 2130837550;
			
			// aapt resource value: 0x7f02008b
			public const int MurugaP = 2130837643;
			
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
			
			// aapt resource value: 0x7f02008c
			public const int Narasimha4 = 2130837644;
			
			// aapt resource value: 0x7f020034
			public const int NarasimhaNIcon = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int NarayanaHari = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int NarayanaHariM = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int NarayanaSuktamIcon = 2130837559;
			
			// aapt resource value: 0x7f02008d
			public const int Navratri1 = 2130837645;
			
			// aapt resource value: 0x7f020038
			public const int Navratri2Icon = 2130837560;
			
			// aapt resource value: 0x7f02008e
			public const int Navratri3 = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int Navratri4 = 2130837647;
			
			// aapt resource value: 0x7f020039
			public const int NavratriSongsIcon = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int NavratriSpecialSongsIcon = 2130837562;
			
			// aapt resource value: 0x7f020090
			public const int Ohm11 = 2130837648;
			
			// aapt resource value: 0x7f02003b
			public const int Om = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int PlayAudio = 2130837564;
			
			// aapt resource value: 0x7f020091
			public const int puja_english = 2130837649;
			
			// aapt resource value: 0x7f02003d
			public const int PurushaSuktamIcon = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int RajarajeshwariNamavaliIcon = 2130837566;
			
			// aapt resource value: 0x7f020092
			public const int Ram_Sita = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int RAM_SITA_87 = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int Rama24 = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int Rama28 = 2130837653;
			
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
			
			// aapt resource value: 0x7f020096
			public const int RketB = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int Sai12 = 2130837655;
			
			// aapt resource value: 0x7f020046
			public const int SaiNamavaliIcon = 2130837574;
			
			// aapt resource value: 0x7f020098
			public const int Saraswati19 = 2130837656;
			
			// aapt resource value: 0x7f020047
			public const int SaraswatiSupIcon = 2130837575;
			
			// aapt resource value: 0x7f020099
			public const int SaraswatiVmspm2 = 2130837657;
			
			// aapt resource value: 0x7f020048
			public const int Share = 2130837576;
			
			// aapt resource value: 0x7f02009a
			public const int Shiva13 = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int Shiva17 = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int Shiva24 = 2130837660;
			
			// aapt resource value: 0x7f020049
			public const int Shiva250X250 = 2130837577;
			
			// aapt resource value: 0x7f02009d
			public const int Shiva27 = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int ShivaHindiPortrait = 2130837662;
			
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
			
			// aapt resource value: 0x7f02009f
			public const int singing1 = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int singing101 = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int singing12 = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int singing13 = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int singing14 = 2130837667;
			
			// aapt resource value: 0x7f0200a4
			public const int singing22 = 2130837668;
			
			// aapt resource value: 0x7f0200a5
			public const int singing30 = 2130837669;
			
			// aapt resource value: 0x7f0200a6
			public const int singing39 = 2130837670;
			
			// aapt resource value: 0x7f0200a7
			public const int singing41 = 2130837671;
			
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
			
			// aapt resource value: 0x7f0200a8
			public const int Temple16 = 2130837672;
			
			// aapt resource value: 0x7f0200a9
			public const int Temple17 = 2130837673;
			
			// aapt resource value: 0x7f0200aa
			public const int Temple18 = 2130837674;
			
			// aapt resource value: 0x7f0200ab
			public const int Temple20 = 2130837675;
			
			// aapt resource value: 0x7f0200ac
			public const int Temple23 = 2130837676;
			
			// aapt resource value: 0x7f0200ad
			public const int Temple7 = 2130837677;
			
			// aapt resource value: 0x7f0200ae
			public const int Temple9 = 2130837678;
			
			// aapt resource value: 0x7f0200af
			public const int Tirumala = 2130837679;
			
			// aapt resource value: 0x7f0200b0
			public const int TirupatiBG = 2130837680;
			
			// aapt resource value: 0x7f0200b1
			public const int Tulsi1 = 2130837681;
			
			// aapt resource value: 0x7f020056
			public const int Vasudeva = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int VasudevaM = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int VedicChantsIcon = 2130837592;
			
			// aapt resource value: 0x7f0200b2
			public const int venkatesha1 = 2130837682;
			
			// aapt resource value: 0x7f0200b3
			public const int Venkateshwara12 = 2130837683;
			
			// aapt resource value: 0x7f020059
			public const int VenkateshwaraSongs = 2130837593;
			
			// aapt resource value: 0x7f0200b4
			public const int VenkateswaraSe = 2130837684;
			
			// aapt resource value: 0x7f0200b5
			public const int Vinnakota1 = 2130837685;
			
			// aapt resource value: 0x7f0200b6
			public const int Vishnu34 = 2130837686;
			
			// aapt resource value: 0x7f0200b7
			public const int Vishnu35 = 2130837687;
			
			// aapt resource value: 0x7f02005a
			public const int VishnuSahasranaamamIcon = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int VishnuSongs = 2130837595;
			
			// aapt resource value: 0x7f0200b8
			public const int VishnuSplsra = 2130837688;
			
			// aapt resource value: 0x7f02005c
			public const int VishnuSuktamIcon = 2130837596;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f08001c
			public const int adView = 2131230748;
			
			// aapt resource value: 0x7f080008
			public const int Heading = 2131230728;
			
			// aapt resource value: 0x7f080004
			public const int Image = 2131230724;
			
			// aapt resource value: 0x7f08001d
			public const int imageViewThumb = 2131230749;
			
			// aapt resource value: 0x7f080009
			public const int List = 2131230729;
			
			// aapt resource value: 0x7f08001e
			public const int myListView = 2131230750;
			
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
			
			// aapt resource value: 0x7f08001f
			public const int textViewHeadding = 2131230751;
			
			// aapt resource value: 0x7f08000e
			public const int textViewHeading = 2131230734;
			
			// aapt resource value: 0x7f080020
			public const int textViewSubHeadding = 2131230752;
			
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
			
			// aapt resource value: 0x7f030004
			public const int CustomCell = 2130903044;
			
			// aapt resource value: 0x7f030000
			public const int CustomLayout = 2130903040;
			
			// aapt resource value: 0x7f030005
			public const int DetailActivity = 2130903045;
			
			// aapt resource value: 0x7f030001
			public const int HomeScreen = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int LayoutDetail = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int layoutHtml = 2130903043;
			
			// aapt resource value: 0x7f030006
			public const int Main = 2130903046;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Raw {
			
			// aapt resource value: 0x7f040000
			public const int ArulMamalai = 2130968576;
			
			// aapt resource value: 0x7f040009
			public const int ayodhyalu = 2130968585;
			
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
			
			// aapt resource value: 0x7f04000a
			public const int saranagatha = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public const int saranagathy = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public const int saranagathya = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public const int sri_venkatesa = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public const int suprabahatam = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int thiruppallandu = 2130968591;
			
			// aapt resource value: 0x7f040008
			public const int Vasudeva = 2130968584;
			
			// aapt resource value: 0x7f040010
			public const int vejkadewa = 2130968592;
			
			// aapt resource value: 0x7f040011
			public const int venkateswarudu = 2130968593;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f050069
			public const int Ad_Unit_ID_Music = 2131034217;
			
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
			
			// aapt resource value: 0x7f05006a
			public const int Interstitial_ad_unit_id = 2131034218;
			
			// aapt resource value: 0x7f05006b
			public const int item1 = 2131034219;
			
			// aapt resource value: 0x7f05006c
			public const int item2 = 2131034220;
			
			// aapt resource value: 0x7f05006d
			public const int item3 = 2131034221;
			
			// aapt resource value: 0x7f05006e
			public const int item4 = 2131034222;
			
			// aapt resource value: 0x7f05006f
			public const int item5 = 2131034223;
			
			// aapt resource value: 0x7f050070
			public const int item6 = 2131034224;
			
			// aapt resource value: 0x7f050071
			public const int item7 = 2131034225;
			
			// aapt resource value: 0x7f050072
			public const int item8 = 2131034226;
			
			// aapt resource value: 0x7f050073
			public const int item9 = 2131034227;
			
			// aapt resource value: 0x7f050074
			public const int itemCount = 2131034228;
			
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
			
			// aapt resource value: 0x7f050075
			public const int row1 = 2131034229;
			
			// aapt resource value: 0x7f050076
			public const int row2 = 2131034230;
			
			// aapt resource value: 0x7f050077
			public const int row3 = 2131034231;
			
			// aapt resource value: 0x7f050078
			public const int row4 = 2131034232;
			
			// aapt resource value: 0x7f050079
			public const int row5 = 2131034233;
			
			// aapt resource value: 0x7f05007a
			public const int row6 = 2131034234;
			
			// aapt resource value: 0x7f05007b
			public const int row7 = 2131034235;
			
			// aapt resource value: 0x7f05007c
			public const int row8 = 2131034236;
			
			// aapt resource value: 0x7f05007d
			public const int row9 = 2131034237;
			
			// aapt resource value: 0x7f05007e
			public const int rowAigiriStothram = 2131034238;
			
			// aapt resource value: 0x7f05007f
			public const int rowAllGodsChalisa = 2131034239;
			
			// aapt resource value: 0x7f050080
			public const int rowAshtaLakshmi = 2131034240;
			
			// aapt resource value: 0x7f050081
			public const int rowAyyappaStothras = 2131034241;
			
			// aapt resource value: 0x7f050082
			public const int rowContinuePlaying = 2131034242;
			
			// aapt resource value: 0x7f050083
			public const int rowDattaStothras = 2131034243;
			
			// aapt resource value: 0x7f050084
			public const int rowDevotionalStothras = 2131034244;
			
			// aapt resource value: 0x7f050085
			public const int rowDurgaBhavaniSuprabhatam = 2131034245;
			
			// aapt resource value: 0x7f050086
			public const int rowDurgaDevi = 2131034246;
			
			// aapt resource value: 0x7f050087
			public const int rowDurgaNamavali = 2131034247;
			
			// aapt resource value: 0x7f050088
			public const int rowDurgaSapthaSati = 2131034248;
			
			// aapt resource value: 0x7f050089
			public const int rowDurgaSukta = 2131034249;
			
			// aapt resource value: 0x7f05008a
			public const int rowGaneshNamavali = 2131034250;
			
			// aapt resource value: 0x7f05008b
			public const int rowGaneshSuprabhatam = 2131034251;
			
			// aapt resource value: 0x7f05008c
			public const int rowHanumanNama = 2131034252;
			
			// aapt resource value: 0x7f05008d
			public const int rowHanumanSuprabhatam = 2131034253;
			
			// aapt resource value: 0x7f05008e
			public const int rowJayadevaAstapadi = 2131034254;
			
			// aapt resource value: 0x7f05008f
			public const int rowKrishnaNamavali = 2131034255;
			
			// aapt resource value: 0x7f050090
			public const int rowKrishnaStothras = 2131034256;
			
			// aapt resource value: 0x7f050091
			public const int rowKrishnaSuprabhatam = 2131034257;
			
			// aapt resource value: 0x7f050092
			public const int rowLakshmiBhajans = 2131034258;
			
			// aapt resource value: 0x7f050093
			public const int rowLakshmiSuprabhatam = 2131034259;
			
			// aapt resource value: 0x7f050094
			public const int rowListenDattaSongs = 2131034260;
			
			// aapt resource value: 0x7f050095
			public const int rowListenGanesh = 2131034261;
			
			// aapt resource value: 0x7f050096
			public const int rowListenGaneshaAarti = 2131034262;
			
			// aapt resource value: 0x7f050097
			public const int rowListenGaneshaBhajans = 2131034263;
			
			// aapt resource value: 0x7f050098
			public const int rowListenGaneshaNamavali = 2131034264;
			
			// aapt resource value: 0x7f050099
			public const int rowListenGaneshasongs = 2131034265;
			
			// aapt resource value: 0x7f05009a
			public const int rowListenGaneshaSongs2 = 2131034266;
			
			// aapt resource value: 0x7f05009b
			public const int rowListenGaneshaStotrams = 2131034267;
			
			// aapt resource value: 0x7f05009c
			public const int rowListenGaneshaSuprabhatam = 2131034268;
			
			// aapt resource value: 0x7f05009d
			public const int rowListenHanuman = 2131034269;
			
			// aapt resource value: 0x7f05009e
			public const int rowListenKrishna = 2131034270;
			
			// aapt resource value: 0x7f05009f
			public const int rowListenLakshmiStothras = 2131034271;
			
			// aapt resource value: 0x7f0500a0
			public const int rowListenMahaMantra = 2131034272;
			
			// aapt resource value: 0x7f0500a1
			public const int rowListenNavratri = 2131034273;
			
			// aapt resource value: 0x7f0500a2
			public const int rowListenRama = 2131034274;
			
			// aapt resource value: 0x7f0500a3
			public const int rowListenShiva = 2131034275;
			
			// aapt resource value: 0x7f0500a4
			public const int rowListenShivasongs = 2131034276;
			
			// aapt resource value: 0x7f0500a5
			public const int rowListenVishnu = 2131034277;
			
			// aapt resource value: 0x7f0500a6
			public const int rowListenVishnuSongs = 2131034278;
			
			// aapt resource value: 0x7f0500a7
			public const int rowMantraPushpam = 2131034279;
			
			// aapt resource value: 0x7f0500a8
			public const int rowManyuSuktam = 2131034280;
			
			// aapt resource value: 0x7f0500a9
			public const int rowMedhaSuktam = 2131034281;
			
			// aapt resource value: 0x7f0500aa
			public const int rowMeenakshiNamavali = 2131034282;
			
			// aapt resource value: 0x7f0500ab
			public const int rowNakshatraSuktam = 2131034283;
			
			// aapt resource value: 0x7f0500ac
			public const int rowNamoTamilApp = 2131034284;
			
			// aapt resource value: 0x7f0500ad
			public const int rowNarasimhaN = 2131034285;
			
			// aapt resource value: 0x7f0500ae
			public const int rowNarayanaSuktam = 2131034286;
			
			// aapt resource value: 0x7f0500af
			public const int rowNavaratrisongs = 2131034287;
			
			// aapt resource value: 0x7f0500b0
			public const int rowNavratri2 = 2131034288;
			
			// aapt resource value: 0x7f0500b1
			public const int rowPurushaSuktam = 2131034289;
			
			// aapt resource value: 0x7f0500b2
			public const int rowRajarajeshwariNamavali = 2131034290;
			
			// aapt resource value: 0x7f0500b3
			public const int rowRamaBhajans = 2131034291;
			
			// aapt resource value: 0x7f0500b4
			public const int rowRamaStothras = 2131034292;
			
			// aapt resource value: 0x7f0500b5
			public const int rowRamaSuprabhatam = 2131034293;
			
			// aapt resource value: 0x7f0500b6
			public const int rowSaiNamavali = 2131034294;
			
			// aapt resource value: 0x7f0500b7
			public const int rowSaraswatiSuprabhatam = 2131034295;
			
			// aapt resource value: 0x7f0500b8
			public const int rowShare2 = 2131034296;
			
			// aapt resource value: 0x7f0500b9
			public const int rowShivaNamavali = 2131034297;
			
			// aapt resource value: 0x7f0500ba
			public const int rowShivaSongs = 2131034298;
			
			// aapt resource value: 0x7f0500bb
			public const int rowShivaStothram = 2131034299;
			
			// aapt resource value: 0x7f0500bc
			public const int rowShivaStothraMala = 2131034300;
			
			// aapt resource value: 0x7f0500bd
			public const int rowShivTandav = 2131034301;
			
			// aapt resource value: 0x7f0500be
			public const int rowSrinivasaDailyLimitedSongs = 2131034302;
			
			// aapt resource value: 0x7f0500bf
			public const int rowSrinivasaStothras = 2131034303;
			
			// aapt resource value: 0x7f0500c0
			public const int rowSriSuktam = 2131034304;
			
			// aapt resource value: 0x7f0500c1
			public const int rowSuprabhatams = 2131034305;
			
			// aapt resource value: 0x7f0500c2
			public const int rowSuprabhathams = 2131034306;
			
			// aapt resource value: 0x7f0500c3
			public const int rowVedicChants = 2131034307;
			
			// aapt resource value: 0x7f0500c4
			public const int rowVenkateshaSongs = 2131034308;
			
			// aapt resource value: 0x7f0500c5
			public const int rowVishnuSahasranaamam = 2131034309;
			
			// aapt resource value: 0x7f0500c6
			public const int rowVishnuSuktam = 2131034310;
			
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
