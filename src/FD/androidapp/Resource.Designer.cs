#pragma warning disable 1591

namespace com.siemens.hearing.fd.androidapp
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues() {
			global::ZXing.Mobile.Resource.Id.contentFrame = global::com.siemens.hearing.fd.androidapp.Resource.Id.contentFrame;
			global::ZXing.Mobile.Resource.Layout.zxingscanneractivitylayout = global::com.siemens.hearing.fd.androidapp.Resource.Layout.zxingscanneractivitylayout;
			global::ZXing.Mobile.Resource.Layout.zxingscannerfragmentlayout = global::com.siemens.hearing.fd.androidapp.Resource.Layout.zxingscannerfragmentlayout;
		}
		
		public class Animation
		{
			
			// aapt resource value: 0x7f040000
			public const int abc_fade_in = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int abc_fade_out = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int abc_slide_in_bottom = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int abc_slide_in_top = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int abc_slide_out_bottom = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int abc_slide_out_top = 2130968581;
			
			static Animation()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation()
			{
			}
		}
		
		public class Array
		{
			
			// aapt resource value: 0x7f0c0000
			public const int availableLanguages = 2131492864;
			
			static Array()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array()
			{
			}
		}
		
		public class Attribute
		{
			
			// aapt resource value: 0x7f01000f
			public const int actionBarDivider = 2130771983;
			
			// aapt resource value: 0x7f010010
			public const int actionBarItemBackground = 2130771984;
			
			// aapt resource value: 0x7f01000e
			public const int actionBarSize = 2130771982;
			
			// aapt resource value: 0x7f01000c
			public const int actionBarSplitStyle = 2130771980;
			
			// aapt resource value: 0x7f01000b
			public const int actionBarStyle = 2130771979;
			
			// aapt resource value: 0x7f010008
			public const int actionBarTabBarStyle = 2130771976;
			
			// aapt resource value: 0x7f010007
			public const int actionBarTabStyle = 2130771975;
			
			// aapt resource value: 0x7f010009
			public const int actionBarTabTextStyle = 2130771977;
			
			// aapt resource value: 0x7f01000d
			public const int actionBarWidgetTheme = 2130771981;
			
			// aapt resource value: 0x7f010016
			public const int actionButtonStyle = 2130771990;
			
			// aapt resource value: 0x7f010047
			public const int actionDropDownStyle = 2130772039;
			
			// aapt resource value: 0x7f01004e
			public const int actionLayout = 2130772046;
			
			// aapt resource value: 0x7f010011
			public const int actionMenuTextAppearance = 2130771985;
			
			// aapt resource value: 0x7f010012
			public const int actionMenuTextColor = 2130771986;
			
			// aapt resource value: 0x7f01003c
			public const int actionModeBackground = 2130772028;
			
			// aapt resource value: 0x7f01003b
			public const int actionModeCloseButtonStyle = 2130772027;
			
			// aapt resource value: 0x7f01003e
			public const int actionModeCloseDrawable = 2130772030;
			
			// aapt resource value: 0x7f010040
			public const int actionModeCopyDrawable = 2130772032;
			
			// aapt resource value: 0x7f01003f
			public const int actionModeCutDrawable = 2130772031;
			
			// aapt resource value: 0x7f010044
			public const int actionModeFindDrawable = 2130772036;
			
			// aapt resource value: 0x7f010041
			public const int actionModePasteDrawable = 2130772033;
			
			// aapt resource value: 0x7f010046
			public const int actionModePopupWindowStyle = 2130772038;
			
			// aapt resource value: 0x7f010042
			public const int actionModeSelectAllDrawable = 2130772034;
			
			// aapt resource value: 0x7f010043
			public const int actionModeShareDrawable = 2130772035;
			
			// aapt resource value: 0x7f01003d
			public const int actionModeSplitBackground = 2130772029;
			
			// aapt resource value: 0x7f01003a
			public const int actionModeStyle = 2130772026;
			
			// aapt resource value: 0x7f010045
			public const int actionModeWebSearchDrawable = 2130772037;
			
			// aapt resource value: 0x7f01000a
			public const int actionOverflowButtonStyle = 2130771978;
			
			// aapt resource value: 0x7f010050
			public const int actionProviderClass = 2130772048;
			
			// aapt resource value: 0x7f01004f
			public const int actionViewClass = 2130772047;
			
			// aapt resource value: 0x7f01006c
			public const int activityChooserViewStyle = 2130772076;
			
			// aapt resource value: 0x7f01002f
			public const int background = 2130772015;
			
			// aapt resource value: 0x7f010031
			public const int backgroundSplit = 2130772017;
			
			// aapt resource value: 0x7f010030
			public const int backgroundStacked = 2130772016;
			
			// aapt resource value: 0x7f010018
			public const int buttonBarButtonStyle = 2130771992;
			
			// aapt resource value: 0x7f010017
			public const int buttonBarStyle = 2130771991;
			
			// aapt resource value: 0x7f010032
			public const int customNavigationLayout = 2130772018;
			
			// aapt resource value: 0x7f010054
			public const int disableChildrenWhenDisabled = 2130772052;
			
			// aapt resource value: 0x7f010028
			public const int displayOptions = 2130772008;
			
			// aapt resource value: 0x7f01002e
			public const int divider = 2130772014;
			
			// aapt resource value: 0x7f01001b
			public const int dividerHorizontal = 2130771995;
			
			// aapt resource value: 0x7f010056
			public const int dividerPadding = 2130772054;
			
			// aapt resource value: 0x7f01001a
			public const int dividerVertical = 2130771994;
			
			// aapt resource value: 0x7f010021
			public const int dropDownListViewStyle = 2130772001;
			
			// aapt resource value: 0x7f010048
			public const int dropdownListPreferredItemHeight = 2130772040;
			
			// aapt resource value: 0x7f01006b
			public const int expandActivityOverflowButtonDrawable = 2130772075;
			
			// aapt resource value: 0x7f010026
			public const int height = 2130772006;
			
			// aapt resource value: 0x7f010013
			public const int homeAsUpIndicator = 2130771987;
			
			// aapt resource value: 0x7f010033
			public const int homeLayout = 2130772019;
			
			// aapt resource value: 0x7f01002c
			public const int icon = 2130772012;
			
			// aapt resource value: 0x7f01005a
			public const int iconifiedByDefault = 2130772058;
			
			// aapt resource value: 0x7f010035
			public const int indeterminateProgressStyle = 2130772021;
			
			// aapt resource value: 0x7f01006a
			public const int initialActivityCount = 2130772074;
			
			// aapt resource value: 0x7f010059
			public const int isLightTheme = 2130772057;
			
			// aapt resource value: 0x7f010037
			public const int itemPadding = 2130772023;
			
			// aapt resource value: 0x7f01004c
			public const int listChoiceBackgroundIndicator = 2130772044;
			
			// aapt resource value: 0x7f010022
			public const int listPopupWindowStyle = 2130772002;
			
			// aapt resource value: 0x7f01001c
			public const int listPreferredItemHeight = 2130771996;
			
			// aapt resource value: 0x7f01001e
			public const int listPreferredItemHeightLarge = 2130771998;
			
			// aapt resource value: 0x7f01001d
			public const int listPreferredItemHeightSmall = 2130771997;
			
			// aapt resource value: 0x7f01001f
			public const int listPreferredItemPaddingLeft = 2130771999;
			
			// aapt resource value: 0x7f010020
			public const int listPreferredItemPaddingRight = 2130772000;
			
			// aapt resource value: 0x7f01002d
			public const int logo = 2130772013;
			
			// aapt resource value: 0x7f010027
			public const int navigationMode = 2130772007;
			
			// aapt resource value: 0x7f010039
			public const int paddingEnd = 2130772025;
			
			// aapt resource value: 0x7f010038
			public const int paddingStart = 2130772024;
			
			// aapt resource value: 0x7f01004b
			public const int panelMenuListTheme = 2130772043;
			
			// aapt resource value: 0x7f01004a
			public const int panelMenuListWidth = 2130772042;
			
			// aapt resource value: 0x7f010049
			public const int popupMenuStyle = 2130772041;
			
			// aapt resource value: 0x7f010053
			public const int popupPromptView = 2130772051;
			
			// aapt resource value: 0x7f010036
			public const int progressBarPadding = 2130772022;
			
			// aapt resource value: 0x7f010034
			public const int progressBarStyle = 2130772020;
			
			// aapt resource value: 0x7f010051
			public const int prompt = 2130772049;
			
			// aapt resource value: 0x7f01005b
			public const int queryHint = 2130772059;
			
			// aapt resource value: 0x7f01005c
			public const int searchDropdownBackground = 2130772060;
			
			// aapt resource value: 0x7f010065
			public const int searchResultListItemHeight = 2130772069;
			
			// aapt resource value: 0x7f010069
			public const int searchViewAutoCompleteTextView = 2130772073;
			
			// aapt resource value: 0x7f01005d
			public const int searchViewCloseIcon = 2130772061;
			
			// aapt resource value: 0x7f010061
			public const int searchViewEditQuery = 2130772065;
			
			// aapt resource value: 0x7f010062
			public const int searchViewEditQueryBackground = 2130772066;
			
			// aapt resource value: 0x7f01005e
			public const int searchViewGoIcon = 2130772062;
			
			// aapt resource value: 0x7f01005f
			public const int searchViewSearchIcon = 2130772063;
			
			// aapt resource value: 0x7f010063
			public const int searchViewTextField = 2130772067;
			
			// aapt resource value: 0x7f010064
			public const int searchViewTextFieldRight = 2130772068;
			
			// aapt resource value: 0x7f010060
			public const int searchViewVoiceIcon = 2130772064;
			
			// aapt resource value: 0x7f010019
			public const int selectableItemBackground = 2130771993;
			
			// aapt resource value: 0x7f01004d
			public const int showAsAction = 2130772045;
			
			// aapt resource value: 0x7f010055
			public const int showDividers = 2130772053;
			
			// aapt resource value: 0x7f010058
			public const int spinnerDropDownItemStyle = 2130772056;
			
			// aapt resource value: 0x7f010052
			public const int spinnerMode = 2130772050;
			
			// aapt resource value: 0x7f010057
			public const int spinnerStyle = 2130772055;
			
			// aapt resource value: 0x7f010029
			public const int subtitle = 2130772009;
			
			// aapt resource value: 0x7f01002b
			public const int subtitleTextStyle = 2130772011;
			
			// aapt resource value: 0x7f01006d
			public const int textAllCaps = 2130772077;
			
			// aapt resource value: 0x7f010014
			public const int textAppearanceLargePopupMenu = 2130771988;
			
			// aapt resource value: 0x7f010023
			public const int textAppearanceListItem = 2130772003;
			
			// aapt resource value: 0x7f010024
			public const int textAppearanceListItemSmall = 2130772004;
			
			// aapt resource value: 0x7f010067
			public const int textAppearanceSearchResultSubtitle = 2130772071;
			
			// aapt resource value: 0x7f010066
			public const int textAppearanceSearchResultTitle = 2130772070;
			
			// aapt resource value: 0x7f010015
			public const int textAppearanceSmallPopupMenu = 2130771989;
			
			// aapt resource value: 0x7f010068
			public const int textColorSearchUrl = 2130772072;
			
			// aapt resource value: 0x7f010025
			public const int title = 2130772005;
			
			// aapt resource value: 0x7f01002a
			public const int titleTextStyle = 2130772010;
			
			// aapt resource value: 0x7f010000
			public const int windowActionBar = 2130771968;
			
			// aapt resource value: 0x7f010001
			public const int windowActionBarOverlay = 2130771969;
			
			// aapt resource value: 0x7f010006
			public const int windowFixedHeightMajor = 2130771974;
			
			// aapt resource value: 0x7f010004
			public const int windowFixedHeightMinor = 2130771972;
			
			// aapt resource value: 0x7f010003
			public const int windowFixedWidthMajor = 2130771971;
			
			// aapt resource value: 0x7f010005
			public const int windowFixedWidthMinor = 2130771973;
			
			// aapt resource value: 0x7f010002
			public const int windowSplitActionBar = 2130771970;
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public class Boolean
		{
			
			// aapt resource value: 0x7f060000
			public const int abc_action_bar_embed_tabs_pre_jb = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int abc_action_bar_expanded_action_views_exclusive = 2131099649;
			
			// aapt resource value: 0x7f060005
			public const int abc_config_actionMenuItemAllCaps = 2131099653;
			
			// aapt resource value: 0x7f060004
			public const int abc_config_allowActionMenuItemTextWithIcon = 2131099652;
			
			// aapt resource value: 0x7f060003
			public const int abc_config_showMenuShortcutsWhenKeyboardPresent = 2131099651;
			
			// aapt resource value: 0x7f060002
			public const int abc_split_action_bar_is_narrow = 2131099650;
			
			static Boolean()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Boolean()
			{
			}
		}
		
		public class Color
		{
			
			// aapt resource value: 0x7f07000e
			public const int abc_search_url_text_holo = 2131165198;
			
			// aapt resource value: 0x7f070000
			public const int abc_search_url_text_normal = 2131165184;
			
			// aapt resource value: 0x7f070002
			public const int abc_search_url_text_pressed = 2131165186;
			
			// aapt resource value: 0x7f070001
			public const int abc_search_url_text_selected = 2131165185;
			
			// aapt resource value: 0x7f070004
			public const int color_black = 2131165188;
			
			// aapt resource value: 0x7f070007
			public const int color_content_area_background = 2131165191;
			
			// aapt resource value: 0x7f070005
			public const int color_functional_background = 2131165189;
			
			// aapt resource value: 0x7f07000a
			public const int color_linien_stone = 2131165194;
			
			// aapt resource value: 0x7f070008
			public const int color_main_text = 2131165192;
			
			// aapt resource value: 0x7f07000c
			public const int color_main_text_transparent = 2131165196;
			
			// aapt resource value: 0x7f07000b
			public const int color_natural_redlight = 2131165195;
			
			// aapt resource value: 0x7f070006
			public const int color_secondary_background = 2131165190;
			
			// aapt resource value: 0x7f07000d
			public const int color_secondary_background_transparent = 2131165197;
			
			// aapt resource value: 0x7f070009
			public const int color_secondary_text = 2131165193;
			
			// aapt resource value: 0x7f070003
			public const int color_white = 2131165187;
			
			// aapt resource value: 0x7f07000f
			public const int actionbar_off = 2131165199;
			
			// aapt resource value: 0x7f070010
			public const int fd_cobalt_blue = 2131165200;
			
			// aapt resource value: 0x7f070011
			public const int fd_gray = 2131165201;
			
			// aapt resource value: 0x7f070012
			public const int fd_lightgray = 2131165202;
			
			// aapt resource value: 0x7f070013
			public const int primaryColor = 2131165203;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
		}
		
		public class Dimension
		{
			
			// aapt resource value: 0x7f080002
			public const int abc_action_bar_default_height = 2131230722;
			
			// aapt resource value: 0x7f080003
			public const int abc_action_bar_icon_vertical_padding = 2131230723;
			
			// aapt resource value: 0x7f08000a
			public const int abc_action_bar_progress_bar_size = 2131230730;
			
			// aapt resource value: 0x7f080009
			public const int abc_action_bar_stacked_max_height = 2131230729;
			
			// aapt resource value: 0x7f080001
			public const int abc_action_bar_stacked_tab_max_width = 2131230721;
			
			// aapt resource value: 0x7f080007
			public const int abc_action_bar_subtitle_bottom_margin = 2131230727;
			
			// aapt resource value: 0x7f080005
			public const int abc_action_bar_subtitle_text_size = 2131230725;
			
			// aapt resource value: 0x7f080006
			public const int abc_action_bar_subtitle_top_margin = 2131230726;
			
			// aapt resource value: 0x7f080004
			public const int abc_action_bar_title_text_size = 2131230724;
			
			// aapt resource value: 0x7f080008
			public const int abc_action_button_min_width = 2131230728;
			
			// aapt resource value: 0x7f080000
			public const int abc_config_prefDialogWidth = 2131230720;
			
			// aapt resource value: 0x7f080010
			public const int abc_dropdownitem_icon_width = 2131230736;
			
			// aapt resource value: 0x7f08000e
			public const int abc_dropdownitem_text_padding_left = 2131230734;
			
			// aapt resource value: 0x7f08000f
			public const int abc_dropdownitem_text_padding_right = 2131230735;
			
			// aapt resource value: 0x7f08000b
			public const int abc_panel_menu_list_width = 2131230731;
			
			// aapt resource value: 0x7f08000d
			public const int abc_search_view_preferred_width = 2131230733;
			
			// aapt resource value: 0x7f08000c
			public const int abc_search_view_text_min_width = 2131230732;
			
			// aapt resource value: 0x7f080013
			public const int dialog_fixed_height_major = 2131230739;
			
			// aapt resource value: 0x7f080014
			public const int dialog_fixed_height_minor = 2131230740;
			
			// aapt resource value: 0x7f080011
			public const int dialog_fixed_width_major = 2131230737;
			
			// aapt resource value: 0x7f080012
			public const int dialog_fixed_width_minor = 2131230738;
			
			// aapt resource value: 0x7f080015
			public const int dimen_app_horizontal_padding = 2131230741;
			
			// aapt resource value: 0x7f080016
			public const int dimen_app_vertical_padding = 2131230742;
			
			// aapt resource value: 0x7f080024
			public const int dimen_button_height = 2131230756;
			
			// aapt resource value: 0x7f080025
			public const int dimen_feature_icon_height = 2131230757;
			
			// aapt resource value: 0x7f080026
			public const int dimen_feature_icon_width = 2131230758;
			
			// aapt resource value: 0x7f080027
			public const int dimen_list_view_height = 2131230759;
			
			// aapt resource value: 0x7f080029
			public const int dimen_seekbar_max_height = 2131230761;
			
			// aapt resource value: 0x7f080028
			public const int dimen_seekbar_min_height = 2131230760;
			
			// aapt resource value: 0x7f080020
			public const int dimen_texsize_actionbar_title = 2131230752;
			
			// aapt resource value: 0x7f080023
			public const int dimen_textSize_listItem = 2131230755;
			
			// aapt resource value: 0x7f08001c
			public const int dimen_textsize_body = 2131230748;
			
			// aapt resource value: 0x7f080019
			public const int dimen_textsize_button = 2131230745;
			
			// aapt resource value: 0x7f080021
			public const int dimen_textsize_button_text = 2131230753;
			
			// aapt resource value: 0x7f08001e
			public const int dimen_textsize_caption = 2131230750;
			
			// aapt resource value: 0x7f080022
			public const int dimen_textsize_custom_button_text = 2131230754;
			
			// aapt resource value: 0x7f08001d
			public const int dimen_textsize_footnote = 2131230749;
			
			// aapt resource value: 0x7f08001b
			public const int dimen_textsize_headline = 2131230747;
			
			// aapt resource value: 0x7f08001f
			public const int dimen_textsize_normal = 2131230751;
			
			// aapt resource value: 0x7f08001a
			public const int dimen_textsize_title = 2131230746;
			
			// aapt resource value: 0x7f080017
			public const int spaceBetweenUpAndHome = 2131230743;
			
			// aapt resource value: 0x7f080018
			public const int spaceBetweenUpAndTitle = 2131230744;
			
			// aapt resource value: 0x7f08002a
			public const int activity_actionbar_homeasup_space = 2131230762;
			
			// aapt resource value: 0x7f08002b
			public const int activity_actionbar_title_space = 2131230763;
			
			static Dimension()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension()
			{
			}
		}
		
		public class Drawable
		{
			
			// aapt resource value: 0x7f020000
			public const int abc_ab_bottom_solid_dark_holo = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int abc_ab_bottom_solid_light_holo = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int abc_ab_bottom_transparent_dark_holo = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int abc_ab_bottom_transparent_light_holo = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int abc_ab_share_pack_holo_dark = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int abc_ab_share_pack_holo_light = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int abc_ab_solid_dark_holo = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int abc_ab_solid_light_holo = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int abc_ab_stacked_solid_dark_holo = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int abc_ab_stacked_solid_light_holo = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int abc_ab_stacked_transparent_dark_holo = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int abc_ab_stacked_transparent_light_holo = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int abc_ab_transparent_dark_holo = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int abc_ab_transparent_light_holo = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int abc_cab_background_bottom_holo_dark = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int abc_cab_background_bottom_holo_light = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int abc_cab_background_top_holo_dark = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int abc_cab_background_top_holo_light = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int abc_ic_ab_back_holo_dark = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int abc_ic_ab_back_holo_light = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int abc_ic_cab_done_holo_dark = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int abc_ic_cab_done_holo_light = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int abc_ic_clear = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int abc_ic_clear_disabled = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int abc_ic_clear_holo_light = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int abc_ic_clear_normal = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int abc_ic_clear_search_api_disabled_holo_light = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int abc_ic_clear_search_api_holo_light = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int abc_ic_commit_search_api_holo_dark = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int abc_ic_commit_search_api_holo_light = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int abc_ic_go = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int abc_ic_go_search_api_holo_light = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int abc_ic_menu_moreoverflow_normal_holo_dark = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int abc_ic_menu_moreoverflow_normal_holo_light = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int abc_ic_menu_share_holo_dark = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int abc_ic_menu_share_holo_light = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int abc_ic_search = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int abc_ic_search_api_holo_light = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int abc_ic_voice_search = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int abc_ic_voice_search_api_holo_light = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int abc_item_background_holo_dark = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int abc_item_background_holo_light = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int abc_list_divider_holo_dark = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int abc_list_divider_holo_light = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int abc_list_focused_holo = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int abc_list_longpressed_holo = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int abc_list_pressed_holo_dark = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int abc_list_pressed_holo_light = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int abc_list_selector_background_transition_holo_dark = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int abc_list_selector_background_transition_holo_light = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int abc_list_selector_disabled_holo_dark = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int abc_list_selector_disabled_holo_light = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int abc_list_selector_holo_dark = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int abc_list_selector_holo_light = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int abc_menu_dropdown_panel_holo_dark = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int abc_menu_dropdown_panel_holo_light = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int abc_menu_hardkey_panel_holo_dark = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int abc_menu_hardkey_panel_holo_light = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int abc_search_dropdown_dark = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int abc_search_dropdown_light = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int abc_spinner_ab_default_holo_dark = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int abc_spinner_ab_default_holo_light = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int abc_spinner_ab_disabled_holo_dark = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int abc_spinner_ab_disabled_holo_light = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int abc_spinner_ab_focused_holo_dark = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int abc_spinner_ab_focused_holo_light = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int abc_spinner_ab_holo_dark = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int abc_spinner_ab_holo_light = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int abc_spinner_ab_pressed_holo_dark = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int abc_spinner_ab_pressed_holo_light = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int abc_tab_indicator_ab_holo = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int abc_tab_selected_focused_holo = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int abc_tab_selected_holo = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int abc_tab_selected_pressed_holo = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int abc_tab_unselected_pressed_holo = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int abc_textfield_search_default_holo_dark = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int abc_textfield_search_default_holo_light = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int abc_textfield_search_right_default_holo_dark = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int abc_textfield_search_right_default_holo_light = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int abc_textfield_search_right_selected_holo_dark = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int abc_textfield_search_right_selected_holo_light = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int abc_textfield_search_selected_holo_dark = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int abc_textfield_search_selected_holo_light = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int abc_textfield_searchview_holo_dark = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int abc_textfield_searchview_holo_light = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int abc_textfield_searchview_right_holo_dark = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int abc_textfield_searchview_right_holo_light = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int Appicon = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int Appicon_Statusbar = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int custom_button = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int custom_scrubber_control_disabled_holo = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int custom_scrubber_control_focused_holo = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int custom_scrubber_control_normal_holo = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int custom_scrubber_control_pressed_holo = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int custom_scrubber_control_selector_holo_light = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int custom_scrubber_primary_holo = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int custom_scrubber_progress_horizontal_holo_light = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int custom_scrubber_secondary_holo = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int custom_scrubber_track_holo_light = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int custom_switch_bg_disabled_holo_light = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int custom_switch_bg_focused_holo_light = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int custom_switch_bg_holo_light = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int custom_switch_inner_holo_light = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int custom_switch_thumb_activated_holo_light = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int custom_switch_thumb_disabled_holo_light = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int custom_switch_thumb_holo_light = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int custom_switch_thumb_pressed_holo_light = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int custom_switch_track_holo_light = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int Icon_AmbiguousSituation = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int Icon_Back = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int Icon_Check = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int Icon_Check_green = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int Icon_Conncect_HI = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int Icon_easyTek = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int Icon_Help = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int Icon_InCar = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int Icon_Info = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int Icon_NoisySituation = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int Icon_Outdoors = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int Icon_Phone = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int Icon_Phonedemo = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int Icon_Settings = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int Icon_Slider_01 = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int Icon_Slider_11 = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int Icon_Telephone = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int Icon_Warning = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int Illustration_LS_ND_off = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int Illustration_LS_ND_on = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int Illustration_LS_SC_01 = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int Illustration_LS_SC_02 = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int Illustration_LS_SC_03 = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int Illustration_LS_SC_04 = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int Illustration_LS_SC_05 = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int Illustration_LS_SC_06 = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int Illustration_LS_SC_07 = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int Illustration_LS_SC_08 = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int Illustration_LS_SC_09 = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int Illustration_LS_SC_10 = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int Illustration_LS_SC_11 = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int Illustration_LS_SF_back = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int Illustration_LS_SF_left = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int Illustration_LS_SF_off = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int Illustration_LS_SF_right = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int Illustration_LS_WS_off = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int Illustration_LS_WS_on = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int Illustration_RL_ND_off = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int Illustration_RL_ND_on = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int Illustration_RL_SC_01 = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int Illustration_RL_SC_02 = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int Illustration_RL_SC_03 = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int Illustration_RL_SC_04 = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int Illustration_RL_SC_05 = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int Illustration_RL_SC_06 = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int Illustration_RL_SC_07 = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int Illustration_RL_SC_08 = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int Illustration_RL_SC_09 = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int Illustration_RL_SC_10 = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int Illustration_RL_SC_11 = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int Illustration_RL_SF_Back = 2130837662;
			
			// aapt resource value: 0x7f02009f
			public const int Illustration_RL_SF_left = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int Illustration_RL_SF_off = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int Illustration_RL_SF_right = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int Illustration_RL_WS_off = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int Illustration_RL_WS_on = 2130837667;
			
			// aapt resource value: 0x7f0200a4
			public const int listItemSelector = 2130837668;
			
			// aapt resource value: 0x7f0200a5
			public const int natural_red_light_button = 2130837669;
			
			// aapt resource value: 0x7f0200a6
			public const int natural_red_light_button_color_list = 2130837670;
			
			// aapt resource value: 0x7f0200a7
			public const int Splashscreen = 2130837671;
			
			// aapt resource value: 0x7f0200a8
			public const int eq2_studio_off = 2130837672;
			
			// aapt resource value: 0x7f0200a9
			public const int eq_studio_on = 2130837673;
			
			// aapt resource value: 0x7f0200aa
			public const int ic_help = 2130837674;
			
			// aapt resource value: 0x7f0200ab
			public const int ic_info_white = 2130837675;
			
			// aapt resource value: 0x7f0200ac
			public const int ic_settings_a_clicked = 2130837676;
			
			// aapt resource value: 0x7f0200ad
			public const int icon = 2130837677;
			
			// aapt resource value: 0x7f0200ae
			public const int icon_ambiguous = 2130837678;
			
			// aapt resource value: 0x7f0200af
			public const int icon_back = 2130837679;
			
			// aapt resource value: 0x7f0200b0
			public const int icon_car = 2130837680;
			
			// aapt resource value: 0x7f0200b1
			public const int icon_noisy = 2130837681;
			
			// aapt resource value: 0x7f0200b2
			public const int icon_outdoor_situation = 2130837682;
			
			// aapt resource value: 0x7f0200b3
			public const int kar10_ass = 2130837683;
			
			// aapt resource value: 0x7f0200b4
			public const int kar10_studio = 2130837684;
			
			// aapt resource value: 0x7f0200b5
			public const int kar11_ass = 2130837685;
			
			// aapt resource value: 0x7f0200b6
			public const int kar11_studio = 2130837686;
			
			// aapt resource value: 0x7f0200b7
			public const int kar1_ass = 2130837687;
			
			// aapt resource value: 0x7f0200b8
			public const int kar1_studio = 2130837688;
			
			// aapt resource value: 0x7f0200b9
			public const int kar2_ass = 2130837689;
			
			// aapt resource value: 0x7f0200ba
			public const int kar2_studio = 2130837690;
			
			// aapt resource value: 0x7f0200bb
			public const int kar3_ass = 2130837691;
			
			// aapt resource value: 0x7f0200bc
			public const int kar3_studio = 2130837692;
			
			// aapt resource value: 0x7f0200bd
			public const int kar4_ass = 2130837693;
			
			// aapt resource value: 0x7f0200be
			public const int kar4_studio = 2130837694;
			
			// aapt resource value: 0x7f0200bf
			public const int kar5_ass = 2130837695;
			
			// aapt resource value: 0x7f0200c0
			public const int kar5_studio = 2130837696;
			
			// aapt resource value: 0x7f0200c1
			public const int kar6_ass = 2130837697;
			
			// aapt resource value: 0x7f0200c2
			public const int kar6_studio = 2130837698;
			
			// aapt resource value: 0x7f0200c3
			public const int kar7_ass = 2130837699;
			
			// aapt resource value: 0x7f0200c4
			public const int kar7_studio = 2130837700;
			
			// aapt resource value: 0x7f0200c5
			public const int kar8_ass = 2130837701;
			
			// aapt resource value: 0x7f0200c6
			public const int kar8_studio = 2130837702;
			
			// aapt resource value: 0x7f0200c7
			public const int kar9_ass = 2130837703;
			
			// aapt resource value: 0x7f0200c8
			public const int kar9_studio = 2130837704;
			
			// aapt resource value: 0x7f0200c9
			public const int ns_idl2_ass_off2 = 2130837705;
			
			// aapt resource value: 0x7f0200ca
			public const int ns_idl2_ass_on2 = 2130837706;
			
			// aapt resource value: 0x7f0200cb
			public const int ns_idl2_studio_off2 = 2130837707;
			
			// aapt resource value: 0x7f0200cc
			public const int ns_idl2_studio_on2 = 2130837708;
			
			// aapt resource value: 0x7f0200cd
			public const int sf_diffusing_plane = 2130837709;
			
			// aapt resource value: 0x7f0200ce
			public const int sf_omni_studio_off = 2130837710;
			
			// aapt resource value: 0x7f0200cf
			public const int sf_optimizing_plane = 2130837711;
			
			// aapt resource value: 0x7f0200d0
			public const int sf_supporting_plane = 2130837712;
			
			// aapt resource value: 0x7f0200d1
			public const int sp2_studio_off = 2130837713;
			
			// aapt resource value: 0x7f0200d2
			public const int sp_diffusing_plane_ass = 2130837714;
			
			// aapt resource value: 0x7f0200d3
			public const int sp_omni_ass_off = 2130837715;
			
			// aapt resource value: 0x7f0200d4
			public const int sp_optimizing_plane_ass = 2130837716;
			
			// aapt resource value: 0x7f0200d5
			public const int sp_studio_on = 2130837717;
			
			// aapt resource value: 0x7f0200d6
			public const int sp_supporting_plane_ass = 2130837718;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public class Id
		{
			
			// aapt resource value: 0x7f05001c
			public const int action_bar = 2131034140;
			
			// aapt resource value: 0x7f050015
			public const int action_bar_activity_content = 2131034133;
			
			// aapt resource value: 0x7f05001b
			public const int action_bar_container = 2131034139;
			
			// aapt resource value: 0x7f05001f
			public const int action_bar_overlay_layout = 2131034143;
			
			// aapt resource value: 0x7f05001a
			public const int action_bar_root = 2131034138;
			
			// aapt resource value: 0x7f050023
			public const int action_bar_subtitle = 2131034147;
			
			// aapt resource value: 0x7f050022
			public const int action_bar_title = 2131034146;
			
			// aapt resource value: 0x7f05001d
			public const int action_context_bar = 2131034141;
			
			// aapt resource value: 0x7f050016
			public const int action_menu_divider = 2131034134;
			
			// aapt resource value: 0x7f050017
			public const int action_menu_presenter = 2131034135;
			
			// aapt resource value: 0x7f050024
			public const int action_mode_close_button = 2131034148;
			
			// aapt resource value: 0x7f050025
			public const int activity_chooser_view_content = 2131034149;
			
			// aapt resource value: 0x7f05000b
			public const int always = 2131034123;
			
			// aapt resource value: 0x7f050011
			public const int beginning = 2131034129;
			
			// aapt resource value: 0x7f05004d
			public const int buttonBack = 2131034189;
			
			// aapt resource value: 0x7f05004c
			public const int buttonLeft = 2131034188;
			
			// aapt resource value: 0x7f05004b
			public const int buttonOff = 2131034187;
			
			// aapt resource value: 0x7f05004e
			public const int buttonRight = 2131034190;
			
			// aapt resource value: 0x7f05009f
			public const int buttonSetupSoundTestNo = 2131034271;
			
			// aapt resource value: 0x7f05009e
			public const int buttonSetupSoundTestYes = 2131034270;
			
			// aapt resource value: 0x7f0500a7
			public const int buttonStartBarcodeScan = 2131034279;
			
			// aapt resource value: 0x7f0500a1
			public const int buttonStartDemo = 2131034273;
			
			// aapt resource value: 0x7f05008e
			public const int buttonStartSetup = 2131034254;
			
			// aapt resource value: 0x7f050088
			public const int buttonTryAgain = 2131034248;
			
			// aapt resource value: 0x7f05002d
			public const int checkbox = 2131034157;
			
			// aapt resource value: 0x7f05000d
			public const int collapseActionView = 2131034125;
			
			// aapt resource value: 0x7f0500ab
			public const int contentFrame = 2131034283;
			
			// aapt resource value: 0x7f050028
			public const int default_activity_button = 2131034152;
			
			// aapt resource value: 0x7f05000e
			public const int dialog = 2131034126;
			
			// aapt resource value: 0x7f050008
			public const int disableHome = 2131034120;
			
			// aapt resource value: 0x7f05000f
			public const int dropdown = 2131034127;
			
			// aapt resource value: 0x7f050030
			public const int edit_query = 2131034160;
			
			// aapt resource value: 0x7f050013
			public const int end = 2131034131;
			
			// aapt resource value: 0x7f050026
			public const int expand_activities_button = 2131034150;
			
			// aapt resource value: 0x7f05002c
			public const int expanded_menu = 2131034156;
			
			// aapt resource value: 0x7f050014
			public const int home = 2131034132;
			
			// aapt resource value: 0x7f050005
			public const int homeAsUp = 2131034117;
			
			// aapt resource value: 0x7f05002a
			public const int icon = 2131034154;
			
			// aapt resource value: 0x7f05000a
			public const int ifRoom = 2131034122;
			
			// aapt resource value: 0x7f050027
			public const int image = 2131034151;
			
			// aapt resource value: 0x7f050090
			public const int imageViewConnectHI = 2131034256;
			
			// aapt resource value: 0x7f05007d
			public const int imageViewDemoFeature = 2131034237;
			
			// aapt resource value: 0x7f050047
			public const int imageViewEWind = 2131034183;
			
			// aapt resource value: 0x7f050084
			public const int imageViewListItemImage = 2131034244;
			
			// aapt resource value: 0x7f050044
			public const int imageViewNS = 2131034180;
			
			// aapt resource value: 0x7f05003e
			public const int imageViewSCS = 2131034174;
			
			// aapt resource value: 0x7f050049
			public const int imageViewSF = 2131034185;
			
			// aapt resource value: 0x7f050043
			public const int imgViewSideLookSliderIn = 2131034179;
			
			// aapt resource value: 0x7f050041
			public const int imgViewSideLookSliderOut = 2131034177;
			
			// aapt resource value: 0x7f050082
			public const int itemTextSingle = 2131034242;
			
			// aapt resource value: 0x7f050059
			public const int layoutAboutButton = 2131034201;
			
			// aapt resource value: 0x7f050051
			public const int layoutAmbiguous = 2131034193;
			
			// aapt resource value: 0x7f050050
			public const int layoutCar = 2131034192;
			
			// aapt resource value: 0x7f05006e
			public const int layoutChinese = 2131034222;
			
			// aapt resource value: 0x7f05008f
			public const int layoutConnectHI = 2131034255;
			
			// aapt resource value: 0x7f05006f
			public const int layoutCzech = 2131034223;
			
			// aapt resource value: 0x7f050078
			public const int layoutDansk = 2131034232;
			
			// aapt resource value: 0x7f05007b
			public const int layoutDemoFeature = 2131034235;
			
			// aapt resource value: 0x7f050070
			public const int layoutDutch = 2131034224;
			
			// aapt resource value: 0x7f05006c
			public const int layoutEnglish = 2131034220;
			
			// aapt resource value: 0x7f050071
			public const int layoutFrench = 2131034225;
			
			// aapt resource value: 0x7f05006d
			public const int layoutGerman = 2131034221;
			
			// aapt resource value: 0x7f050072
			public const int layoutItalian = 2131034226;
			
			// aapt resource value: 0x7f050073
			public const int layoutJapan = 2131034227;
			
			// aapt resource value: 0x7f050096
			public const int layoutLanguageSelect = 2131034262;
			
			// aapt resource value: 0x7f050068
			public const int layoutLegal = 2131034216;
			
			// aapt resource value: 0x7f05004f
			public const int layoutNoisy = 2131034191;
			
			// aapt resource value: 0x7f050074
			public const int layoutNorwegian = 2131034228;
			
			// aapt resource value: 0x7f050052
			public const int layoutOutdoor = 2131034194;
			
			// aapt resource value: 0x7f050075
			public const int layoutPolish = 2131034229;
			
			// aapt resource value: 0x7f050076
			public const int layoutPortugal = 2131034230;
			
			// aapt resource value: 0x7f050069
			public const int layoutPrivacy = 2131034217;
			
			// aapt resource value: 0x7f050081
			public const int layoutProgramSelect = 2131034241;
			
			// aapt resource value: 0x7f050095
			public const int layoutRealLife = 2131034261;
			
			// aapt resource value: 0x7f050077
			public const int layoutSpanish = 2131034231;
			
			// aapt resource value: 0x7f050094
			public const int layoutStudio = 2131034260;
			
			// aapt resource value: 0x7f05006a
			public const int layoutTerms = 2131034218;
			
			// aapt resource value: 0x7f050079
			public const int layoutTurkish = 2131034233;
			
			// aapt resource value: 0x7f050097
			public const int layoutVersion = 2131034263;
			
			// aapt resource value: 0x7f050040
			public const int linearLayout1 = 2131034176;
			
			// aapt resource value: 0x7f05007e
			public const int linearLayout2 = 2131034238;
			
			// aapt resource value: 0x7f05007c
			public const int linearLayoutContent = 2131034236;
			
			// aapt resource value: 0x7f05006b
			public const int listLanguageContainer = 2131034219;
			
			// aapt resource value: 0x7f050001
			public const int listMode = 2131034113;
			
			// aapt resource value: 0x7f050029
			public const int list_item = 2131034153;
			
			// aapt resource value: 0x7f050012
			public const int middle = 2131034130;
			
			// aapt resource value: 0x7f050009
			public const int never = 2131034121;
			
			// aapt resource value: 0x7f050010
			public const int none = 2131034128;
			
			// aapt resource value: 0x7f050000
			public const int normal = 2131034112;
			
			// aapt resource value: 0x7f0500a2
			public const int progressBar = 2131034274;
			
			// aapt resource value: 0x7f050018
			public const int progress_circular = 2131034136;
			
			// aapt resource value: 0x7f050019
			public const int progress_horizontal = 2131034137;
			
			// aapt resource value: 0x7f05002f
			public const int radio = 2131034159;
			
			// aapt resource value: 0x7f050032
			public const int search_badge = 2131034162;
			
			// aapt resource value: 0x7f050031
			public const int search_bar = 2131034161;
			
			// aapt resource value: 0x7f050033
			public const int search_button = 2131034163;
			
			// aapt resource value: 0x7f050038
			public const int search_close_btn = 2131034168;
			
			// aapt resource value: 0x7f050034
			public const int search_edit_frame = 2131034164;
			
			// aapt resource value: 0x7f05003a
			public const int search_go_btn = 2131034170;
			
			// aapt resource value: 0x7f050035
			public const int search_mag_icon = 2131034165;
			
			// aapt resource value: 0x7f050036
			public const int search_plate = 2131034166;
			
			// aapt resource value: 0x7f050037
			public const int search_src_text = 2131034167;
			
			// aapt resource value: 0x7f05003b
			public const int search_voice_btn = 2131034171;
			
			// aapt resource value: 0x7f050042
			public const int seekBarSideLook = 2131034178;
			
			// aapt resource value: 0x7f05002e
			public const int shortcut = 2131034158;
			
			// aapt resource value: 0x7f050007
			public const int showCustom = 2131034119;
			
			// aapt resource value: 0x7f050004
			public const int showHome = 2131034116;
			
			// aapt resource value: 0x7f050006
			public const int showTitle = 2131034118;
			
			// aapt resource value: 0x7f05001e
			public const int split_action_bar = 2131034142;
			
			// aapt resource value: 0x7f050039
			public const int submit_area = 2131034169;
			
			// aapt resource value: 0x7f05003c
			public const int svScroll = 2131034172;
			
			// aapt resource value: 0x7f050002
			public const int tabMode = 2131034114;
			
			// aapt resource value: 0x7f050053
			public const int textDemoInstructionsAmbig1 = 2131034195;
			
			// aapt resource value: 0x7f050054
			public const int textDemoInstructionsAmbig2 = 2131034196;
			
			// aapt resource value: 0x7f050055
			public const int textDemoInstructionsAmbig3 = 2131034197;
			
			// aapt resource value: 0x7f050056
			public const int textDemoInstructionsAmbig4 = 2131034198;
			
			// aapt resource value: 0x7f050057
			public const int textDemoInstructionsAmbig5 = 2131034199;
			
			// aapt resource value: 0x7f050058
			public const int textDemoInstructionsAmbig6 = 2131034200;
			
			// aapt resource value: 0x7f05005a
			public const int textDemoInstructionsInCar1 = 2131034202;
			
			// aapt resource value: 0x7f05005b
			public const int textDemoInstructionsInCar2 = 2131034203;
			
			// aapt resource value: 0x7f05005c
			public const int textDemoInstructionsInCar3 = 2131034204;
			
			// aapt resource value: 0x7f05005d
			public const int textDemoInstructionsInCar4 = 2131034205;
			
			// aapt resource value: 0x7f05005e
			public const int textDemoInstructionsInCar5 = 2131034206;
			
			// aapt resource value: 0x7f05005f
			public const int textDemoInstructionsNoisy1 = 2131034207;
			
			// aapt resource value: 0x7f050060
			public const int textDemoInstructionsNoisy2 = 2131034208;
			
			// aapt resource value: 0x7f050061
			public const int textDemoInstructionsNoisy3 = 2131034209;
			
			// aapt resource value: 0x7f050062
			public const int textDemoInstructionsNoisy4 = 2131034210;
			
			// aapt resource value: 0x7f050063
			public const int textDemoInstructionsNoisy5 = 2131034211;
			
			// aapt resource value: 0x7f050064
			public const int textDemoInstructionsOutdoor1 = 2131034212;
			
			// aapt resource value: 0x7f050065
			public const int textDemoInstructionsOutdoor2 = 2131034213;
			
			// aapt resource value: 0x7f050066
			public const int textDemoInstructionsOutdoor3 = 2131034214;
			
			// aapt resource value: 0x7f050067
			public const int textDemoInstructionsOutdoor4 = 2131034215;
			
			// aapt resource value: 0x7f050085
			public const int textQRFailureScreen1 = 2131034245;
			
			// aapt resource value: 0x7f050086
			public const int textQRFailureScreen2 = 2131034246;
			
			// aapt resource value: 0x7f050087
			public const int textQRFailureScreen3 = 2131034247;
			
			// aapt resource value: 0x7f050089
			public const int textQRVerificationScreen2 = 2131034249;
			
			// aapt resource value: 0x7f05008a
			public const int textQRVerificationScreen3 = 2131034250;
			
			// aapt resource value: 0x7f05008b
			public const int textQRVerificationScreen4 = 2131034251;
			
			// aapt resource value: 0x7f05008c
			public const int textQRVerificationScreen5 = 2131034252;
			
			// aapt resource value: 0x7f05008d
			public const int textQRVerificationScreen6 = 2131034253;
			
			// aapt resource value: 0x7f0500a8
			public const int textView1 = 2131034280;
			
			// aapt resource value: 0x7f0500a9
			public const int textView2 = 2131034281;
			
			// aapt resource value: 0x7f0500aa
			public const int textView3 = 2131034282;
			
			// aapt resource value: 0x7f05007f
			public const int textViewDemoFeaturePrimary = 2131034239;
			
			// aapt resource value: 0x7f050080
			public const int textViewDemoFeatureSecondary = 2131034240;
			
			// aapt resource value: 0x7f050048
			public const int textViewEWind = 2131034184;
			
			// aapt resource value: 0x7f050083
			public const int textViewListItemText = 2131034243;
			
			// aapt resource value: 0x7f050045
			public const int textViewNS = 2131034181;
			
			// aapt resource value: 0x7f05003f
			public const int textViewSCP = 2131034175;
			
			// aapt resource value: 0x7f05004a
			public const int textViewSF = 2131034186;
			
			// aapt resource value: 0x7f050092
			public const int textViewSettings1 = 2131034258;
			
			// aapt resource value: 0x7f05009b
			public const int textViewSettings2 = 2131034267;
			
			// aapt resource value: 0x7f050093
			public const int textViewSetupSettings1 = 2131034259;
			
			// aapt resource value: 0x7f0500a0
			public const int textViewSetupSettings2 = 2131034272;
			
			// aapt resource value: 0x7f05009c
			public const int textViewSoundTest1 = 2131034268;
			
			// aapt resource value: 0x7f05009d
			public const int textViewSoundTest2 = 2131034269;
			
			// aapt resource value: 0x7f05009a
			public const int textViewUS = 2131034266;
			
			// aapt resource value: 0x7f050098
			public const int textViewVersion = 2131034264;
			
			// aapt resource value: 0x7f050099
			public const int textViewVersionNumber = 2131034265;
			
			// aapt resource value: 0x7f050091
			public const int textViewtextConnectHearingInstruments = 2131034257;
			
			// aapt resource value: 0x7f0500a4
			public const int textWelcomeScreen1 = 2131034276;
			
			// aapt resource value: 0x7f0500a5
			public const int textWelcomeScreen2 = 2131034277;
			
			// aapt resource value: 0x7f0500a6
			public const int textWelcomeScreen3 = 2131034278;
			
			// aapt resource value: 0x7f05003d
			public const int textWhatIsNoisy1 = 2131034173;
			
			// aapt resource value: 0x7f05002b
			public const int title = 2131034155;
			
			// aapt resource value: 0x7f05007a
			public const int toggleButtonNS = 2131034234;
			
			// aapt resource value: 0x7f050046
			public const int toggleSwitchLayout = 2131034182;
			
			// aapt resource value: 0x7f050020
			public const int top_action_bar = 2131034144;
			
			// aapt resource value: 0x7f050021
			public const int up = 2131034145;
			
			// aapt resource value: 0x7f050003
			public const int useLogo = 2131034115;
			
			// aapt resource value: 0x7f0500a3
			public const int webView = 2131034275;
			
			// aapt resource value: 0x7f05000c
			public const int withText = 2131034124;
			
			// aapt resource value: 0x7f0500ac
			public const int ImageView = 2131034284;
			
			// aapt resource value: 0x7f0500ad
			public const int ImageViewHomeScreenMain = 2131034285;
			
			// aapt resource value: 0x7f0500ae
			public const int ImageViewSelected = 2131034286;
			
			// aapt resource value: 0x7f0500af
			public const int LanguageSelectChinese = 2131034287;
			
			// aapt resource value: 0x7f0500b0
			public const int LanguageSelectCzech = 2131034288;
			
			// aapt resource value: 0x7f0500b1
			public const int LanguageSelectDansk = 2131034289;
			
			// aapt resource value: 0x7f0500b2
			public const int LanguageSelectDutch = 2131034290;
			
			// aapt resource value: 0x7f0500b3
			public const int LanguageSelectEnglish = 2131034291;
			
			// aapt resource value: 0x7f0500b4
			public const int LanguageSelectFrench = 2131034292;
			
			// aapt resource value: 0x7f0500b5
			public const int LanguageSelectGerman = 2131034293;
			
			// aapt resource value: 0x7f0500b6
			public const int LanguageSelectItalian = 2131034294;
			
			// aapt resource value: 0x7f0500b7
			public const int LanguageSelectJapan = 2131034295;
			
			// aapt resource value: 0x7f0500b8
			public const int LanguageSelectNorwegian = 2131034296;
			
			// aapt resource value: 0x7f0500b9
			public const int LanguageSelectPolish = 2131034297;
			
			// aapt resource value: 0x7f0500ba
			public const int LanguageSelectPortugal = 2131034298;
			
			// aapt resource value: 0x7f0500bb
			public const int LanguageSelectSpanish = 2131034299;
			
			// aapt resource value: 0x7f0500bc
			public const int LanguageSelectTurkish = 2131034300;
			
			// aapt resource value: 0x7f0500bd
			public const int TextView = 2131034301;
			
			// aapt resource value: 0x7f0500be
			public const int TextView1 = 2131034302;
			
			// aapt resource value: 0x7f0500bf
			public const int TextView10 = 2131034303;
			
			// aapt resource value: 0x7f0500c0
			public const int TextView11 = 2131034304;
			
			// aapt resource value: 0x7f0500c1
			public const int TextView13 = 2131034305;
			
			// aapt resource value: 0x7f0500c2
			public const int TextView15 = 2131034306;
			
			// aapt resource value: 0x7f0500c3
			public const int TextView19 = 2131034307;
			
			// aapt resource value: 0x7f0500c4
			public const int TextView2 = 2131034308;
			
			// aapt resource value: 0x7f0500c5
			public const int TextView23 = 2131034309;
			
			// aapt resource value: 0x7f0500c6
			public const int TextView27 = 2131034310;
			
			// aapt resource value: 0x7f0500c7
			public const int TextView3 = 2131034311;
			
			// aapt resource value: 0x7f0500c8
			public const int TextView4 = 2131034312;
			
			// aapt resource value: 0x7f0500c9
			public const int TextView5 = 2131034313;
			
			// aapt resource value: 0x7f0500ca
			public const int TextView6 = 2131034314;
			
			// aapt resource value: 0x7f0500cb
			public const int TextView8 = 2131034315;
			
			// aapt resource value: 0x7f0500cc
			public const int TextViewAmbig1 = 2131034316;
			
			// aapt resource value: 0x7f0500cd
			public const int TextViewAmbig3 = 2131034317;
			
			// aapt resource value: 0x7f0500ce
			public const int TextViewAmbig5 = 2131034318;
			
			// aapt resource value: 0x7f0500cf
			public const int TextViewFeatureDescription = 2131034319;
			
			// aapt resource value: 0x7f0500d0
			public const int TextViewHomeScreenMain = 2131034320;
			
			// aapt resource value: 0x7f0500d1
			public const int TextViewHomeScreenSub = 2131034321;
			
			// aapt resource value: 0x7f0500d2
			public const int TextViewOption = 2131034322;
			
			// aapt resource value: 0x7f0500d3
			public const int TextViewOutdoor1 = 2131034323;
			
			// aapt resource value: 0x7f0500d4
			public const int TextViewOutdoor2 = 2131034324;
			
			// aapt resource value: 0x7f0500d5
			public const int TextViewOutdoor3 = 2131034325;
			
			// aapt resource value: 0x7f0500d6
			public const int TextViewOutdoor4 = 2131034326;
			
			// aapt resource value: 0x7f0500d7
			public const int TextViewSettings1 = 2131034327;
			
			// aapt resource value: 0x7f0500d8
			public const int TextViewSettings2 = 2131034328;
			
			// aapt resource value: 0x7f0500d9
			public const int TextViewSetupSettings1 = 2131034329;
			
			// aapt resource value: 0x7f0500da
			public const int TextViewUS = 2131034330;
			
			// aapt resource value: 0x7f0500db
			public const int TextViewVersion = 2131034331;
			
			// aapt resource value: 0x7f0500dc
			public const int TextViewVersionNumber = 2131034332;
			
			// aapt resource value: 0x7f0500dd
			public const int ToggleButton = 2131034333;
			
			// aapt resource value: 0x7f0500de
			public const int activity_imprint_layout_legal = 2131034334;
			
			// aapt resource value: 0x7f0500df
			public const int activity_imprint_layout_privacy = 2131034335;
			
			// aapt resource value: 0x7f0500e0
			public const int activity_imprint_layout_terms = 2131034336;
			
			// aapt resource value: 0x7f0500e1
			public const int activity_webview = 2131034337;
			
			// aapt resource value: 0x7f0500e2
			public const int buttonNo = 2131034338;
			
			// aapt resource value: 0x7f0500e3
			public const int buttonScanBarcode = 2131034339;
			
			// aapt resource value: 0x7f0500e4
			public const int buttonYes = 2131034340;
			
			// aapt resource value: 0x7f0500e5
			public const int eWindImageView = 2131034341;
			
			// aapt resource value: 0x7f0500e6
			public const int eWindTextView = 2131034342;
			
			// aapt resource value: 0x7f0500e7
			public const int field_real_life = 2131034343;
			
			// aapt resource value: 0x7f0500e8
			public const int field_studio = 2131034344;
			
			// aapt resource value: 0x7f0500e9
			public const int layoutConnectHearingInstruments = 2131034345;
			
			// aapt resource value: 0x7f0500ea
			public const int layoutView_1 = 2131034346;
			
			// aapt resource value: 0x7f0500eb
			public const int layoutView_2 = 2131034347;
			
			// aapt resource value: 0x7f0500ec
			public const int layoutView_3 = 2131034348;
			
			// aapt resource value: 0x7f0500ed
			public const int layoutView_4 = 2131034349;
			
			// aapt resource value: 0x7f0500ee
			public const int layoutView_Button = 2131034350;
			
			// aapt resource value: 0x7f0500ef
			public const int layoutView_Language = 2131034351;
			
			// aapt resource value: 0x7f0500f0
			public const int layoutView_RealLife = 2131034352;
			
			// aapt resource value: 0x7f0500f1
			public const int layoutView_Studio = 2131034353;
			
			// aapt resource value: 0x7f0500f2
			public const int layoutView_SwitchStatistics = 2131034354;
			
			// aapt resource value: 0x7f0500f3
			public const int list_header_active_textview = 2131034355;
			
			// aapt resource value: 0x7f0500f4
			public const int narrowDirectionalityImageView = 2131034356;
			
			// aapt resource value: 0x7f0500f5
			public const int narrowDirectionalityTextView = 2131034357;
			
			// aapt resource value: 0x7f0500f6
			public const int seekBarKar = 2131034358;
			
			// aapt resource value: 0x7f0500f7
			public const int sfBackButton = 2131034359;
			
			// aapt resource value: 0x7f0500f8
			public const int sfLeftButton = 2131034360;
			
			// aapt resource value: 0x7f0500f9
			public const int sfOffButton = 2131034361;
			
			// aapt resource value: 0x7f0500fa
			public const int sfRightButton = 2131034362;
			
			// aapt resource value: 0x7f0500fb
			public const int sfTextView = 2131034363;
			
			// aapt resource value: 0x7f0500fc
			public const int textConnectHearingInstruments = 2131034364;
			
			// aapt resource value: 0x7f0500fd
			public const int textKar = 2131034365;
			
			// aapt resource value: 0x7f0500fe
			public const int textView = 2131034366;
			
			// aapt resource value: 0x7f0500ff
			public const int textView4 = 2131034367;
			
			// aapt resource value: 0x7f050100
			public const int toggleSwitchButton = 2131034368;
			
			// aapt resource value: 0x7f050101
			public const int viewToggleSwitchLayout = 2131034369;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public class Integer
		{
			
			// aapt resource value: 0x7f090000
			public const int abc_max_action_buttons = 2131296256;
			
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer()
			{
			}
		}
		
		public class Layout
		{
			
			// aapt resource value: 0x7f030000
			public const int abc_action_bar_decor = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int abc_action_bar_decor_include = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int abc_action_bar_decor_overlay = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int abc_action_bar_home = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int abc_action_bar_tab = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int abc_action_bar_tabbar = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int abc_action_bar_title_item = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int abc_action_bar_view_list_nav_layout = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int abc_action_menu_item_layout = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int abc_action_menu_layout = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int abc_action_mode_bar = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int abc_action_mode_close_item = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int abc_activity_chooser_view = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int abc_activity_chooser_view_include = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int abc_activity_chooser_view_list_item = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int abc_expanded_menu_layout = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int abc_list_menu_item_checkbox = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int abc_list_menu_item_icon = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int abc_list_menu_item_layout = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int abc_list_menu_item_radio = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int abc_popup_menu_item_layout = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int abc_search_dropdown_item_icons_2line = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int abc_search_view = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int abc_simple_decor = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int AboutFeatureScreen = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int FeatureAmbiguousSituation = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int FeatureNoisySituation = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int FeatureOutdoorSituation = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int FeatureSpeechFocus = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int HomeScreen = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int HowToAmbig = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int HowToInCar = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int HowToNoisy = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int HowToOutdoor = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int ImprintScreen = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int LanguageSelectScreen = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int LayoutSwitchToggle = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int ListItemDemoFeature = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int ListItemWithSingleText = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int ListItemWithTextImage = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int QRVerificationFailureScreen = 2130903080;
			
			// aapt resource value: 0x7f030029
			public const int QRVerificationScreen = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int QRVerificationSuccessScreen = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public const int SettingsScreen = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int SetupScreen1 = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int SetupScreen2 = 2130903085;
			
			// aapt resource value: 0x7f03002e
			public const int SplashScreen = 2130903086;
			
			// aapt resource value: 0x7f03002f
			public const int support_simple_spinner_dropdown_item = 2130903087;
			
			// aapt resource value: 0x7f030030
			public const int WebViewScreen = 2130903088;
			
			// aapt resource value: 0x7f030031
			public const int WelcomeScreen = 2130903089;
			
			// aapt resource value: 0x7f030032
			public const int ZxingOverlay = 2130903090;
			
			// aapt resource value: 0x7f030033
			public const int zxingscanneractivitylayout = 2130903091;
			
			// aapt resource value: 0x7f030034
			public const int zxingscannerfragmentlayout = 2130903092;
			
			// aapt resource value: 0x7f030035
			public const int AC_PairingRequest = 2130903093;
			
			// aapt resource value: 0x7f030036
			public const int AC_QRVerificationFailure = 2130903094;
			
			// aapt resource value: 0x7f030037
			public const int AC_QRVerificationSuccess = 2130903095;
			
			// aapt resource value: 0x7f030038
			public const int AC_Splash = 2130903096;
			
			// aapt resource value: 0x7f030039
			public const int AC_TestEnvironment = 2130903097;
			
			// aapt resource value: 0x7f03003a
			public const int AC_Welcome = 2130903098;
			
			// aapt resource value: 0x7f03003b
			public const int EWindScreenActivity = 2130903099;
			
			// aapt resource value: 0x7f03003c
			public const int IntelliZoomActivity = 2130903100;
			
			// aapt resource value: 0x7f03003d
			public const int LanguageSelectLayout = 2130903101;
			
			// aapt resource value: 0x7f03003e
			public const int NarrowDirectionalityActivity = 2130903102;
			
			// aapt resource value: 0x7f03003f
			public const int SpeechFocusActivity = 2130903103;
			
			// aapt resource value: 0x7f030040
			public const int activity_imprint = 2130903104;
			
			// aapt resource value: 0x7f030041
			public const int activity_webview = 2130903105;
			
			// aapt resource value: 0x7f030042
			public const int featureDescription = 2130903106;
			
			// aapt resource value: 0x7f030043
			public const int home = 2130903107;
			
			// aapt resource value: 0x7f030044
			public const int howToselector = 2130903108;
			
			// aapt resource value: 0x7f030045
			public const int howToselectorsub = 2130903109;
			
			// aapt resource value: 0x7f030046
			public const int howToselectorsub1 = 2130903110;
			
			// aapt resource value: 0x7f030047
			public const int howToselectorsub2 = 2130903111;
			
			// aapt resource value: 0x7f030048
			public const int settings = 2130903112;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public class String
		{
			
			// aapt resource value: 0x7f0a0001
			public const int abc_action_bar_home_description = 2131361793;
			
			// aapt resource value: 0x7f0a0002
			public const int abc_action_bar_up_description = 2131361794;
			
			// aapt resource value: 0x7f0a0003
			public const int abc_action_menu_overflow_description = 2131361795;
			
			// aapt resource value: 0x7f0a0000
			public const int abc_action_mode_done = 2131361792;
			
			// aapt resource value: 0x7f0a000a
			public const int abc_activity_chooser_view_see_all = 2131361802;
			
			// aapt resource value: 0x7f0a0009
			public const int abc_activitychooserview_choose_application = 2131361801;
			
			// aapt resource value: 0x7f0a0006
			public const int abc_searchview_description_clear = 2131361798;
			
			// aapt resource value: 0x7f0a0005
			public const int abc_searchview_description_query = 2131361797;
			
			// aapt resource value: 0x7f0a0004
			public const int abc_searchview_description_search = 2131361796;
			
			// aapt resource value: 0x7f0a0007
			public const int abc_searchview_description_submit = 2131361799;
			
			// aapt resource value: 0x7f0a0008
			public const int abc_searchview_description_voice = 2131361800;
			
			// aapt resource value: 0x7f0a000c
			public const int abc_shareactionprovider_share_with = 2131361804;
			
			// aapt resource value: 0x7f0a000b
			public const int abc_shareactionprovider_share_with_application = 2131361803;
			
			// aapt resource value: 0x7f0a0014
			public const int back = 2131361812;
			
			// aapt resource value: 0x7f0a0086
			public const int chinese = 2131361926;
			
			// aapt resource value: 0x7f0a008a
			public const int czech = 2131361930;
			
			// aapt resource value: 0x7f0a008b
			public const int danish = 2131361931;
			
			// aapt resource value: 0x7f0a0083
			public const int dutch = 2131361923;
			
			// aapt resource value: 0x7f0a007e
			public const int english = 2131361918;
			
			// aapt resource value: 0x7f0a0080
			public const int france = 2131361920;
			
			// aapt resource value: 0x7f0a007f
			public const int german = 2131361919;
			
			// aapt resource value: 0x7f0a0019
			public const int imprint = 2131361817;
			
			// aapt resource value: 0x7f0a0082
			public const int italian = 2131361922;
			
			// aapt resource value: 0x7f0a0084
			public const int japan = 2131361924;
			
			// aapt resource value: 0x7f0a0018
			public const int language = 2131361816;
			
			// aapt resource value: 0x7f0a0013
			public const int left = 2131361811;
			
			// aapt resource value: 0x7f0a000e
			public const int no = 2131361806;
			
			// aapt resource value: 0x7f0a0085
			public const int norway = 2131361925;
			
			// aapt resource value: 0x7f0a0011
			public const int off = 2131361809;
			
			// aapt resource value: 0x7f0a0012
			public const int off_button = 2131361810;
			
			// aapt resource value: 0x7f0a0010
			public const int ok = 2131361808;
			
			// aapt resource value: 0x7f0a000f
			public const int on = 2131361807;
			
			// aapt resource value: 0x7f0a0088
			public const int polish = 2131361928;
			
			// aapt resource value: 0x7f0a0089
			public const int portugal = 2131361929;
			
			// aapt resource value: 0x7f0a0015
			public const int right = 2131361813;
			
			// aapt resource value: 0x7f0a0017
			public const int settings = 2131361815;
			
			// aapt resource value: 0x7f0a0016
			public const int setup = 2131361814;
			
			// aapt resource value: 0x7f0a0081
			public const int spanish = 2131361921;
			
			// aapt resource value: 0x7f0a006a
			public const int textAboutND = 2131361898;
			
			// aapt resource value: 0x7f0a006c
			public const int textAboutSC = 2131361900;
			
			// aapt resource value: 0x7f0a006b
			public const int textAboutSP = 2131361899;
			
			// aapt resource value: 0x7f0a006d
			public const int textAboutWS = 2131361901;
			
			// aapt resource value: 0x7f0a0039
			public const int textAmbiguousSituationPrimary = 2131361849;
			
			// aapt resource value: 0x7f0a003a
			public const int textAmbiguousSituationSecondary = 2131361850;
			
			// aapt resource value: 0x7f0a007d
			public const int textAudioNotAvailableDiaglogMessage = 2131361917;
			
			// aapt resource value: 0x7f0a007c
			public const int textAudioNotAvailableDiaglogTitle = 2131361916;
			
			// aapt resource value: 0x7f0a0042
			public const int textBinauralEWindScreen = 2131361858;
			
			// aapt resource value: 0x7f0a0037
			public const int textCarPrimary = 2131361847;
			
			// aapt resource value: 0x7f0a0038
			public const int textCarSecondary = 2131361848;
			
			// aapt resource value: 0x7f0a0031
			public const int textConnectEasyTek = 2131361841;
			
			// aapt resource value: 0x7f0a0074
			public const int textConnectHearingInstruments = 2131361908;
			
			// aapt resource value: 0x7f0a0056
			public const int textDemoInstructionsAmbig1 = 2131361878;
			
			// aapt resource value: 0x7f0a0057
			public const int textDemoInstructionsAmbig2 = 2131361879;
			
			// aapt resource value: 0x7f0a0058
			public const int textDemoInstructionsAmbig3 = 2131361880;
			
			// aapt resource value: 0x7f0a0059
			public const int textDemoInstructionsAmbig4 = 2131361881;
			
			// aapt resource value: 0x7f0a005a
			public const int textDemoInstructionsAmbig5 = 2131361882;
			
			// aapt resource value: 0x7f0a005b
			public const int textDemoInstructionsAmbig6 = 2131361883;
			
			// aapt resource value: 0x7f0a004d
			public const int textDemoInstructionsInCar1 = 2131361869;
			
			// aapt resource value: 0x7f0a004e
			public const int textDemoInstructionsInCar2 = 2131361870;
			
			// aapt resource value: 0x7f0a004f
			public const int textDemoInstructionsInCar3 = 2131361871;
			
			// aapt resource value: 0x7f0a0050
			public const int textDemoInstructionsInCar4 = 2131361872;
			
			// aapt resource value: 0x7f0a0051
			public const int textDemoInstructionsInCar5 = 2131361873;
			
			// aapt resource value: 0x7f0a0044
			public const int textDemoInstructionsNoisy1 = 2131361860;
			
			// aapt resource value: 0x7f0a0045
			public const int textDemoInstructionsNoisy2 = 2131361861;
			
			// aapt resource value: 0x7f0a0046
			public const int textDemoInstructionsNoisy3 = 2131361862;
			
			// aapt resource value: 0x7f0a0047
			public const int textDemoInstructionsNoisy4 = 2131361863;
			
			// aapt resource value: 0x7f0a0048
			public const int textDemoInstructionsNoisy5 = 2131361864;
			
			// aapt resource value: 0x7f0a0062
			public const int textDemoInstructionsOutdoor1 = 2131361890;
			
			// aapt resource value: 0x7f0a0063
			public const int textDemoInstructionsOutdoor2 = 2131361891;
			
			// aapt resource value: 0x7f0a0064
			public const int textDemoInstructionsOutdoor3 = 2131361892;
			
			// aapt resource value: 0x7f0a0065
			public const int textDemoInstructionsOutdoor4 = 2131361893;
			
			// aapt resource value: 0x7f0a005c
			public const int textDemoInstructionsRLAmbig1 = 2131361884;
			
			// aapt resource value: 0x7f0a005d
			public const int textDemoInstructionsRLAmbig2 = 2131361885;
			
			// aapt resource value: 0x7f0a005e
			public const int textDemoInstructionsRLAmbig3 = 2131361886;
			
			// aapt resource value: 0x7f0a005f
			public const int textDemoInstructionsRLAmbig4 = 2131361887;
			
			// aapt resource value: 0x7f0a0060
			public const int textDemoInstructionsRLAmbig5 = 2131361888;
			
			// aapt resource value: 0x7f0a0061
			public const int textDemoInstructionsRLAmbig6 = 2131361889;
			
			// aapt resource value: 0x7f0a0052
			public const int textDemoInstructionsRLInCar1 = 2131361874;
			
			// aapt resource value: 0x7f0a0053
			public const int textDemoInstructionsRLInCar2 = 2131361875;
			
			// aapt resource value: 0x7f0a0054
			public const int textDemoInstructionsRLInCar3 = 2131361876;
			
			// aapt resource value: 0x7f0a0055
			public const int textDemoInstructionsRLInCar4 = 2131361877;
			
			// aapt resource value: 0x7f0a0049
			public const int textDemoInstructionsRLNoisy1 = 2131361865;
			
			// aapt resource value: 0x7f0a004a
			public const int textDemoInstructionsRLNoisy2 = 2131361866;
			
			// aapt resource value: 0x7f0a004b
			public const int textDemoInstructionsRLNoisy3 = 2131361867;
			
			// aapt resource value: 0x7f0a004c
			public const int textDemoInstructionsRLNoisy4 = 2131361868;
			
			// aapt resource value: 0x7f0a0066
			public const int textDemoInstructionsRLOutdoor1 = 2131361894;
			
			// aapt resource value: 0x7f0a0067
			public const int textDemoInstructionsRLOutdoor2 = 2131361895;
			
			// aapt resource value: 0x7f0a0068
			public const int textDemoInstructionsRLOutdoor3 = 2131361896;
			
			// aapt resource value: 0x7f0a0069
			public const int textDemoInstructionsRLOutdoor4 = 2131361897;
			
			// aapt resource value: 0x7f0a0043
			public const int textDemoInstructionsTitle = 2131361859;
			
			// aapt resource value: 0x7f0a0030
			public const int textEnvironmentOptionReal = 2131361840;
			
			// aapt resource value: 0x7f0a002f
			public const int textEnvironmentOptionStudio = 2131361839;
			
			// aapt resource value: 0x7f0a0034
			public const int textHomeScreenTitle = 2131361844;
			
			// aapt resource value: 0x7f0a0076
			public const int textLegalNotice = 2131361910;
			
			// aapt resource value: 0x7f0a003d
			public const int textNarrowDirectionality = 2131361853;
			
			// aapt resource value: 0x7f0a0035
			public const int textNoisySituationPrimary = 2131361845;
			
			// aapt resource value: 0x7f0a0036
			public const int textNoisySituationSecondary = 2131361846;
			
			// aapt resource value: 0x7f0a003b
			public const int textOutdoorPrimary = 2131361851;
			
			// aapt resource value: 0x7f0a003c
			public const int textOutdoorSecondary = 2131361852;
			
			// aapt resource value: 0x7f0a007b
			public const int textPairingTimeoutDiagDisconnectMessage = 2131361915;
			
			// aapt resource value: 0x7f0a007a
			public const int textPairingTimeoutDiagExtendMessage = 2131361914;
			
			// aapt resource value: 0x7f0a0079
			public const int textPairingTimeoutDiagTitle = 2131361913;
			
			// aapt resource value: 0x7f0a0077
			public const int textPrivacyPolicy = 2131361911;
			
			// aapt resource value: 0x7f0a0026
			public const int textQRFailureScreen1 = 2131361830;
			
			// aapt resource value: 0x7f0a0027
			public const int textQRFailureScreen2 = 2131361831;
			
			// aapt resource value: 0x7f0a0028
			public const int textQRFailureScreen3 = 2131361832;
			
			// aapt resource value: 0x7f0a0020
			public const int textQRVerificationScreen2 = 2131361824;
			
			// aapt resource value: 0x7f0a0021
			public const int textQRVerificationScreen3 = 2131361825;
			
			// aapt resource value: 0x7f0a0022
			public const int textQRVerificationScreen4 = 2131361826;
			
			// aapt resource value: 0x7f0a0023
			public const int textQRVerificationScreen5 = 2131361827;
			
			// aapt resource value: 0x7f0a0024
			public const int textQRVerificationScreen6 = 2131361828;
			
			// aapt resource value: 0x7f0a0075
			public const int textSendUsageStatistics = 2131361909;
			
			// aapt resource value: 0x7f0a0072
			public const int textSettings1 = 2131361906;
			
			// aapt resource value: 0x7f0a0073
			public const int textSettings2 = 2131361907;
			
			// aapt resource value: 0x7f0a002e
			public const int textSetupSettings1 = 2131361838;
			
			// aapt resource value: 0x7f0a0032
			public const int textSetupSettings2 = 2131361842;
			
			// aapt resource value: 0x7f0a002c
			public const int textSetupSoundTest1 = 2131361836;
			
			// aapt resource value: 0x7f0a002d
			public const int textSetupSoundTest2 = 2131361837;
			
			// aapt resource value: 0x7f0a0040
			public const int textSpatialConfigurationSpan = 2131361856;
			
			// aapt resource value: 0x7f0a0041
			public const int textSpatialConfigurator = 2131361857;
			
			// aapt resource value: 0x7f0a003e
			public const int textSpeechFocus360 = 2131361854;
			
			// aapt resource value: 0x7f0a003f
			public const int textSpeechFocusUpperCase = 2131361855;
			
			// aapt resource value: 0x7f0a001f
			public const int textStartBarcodeScan = 2131361823;
			
			// aapt resource value: 0x7f0a0033
			public const int textStartDemo = 2131361843;
			
			// aapt resource value: 0x7f0a0025
			public const int textStartSetup = 2131361829;
			
			// aapt resource value: 0x7f0a0078
			public const int textTermsConditions = 2131361912;
			
			// aapt resource value: 0x7f0a0029
			public const int textTryAgain = 2131361833;
			
			// aapt resource value: 0x7f0a001c
			public const int textWelcomeScreen1 = 2131361820;
			
			// aapt resource value: 0x7f0a001d
			public const int textWelcomeScreen2 = 2131361821;
			
			// aapt resource value: 0x7f0a001e
			public const int textWelcomeScreen3 = 2131361822;
			
			// aapt resource value: 0x7f0a006e
			public const int textWhatIsND = 2131361902;
			
			// aapt resource value: 0x7f0a0070
			public const int textWhatIsSC = 2131361904;
			
			// aapt resource value: 0x7f0a006f
			public const int textWhatIsSP = 2131361903;
			
			// aapt resource value: 0x7f0a0071
			public const int textWhatIsWS = 2131361905;
			
			// aapt resource value: 0x7f0a002a
			public const int textZxingOverlayText1 = 2131361834;
			
			// aapt resource value: 0x7f0a002b
			public const int textZxingOverlayText2 = 2131361835;
			
			// aapt resource value: 0x7f0a0087
			public const int turkish = 2131361927;
			
			// aapt resource value: 0x7f0a001a
			public const int verification = 2131361818;
			
			// aapt resource value: 0x7f0a001b
			public const int version = 2131361819;
			
			// aapt resource value: 0x7f0a000d
			public const int yes = 2131361805;
			
			// aapt resource value: 0x7f0a008c
			public const int AboutButtonText = 2131361932;
			
			// aapt resource value: 0x7f0a008d
			public const int AboutButtonText2 = 2131361933;
			
			// aapt resource value: 0x7f0a008e
			public const int AboutButtonText3 = 2131361934;
			
			// aapt resource value: 0x7f0a008f
			public const int AboutButtonText4 = 2131361935;
			
			// aapt resource value: 0x7f0a0090
			public const int AmbSituationSubTitle = 2131361936;
			
			// aapt resource value: 0x7f0a0091
			public const int AmbigSituationAboutTitle = 2131361937;
			
			// aapt resource value: 0x7f0a0092
			public const int AmbigSituationSubtitle = 2131361938;
			
			// aapt resource value: 0x7f0a0093
			public const int AmbigSituationTitle = 2131361939;
			
			// aapt resource value: 0x7f0a0094
			public const int AppSettings_DisconnectButton_PairedState = 2131361940;
			
			// aapt resource value: 0x7f0a0095
			public const int AppVersionNumber = 2131361941;
			
			// aapt resource value: 0x7f0a0096
			public const int DemoEnvironmentInStudio = 2131361942;
			
			// aapt resource value: 0x7f0a0097
			public const int DemoEnvironmentRealLife = 2131361943;
			
			// aapt resource value: 0x7f0a0098
			public const int HowToSubTitleAmbigRealLife = 2131361944;
			
			// aapt resource value: 0x7f0a0099
			public const int HowToSubTitleAmbigRealLife2 = 2131361945;
			
			// aapt resource value: 0x7f0a009a
			public const int HowToSubTitleAmbigRealLife3 = 2131361946;
			
			// aapt resource value: 0x7f0a009b
			public const int HowToSubTitleAmbigRealLife4 = 2131361947;
			
			// aapt resource value: 0x7f0a009c
			public const int HowToSubTitleAmbigRealLife5 = 2131361948;
			
			// aapt resource value: 0x7f0a009d
			public const int HowToSubTitleAmbigRealLife6 = 2131361949;
			
			// aapt resource value: 0x7f0a009e
			public const int HowToSubTitleAmbigStudio = 2131361950;
			
			// aapt resource value: 0x7f0a009f
			public const int HowToSubTitleAmbigStudio2 = 2131361951;
			
			// aapt resource value: 0x7f0a00a0
			public const int HowToSubTitleAmbigStudio3 = 2131361952;
			
			// aapt resource value: 0x7f0a00a1
			public const int HowToSubTitleAmbigStudio4 = 2131361953;
			
			// aapt resource value: 0x7f0a00a2
			public const int HowToSubTitleAmbigStudio5 = 2131361954;
			
			// aapt resource value: 0x7f0a00a3
			public const int HowToSubTitleAmbigStudio6 = 2131361955;
			
			// aapt resource value: 0x7f0a00a4
			public const int HowToSubTitleInCarRealLife = 2131361956;
			
			// aapt resource value: 0x7f0a00a5
			public const int HowToSubTitleInCarRealLife2 = 2131361957;
			
			// aapt resource value: 0x7f0a00a6
			public const int HowToSubTitleInCarRealLife3 = 2131361958;
			
			// aapt resource value: 0x7f0a00a7
			public const int HowToSubTitleInCarRealLife4 = 2131361959;
			
			// aapt resource value: 0x7f0a00a8
			public const int HowToSubTitleInCarStudio = 2131361960;
			
			// aapt resource value: 0x7f0a00a9
			public const int HowToSubTitleInCarStudio2 = 2131361961;
			
			// aapt resource value: 0x7f0a00aa
			public const int HowToSubTitleInCarStudio3 = 2131361962;
			
			// aapt resource value: 0x7f0a00ab
			public const int HowToSubTitleInCarStudio4 = 2131361963;
			
			// aapt resource value: 0x7f0a00ac
			public const int HowToSubTitleInCarStudio5 = 2131361964;
			
			// aapt resource value: 0x7f0a00ad
			public const int HowToSubTitleNoisyRealLife = 2131361965;
			
			// aapt resource value: 0x7f0a00ae
			public const int HowToSubTitleNoisyRealLife2 = 2131361966;
			
			// aapt resource value: 0x7f0a00af
			public const int HowToSubTitleNoisyRealLife3 = 2131361967;
			
			// aapt resource value: 0x7f0a00b0
			public const int HowToSubTitleNoisyStudio = 2131361968;
			
			// aapt resource value: 0x7f0a00b1
			public const int HowToSubTitleNoisyStudio2 = 2131361969;
			
			// aapt resource value: 0x7f0a00b2
			public const int HowToSubTitleNoisyStudio3 = 2131361970;
			
			// aapt resource value: 0x7f0a00b3
			public const int HowToSubTitleNoisyStudio4 = 2131361971;
			
			// aapt resource value: 0x7f0a00b4
			public const int HowToSubTitleOutdoorRealLife = 2131361972;
			
			// aapt resource value: 0x7f0a00b5
			public const int HowToSubTitleOutdoorRealLife2 = 2131361973;
			
			// aapt resource value: 0x7f0a00b6
			public const int HowToSubTitleOutdoorRealLife3 = 2131361974;
			
			// aapt resource value: 0x7f0a00b7
			public const int HowToSubTitleOutdoorRealLife4 = 2131361975;
			
			// aapt resource value: 0x7f0a00b8
			public const int HowToSubTitleOutdoorStudio = 2131361976;
			
			// aapt resource value: 0x7f0a00b9
			public const int HowToSubTitleOutdoorStudio2 = 2131361977;
			
			// aapt resource value: 0x7f0a00ba
			public const int HowToSubTitleOutdoorStudio3 = 2131361978;
			
			// aapt resource value: 0x7f0a00bb
			public const int HowToSubTitleOutdoorStudio4 = 2131361979;
			
			// aapt resource value: 0x7f0a00bc
			public const int HowToTitleRealLife = 2131361980;
			
			// aapt resource value: 0x7f0a00bd
			public const int HowToTitleStudio = 2131361981;
			
			// aapt resource value: 0x7f0a00be
			public const int InCarSituationAboutTitle = 2131361982;
			
			// aapt resource value: 0x7f0a00bf
			public const int InCarSituationSubTitle = 2131361983;
			
			// aapt resource value: 0x7f0a00c0
			public const int InCarSituationSubtitle = 2131361984;
			
			// aapt resource value: 0x7f0a00c1
			public const int InCarSituationTitle = 2131361985;
			
			// aapt resource value: 0x7f0a00c2
			public const int LanguageSelect_Chinese = 2131361986;
			
			// aapt resource value: 0x7f0a00c3
			public const int LanguageSelect_Czech = 2131361987;
			
			// aapt resource value: 0x7f0a00c4
			public const int LanguageSelect_Danish = 2131361988;
			
			// aapt resource value: 0x7f0a00c5
			public const int LanguageSelect_Dutch = 2131361989;
			
			// aapt resource value: 0x7f0a00c6
			public const int LanguageSelect_English = 2131361990;
			
			// aapt resource value: 0x7f0a00c7
			public const int LanguageSelect_French = 2131361991;
			
			// aapt resource value: 0x7f0a00c8
			public const int LanguageSelect_German = 2131361992;
			
			// aapt resource value: 0x7f0a00c9
			public const int LanguageSelect_Italian = 2131361993;
			
			// aapt resource value: 0x7f0a00ca
			public const int LanguageSelect_Japan = 2131361994;
			
			// aapt resource value: 0x7f0a00cb
			public const int LanguageSelect_Norwegian = 2131361995;
			
			// aapt resource value: 0x7f0a00cc
			public const int LanguageSelect_Polish = 2131361996;
			
			// aapt resource value: 0x7f0a00cd
			public const int LanguageSelect_Portugal = 2131361997;
			
			// aapt resource value: 0x7f0a00ce
			public const int LanguageSelect_Spanish = 2131361998;
			
			// aapt resource value: 0x7f0a00cf
			public const int LanguageSelect_Title = 2131361999;
			
			// aapt resource value: 0x7f0a00d0
			public const int LanguageSelect_Turkish = 2131362000;
			
			// aapt resource value: 0x7f0a00d1
			public const int NoisySituationAboutTitle = 2131362001;
			
			// aapt resource value: 0x7f0a00d2
			public const int NoisySituationSubTitle = 2131362002;
			
			// aapt resource value: 0x7f0a00d3
			public const int NoisySituationSubtitle = 2131362003;
			
			// aapt resource value: 0x7f0a00d4
			public const int NoisySituationTitle = 2131362004;
			
			// aapt resource value: 0x7f0a00d5
			public const int OutDoorsSituationSubTitle = 2131362005;
			
			// aapt resource value: 0x7f0a00d6
			public const int OutDoorsSituationTitle = 2131362006;
			
			// aapt resource value: 0x7f0a00d7
			public const int OutdoorSituationSubtitle = 2131362007;
			
			// aapt resource value: 0x7f0a00d8
			public const int OutdoorSituationTitle = 2131362008;
			
			// aapt resource value: 0x7f0a00d9
			public const int TextViewSettings1 = 2131362009;
			
			// aapt resource value: 0x7f0a00da
			public const int TextViewSettings2 = 2131362010;
			
			// aapt resource value: 0x7f0a00db
			public const int TextViewSetupSettings1 = 2131362011;
			
			// aapt resource value: 0x7f0a00dc
			public const int TextViewUsageStatistics = 2131362012;
			
			// aapt resource value: 0x7f0a00dd
			public const int app_name_ambiguous_situation = 2131362013;
			
			// aapt resource value: 0x7f0a00de
			public const int app_name_enhanced_wind_screen = 2131362014;
			
			// aapt resource value: 0x7f0a00df
			public const int app_name_narrow_directionality = 2131362015;
			
			// aapt resource value: 0x7f0a00e0
			public const int app_name_speech_focus = 2131362016;
			
			// aapt resource value: 0x7f0a00e1
			public const int howToSelectorScreen_title = 2131362017;
			
			// aapt resource value: 0x7f0a00e2
			public const int main_title = 2131362018;
			
			// aapt resource value: 0x7f0a00e3
			public const int qrcode_failure_titlebar = 2131362019;
			
			// aapt resource value: 0x7f0a00e4
			public const int qrcode_success_description_1 = 2131362020;
			
			// aapt resource value: 0x7f0a00e5
			public const int qrcode_success_description_2 = 2131362021;
			
			// aapt resource value: 0x7f0a00e6
			public const int qrcode_success_description_3 = 2131362022;
			
			// aapt resource value: 0x7f0a00e7
			public const int qrcode_success_description_4 = 2131362023;
			
			// aapt resource value: 0x7f0a00e8
			public const int settings_general_language = 2131362024;
			
			// aapt resource value: 0x7f0a00e9
			public const int settings_title = 2131362025;
			
			// aapt resource value: 0x7f0a00ea
			public const int setup_titlebar = 2131362026;
			
			// aapt resource value: 0x7f0a00eb
			public const int str_demand_paring_timeout_extend_message = 2131362027;
			
			// aapt resource value: 0x7f0a00ec
			public const int str_demand_paring_timeout_extend_title = 2131362028;
			
			// aapt resource value: 0x7f0a00ed
			public const int str_dialog_no = 2131362029;
			
			// aapt resource value: 0x7f0a00ee
			public const int str_dialog_yes = 2131362030;
			
			// aapt resource value: 0x7f0a00ef
			public const int str_dropmenu_settings_imprint = 2131362031;
			
			// aapt resource value: 0x7f0a00f0
			public const int str_imprint_legal = 2131362032;
			
			// aapt resource value: 0x7f0a00f1
			public const int str_imprint_privacy = 2131362033;
			
			// aapt resource value: 0x7f0a00f2
			public const int str_imprint_terms = 2131362034;
			
			// aapt resource value: 0x7f0a00f3
			public const int test_environment_real_life = 2131362035;
			
			// aapt resource value: 0x7f0a00f4
			public const int test_environment_studio = 2131362036;
			
			// aapt resource value: 0x7f0a00f5
			public const int title_activity_what_Is = 2131362037;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
		
		public class Style
		{
			
			// aapt resource value: 0x7f0b0093
			public const int Button = 2131427475;
			
			// aapt resource value: 0x7f0b0095
			public const int CheckIcon = 2131427477;
			
			// aapt resource value: 0x7f0b0097
			public const int CustomSeekBar = 2131427479;
			
			// aapt resource value: 0x7f0b0094
			public const int ListItem = 2131427476;
			
			// aapt resource value: 0x7f0b0096
			public const int SwitchTextAppearance = 2131427478;
			
			// aapt resource value: 0x7f0b0063
			public const int TextAppearance_AppCompat_Base_CompactMenu_Dialog = 2131427427;
			
			// aapt resource value: 0x7f0b006d
			public const int TextAppearance_AppCompat_Base_SearchResult = 2131427437;
			
			// aapt resource value: 0x7f0b006f
			public const int TextAppearance_AppCompat_Base_SearchResult_Subtitle = 2131427439;
			
			// aapt resource value: 0x7f0b006e
			public const int TextAppearance_AppCompat_Base_SearchResult_Title = 2131427438;
			
			// aapt resource value: 0x7f0b0069
			public const int TextAppearance_AppCompat_Base_Widget_PopupMenu_Large = 2131427433;
			
			// aapt resource value: 0x7f0b006a
			public const int TextAppearance_AppCompat_Base_Widget_PopupMenu_Small = 2131427434;
			
			// aapt resource value: 0x7f0b0070
			public const int TextAppearance_AppCompat_Light_Base_SearchResult = 2131427440;
			
			// aapt resource value: 0x7f0b0072
			public const int TextAppearance_AppCompat_Light_Base_SearchResult_Subtitle = 2131427442;
			
			// aapt resource value: 0x7f0b0071
			public const int TextAppearance_AppCompat_Light_Base_SearchResult_Title = 2131427441;
			
			// aapt resource value: 0x7f0b006b
			public const int TextAppearance_AppCompat_Light_Base_Widget_PopupMenu_Large = 2131427435;
			
			// aapt resource value: 0x7f0b006c
			public const int TextAppearance_AppCompat_Light_Base_Widget_PopupMenu_Small = 2131427436;
			
			// aapt resource value: 0x7f0b0035
			public const int TextAppearance_AppCompat_Light_SearchResult_Subtitle = 2131427381;
			
			// aapt resource value: 0x7f0b0034
			public const int TextAppearance_AppCompat_Light_SearchResult_Title = 2131427380;
			
			// aapt resource value: 0x7f0b0030
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131427376;
			
			// aapt resource value: 0x7f0b0031
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131427377;
			
			// aapt resource value: 0x7f0b0033
			public const int TextAppearance_AppCompat_SearchResult_Subtitle = 2131427379;
			
			// aapt resource value: 0x7f0b0032
			public const int TextAppearance_AppCompat_SearchResult_Title = 2131427378;
			
			// aapt resource value: 0x7f0b001a
			public const int TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131427354;
			
			// aapt resource value: 0x7f0b0006
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131427334;
			
			// aapt resource value: 0x7f0b0008
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131427336;
			
			// aapt resource value: 0x7f0b0005
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title = 2131427333;
			
			// aapt resource value: 0x7f0b0007
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131427335;
			
			// aapt resource value: 0x7f0b001e
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131427358;
			
			// aapt resource value: 0x7f0b0020
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse = 2131427360;
			
			// aapt resource value: 0x7f0b001d
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title = 2131427357;
			
			// aapt resource value: 0x7f0b001f
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse = 2131427359;
			
			// aapt resource value: 0x7f0b0054
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Menu = 2131427412;
			
			// aapt resource value: 0x7f0b0056
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Subtitle = 2131427414;
			
			// aapt resource value: 0x7f0b0058
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Subtitle_Inverse = 2131427416;
			
			// aapt resource value: 0x7f0b0055
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Title = 2131427413;
			
			// aapt resource value: 0x7f0b0057
			public const int TextAppearance_AppCompat_Widget_Base_ActionBar_Title_Inverse = 2131427415;
			
			// aapt resource value: 0x7f0b0051
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Subtitle = 2131427409;
			
			// aapt resource value: 0x7f0b0053
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Subtitle_Inverse = 2131427411;
			
			// aapt resource value: 0x7f0b0050
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Title = 2131427408;
			
			// aapt resource value: 0x7f0b0052
			public const int TextAppearance_AppCompat_Widget_Base_ActionMode_Title_Inverse = 2131427410;
			
			// aapt resource value: 0x7f0b0061
			public const int TextAppearance_AppCompat_Widget_Base_DropDownItem = 2131427425;
			
			// aapt resource value: 0x7f0b0021
			public const int TextAppearance_AppCompat_Widget_DropDownItem = 2131427361;
			
			// aapt resource value: 0x7f0b002e
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131427374;
			
			// aapt resource value: 0x7f0b002f
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131427375;
			
			// aapt resource value: 0x7f0b0062
			public const int TextAppearance_Widget_AppCompat_Base_ExpandedMenu_Item = 2131427426;
			
			// aapt resource value: 0x7f0b0028
			public const int TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131427368;
			
			// aapt resource value: 0x7f0b008f
			public const int TextBody = 2131427471;
			
			// aapt resource value: 0x7f0b008e
			public const int TextHeadline = 2131427470;
			
			// aapt resource value: 0x7f0b008c
			public const int TextNormal = 2131427468;
			
			// aapt resource value: 0x7f0b0091
			public const int TextStyleCaption1 = 2131427473;
			
			// aapt resource value: 0x7f0b0092
			public const int TextStyleCaption2 = 2131427474;
			
			// aapt resource value: 0x7f0b0090
			public const int TextStyleFootnote = 2131427472;
			
			// aapt resource value: 0x7f0b008d
			public const int TextTitle = 2131427469;
			
			// aapt resource value: 0x7f0b0077
			public const int Theme_AppCompat = 2131427447;
			
			// aapt resource value: 0x7f0b0083
			public const int Theme_AppCompat_Base_CompactMenu = 2131427459;
			
			// aapt resource value: 0x7f0b0084
			public const int Theme_AppCompat_Base_CompactMenu_Dialog = 2131427460;
			
			// aapt resource value: 0x7f0b007c
			public const int Theme_AppCompat_CompactMenu = 2131427452;
			
			// aapt resource value: 0x7f0b007d
			public const int Theme_AppCompat_CompactMenu_Dialog = 2131427453;
			
			// aapt resource value: 0x7f0b007a
			public const int Theme_AppCompat_DialogWhenLarge = 2131427450;
			
			// aapt resource value: 0x7f0b0078
			public const int Theme_AppCompat_Light = 2131427448;
			
			// aapt resource value: 0x7f0b0079
			public const int Theme_AppCompat_Light_DarkActionBar = 2131427449;
			
			// aapt resource value: 0x7f0b007b
			public const int Theme_AppCompat_Light_DialogWhenLarge = 2131427451;
			
			// aapt resource value: 0x7f0b007e
			public const int Theme_Base = 2131427454;
			
			// aapt resource value: 0x7f0b0080
			public const int Theme_Base_AppCompat = 2131427456;
			
			// aapt resource value: 0x7f0b0087
			public const int Theme_Base_AppCompat_Dialog_FixedSize = 2131427463;
			
			// aapt resource value: 0x7f0b0088
			public const int Theme_Base_AppCompat_Dialog_Light_FixedSize = 2131427464;
			
			// aapt resource value: 0x7f0b0085
			public const int Theme_Base_AppCompat_DialogWhenLarge = 2131427461;
			
			// aapt resource value: 0x7f0b0089
			public const int Theme_Base_AppCompat_DialogWhenLarge_Base = 2131427465;
			
			// aapt resource value: 0x7f0b0081
			public const int Theme_Base_AppCompat_Light = 2131427457;
			
			// aapt resource value: 0x7f0b0082
			public const int Theme_Base_AppCompat_Light_DarkActionBar = 2131427458;
			
			// aapt resource value: 0x7f0b0086
			public const int Theme_Base_AppCompat_Light_DialogWhenLarge = 2131427462;
			
			// aapt resource value: 0x7f0b008a
			public const int Theme_Base_AppCompat_Light_DialogWhenLarge_Base = 2131427466;
			
			// aapt resource value: 0x7f0b007f
			public const int Theme_Base_Light = 2131427455;
			
			// aapt resource value: 0x7f0b008b
			public const int Theme_Default = 2131427467;
			
			// aapt resource value: 0x7f0b0000
			public const int Widget_AppCompat_ActionBar = 2131427328;
			
			// aapt resource value: 0x7f0b0002
			public const int Widget_AppCompat_ActionBar_Solid = 2131427330;
			
			// aapt resource value: 0x7f0b0011
			public const int Widget_AppCompat_ActionBar_TabBar = 2131427345;
			
			// aapt resource value: 0x7f0b0017
			public const int Widget_AppCompat_ActionBar_TabText = 2131427351;
			
			// aapt resource value: 0x7f0b0014
			public const int Widget_AppCompat_ActionBar_TabView = 2131427348;
			
			// aapt resource value: 0x7f0b000b
			public const int Widget_AppCompat_ActionButton = 2131427339;
			
			// aapt resource value: 0x7f0b000d
			public const int Widget_AppCompat_ActionButton_CloseMode = 2131427341;
			
			// aapt resource value: 0x7f0b000f
			public const int Widget_AppCompat_ActionButton_Overflow = 2131427343;
			
			// aapt resource value: 0x7f0b001b
			public const int Widget_AppCompat_ActionMode = 2131427355;
			
			// aapt resource value: 0x7f0b0038
			public const int Widget_AppCompat_ActivityChooserView = 2131427384;
			
			// aapt resource value: 0x7f0b0036
			public const int Widget_AppCompat_AutoCompleteTextView = 2131427382;
			
			// aapt resource value: 0x7f0b003a
			public const int Widget_AppCompat_Base_ActionBar = 2131427386;
			
			// aapt resource value: 0x7f0b003c
			public const int Widget_AppCompat_Base_ActionBar_Solid = 2131427388;
			
			// aapt resource value: 0x7f0b0045
			public const int Widget_AppCompat_Base_ActionBar_TabBar = 2131427397;
			
			// aapt resource value: 0x7f0b004b
			public const int Widget_AppCompat_Base_ActionBar_TabText = 2131427403;
			
			// aapt resource value: 0x7f0b0048
			public const int Widget_AppCompat_Base_ActionBar_TabView = 2131427400;
			
			// aapt resource value: 0x7f0b003f
			public const int Widget_AppCompat_Base_ActionButton = 2131427391;
			
			// aapt resource value: 0x7f0b0041
			public const int Widget_AppCompat_Base_ActionButton_CloseMode = 2131427393;
			
			// aapt resource value: 0x7f0b0043
			public const int Widget_AppCompat_Base_ActionButton_Overflow = 2131427395;
			
			// aapt resource value: 0x7f0b004e
			public const int Widget_AppCompat_Base_ActionMode = 2131427406;
			
			// aapt resource value: 0x7f0b0075
			public const int Widget_AppCompat_Base_ActivityChooserView = 2131427445;
			
			// aapt resource value: 0x7f0b0073
			public const int Widget_AppCompat_Base_AutoCompleteTextView = 2131427443;
			
			// aapt resource value: 0x7f0b005d
			public const int Widget_AppCompat_Base_DropDownItem_Spinner = 2131427421;
			
			// aapt resource value: 0x7f0b0065
			public const int Widget_AppCompat_Base_ListPopupWindow = 2131427429;
			
			// aapt resource value: 0x7f0b005f
			public const int Widget_AppCompat_Base_ListView_DropDown = 2131427423;
			
			// aapt resource value: 0x7f0b0064
			public const int Widget_AppCompat_Base_ListView_Menu = 2131427428;
			
			// aapt resource value: 0x7f0b0067
			public const int Widget_AppCompat_Base_PopupMenu = 2131427431;
			
			// aapt resource value: 0x7f0b005a
			public const int Widget_AppCompat_Base_ProgressBar = 2131427418;
			
			// aapt resource value: 0x7f0b0059
			public const int Widget_AppCompat_Base_ProgressBar_Horizontal = 2131427417;
			
			// aapt resource value: 0x7f0b005b
			public const int Widget_AppCompat_Base_Spinner = 2131427419;
			
			// aapt resource value: 0x7f0b0024
			public const int Widget_AppCompat_DropDownItem_Spinner = 2131427364;
			
			// aapt resource value: 0x7f0b0001
			public const int Widget_AppCompat_Light_ActionBar = 2131427329;
			
			// aapt resource value: 0x7f0b0003
			public const int Widget_AppCompat_Light_ActionBar_Solid = 2131427331;
			
			// aapt resource value: 0x7f0b0004
			public const int Widget_AppCompat_Light_ActionBar_Solid_Inverse = 2131427332;
			
			// aapt resource value: 0x7f0b0012
			public const int Widget_AppCompat_Light_ActionBar_TabBar = 2131427346;
			
			// aapt resource value: 0x7f0b0013
			public const int Widget_AppCompat_Light_ActionBar_TabBar_Inverse = 2131427347;
			
			// aapt resource value: 0x7f0b0018
			public const int Widget_AppCompat_Light_ActionBar_TabText = 2131427352;
			
			// aapt resource value: 0x7f0b0019
			public const int Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131427353;
			
			// aapt resource value: 0x7f0b0015
			public const int Widget_AppCompat_Light_ActionBar_TabView = 2131427349;
			
			// aapt resource value: 0x7f0b0016
			public const int Widget_AppCompat_Light_ActionBar_TabView_Inverse = 2131427350;
			
			// aapt resource value: 0x7f0b000c
			public const int Widget_AppCompat_Light_ActionButton = 2131427340;
			
			// aapt resource value: 0x7f0b000e
			public const int Widget_AppCompat_Light_ActionButton_CloseMode = 2131427342;
			
			// aapt resource value: 0x7f0b0010
			public const int Widget_AppCompat_Light_ActionButton_Overflow = 2131427344;
			
			// aapt resource value: 0x7f0b001c
			public const int Widget_AppCompat_Light_ActionMode_Inverse = 2131427356;
			
			// aapt resource value: 0x7f0b0039
			public const int Widget_AppCompat_Light_ActivityChooserView = 2131427385;
			
			// aapt resource value: 0x7f0b0037
			public const int Widget_AppCompat_Light_AutoCompleteTextView = 2131427383;
			
			// aapt resource value: 0x7f0b003b
			public const int Widget_AppCompat_Light_Base_ActionBar = 2131427387;
			
			// aapt resource value: 0x7f0b003d
			public const int Widget_AppCompat_Light_Base_ActionBar_Solid = 2131427389;
			
			// aapt resource value: 0x7f0b003e
			public const int Widget_AppCompat_Light_Base_ActionBar_Solid_Inverse = 2131427390;
			
			// aapt resource value: 0x7f0b0046
			public const int Widget_AppCompat_Light_Base_ActionBar_TabBar = 2131427398;
			
			// aapt resource value: 0x7f0b0047
			public const int Widget_AppCompat_Light_Base_ActionBar_TabBar_Inverse = 2131427399;
			
			// aapt resource value: 0x7f0b004c
			public const int Widget_AppCompat_Light_Base_ActionBar_TabText = 2131427404;
			
			// aapt resource value: 0x7f0b004d
			public const int Widget_AppCompat_Light_Base_ActionBar_TabText_Inverse = 2131427405;
			
			// aapt resource value: 0x7f0b0049
			public const int Widget_AppCompat_Light_Base_ActionBar_TabView = 2131427401;
			
			// aapt resource value: 0x7f0b004a
			public const int Widget_AppCompat_Light_Base_ActionBar_TabView_Inverse = 2131427402;
			
			// aapt resource value: 0x7f0b0040
			public const int Widget_AppCompat_Light_Base_ActionButton = 2131427392;
			
			// aapt resource value: 0x7f0b0042
			public const int Widget_AppCompat_Light_Base_ActionButton_CloseMode = 2131427394;
			
			// aapt resource value: 0x7f0b0044
			public const int Widget_AppCompat_Light_Base_ActionButton_Overflow = 2131427396;
			
			// aapt resource value: 0x7f0b004f
			public const int Widget_AppCompat_Light_Base_ActionMode_Inverse = 2131427407;
			
			// aapt resource value: 0x7f0b0076
			public const int Widget_AppCompat_Light_Base_ActivityChooserView = 2131427446;
			
			// aapt resource value: 0x7f0b0074
			public const int Widget_AppCompat_Light_Base_AutoCompleteTextView = 2131427444;
			
			// aapt resource value: 0x7f0b005e
			public const int Widget_AppCompat_Light_Base_DropDownItem_Spinner = 2131427422;
			
			// aapt resource value: 0x7f0b0066
			public const int Widget_AppCompat_Light_Base_ListPopupWindow = 2131427430;
			
			// aapt resource value: 0x7f0b0060
			public const int Widget_AppCompat_Light_Base_ListView_DropDown = 2131427424;
			
			// aapt resource value: 0x7f0b0068
			public const int Widget_AppCompat_Light_Base_PopupMenu = 2131427432;
			
			// aapt resource value: 0x7f0b005c
			public const int Widget_AppCompat_Light_Base_Spinner = 2131427420;
			
			// aapt resource value: 0x7f0b0025
			public const int Widget_AppCompat_Light_DropDownItem_Spinner = 2131427365;
			
			// aapt resource value: 0x7f0b002a
			public const int Widget_AppCompat_Light_ListPopupWindow = 2131427370;
			
			// aapt resource value: 0x7f0b0027
			public const int Widget_AppCompat_Light_ListView_DropDown = 2131427367;
			
			// aapt resource value: 0x7f0b002c
			public const int Widget_AppCompat_Light_PopupMenu = 2131427372;
			
			// aapt resource value: 0x7f0b0023
			public const int Widget_AppCompat_Light_Spinner_DropDown_ActionBar = 2131427363;
			
			// aapt resource value: 0x7f0b0029
			public const int Widget_AppCompat_ListPopupWindow = 2131427369;
			
			// aapt resource value: 0x7f0b0026
			public const int Widget_AppCompat_ListView_DropDown = 2131427366;
			
			// aapt resource value: 0x7f0b002d
			public const int Widget_AppCompat_ListView_Menu = 2131427373;
			
			// aapt resource value: 0x7f0b002b
			public const int Widget_AppCompat_PopupMenu = 2131427371;
			
			// aapt resource value: 0x7f0b000a
			public const int Widget_AppCompat_ProgressBar = 2131427338;
			
			// aapt resource value: 0x7f0b0009
			public const int Widget_AppCompat_ProgressBar_Horizontal = 2131427337;
			
			// aapt resource value: 0x7f0b0022
			public const int Widget_AppCompat_Spinner_DropDown_ActionBar = 2131427362;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
		
		public class Styleable
		{
			
			// aapt resource value: { 0x7f010025, 0x7f010026, 0x7f010027, 0x7f010028, 0x7f010029, 0x7f01002a, 0x7f01002b, 0x7f01002c, 0x7f01002d, 0x7f01002e, 0x7f01002f, 0x7f010030, 0x7f010031, 0x7f010032, 0x7f010033, 0x7f010034, 0x7f010035, 0x7f010036, 0x7f010037 }
			public static int[] ActionBar = new int[] {
				2130772005,
				2130772006,
				2130772007,
				2130772008,
				2130772009,
				2130772010,
				2130772011,
				2130772012,
				2130772013,
				2130772014,
				2130772015,
				2130772016,
				2130772017,
				2130772018,
				2130772019,
				2130772020,
				2130772021,
				2130772022,
				2130772023};
			
			// aapt resource value: 10
			public const int ActionBar_background = 10;
			
			// aapt resource value: 12
			public const int ActionBar_backgroundSplit = 12;
			
			// aapt resource value: 11
			public const int ActionBar_backgroundStacked = 11;
			
			// aapt resource value: 13
			public const int ActionBar_customNavigationLayout = 13;
			
			// aapt resource value: 3
			public const int ActionBar_displayOptions = 3;
			
			// aapt resource value: 9
			public const int ActionBar_divider = 9;
			
			// aapt resource value: 1
			public const int ActionBar_height = 1;
			
			// aapt resource value: 14
			public const int ActionBar_homeLayout = 14;
			
			// aapt resource value: 7
			public const int ActionBar_icon = 7;
			
			// aapt resource value: 16
			public const int ActionBar_indeterminateProgressStyle = 16;
			
			// aapt resource value: 18
			public const int ActionBar_itemPadding = 18;
			
			// aapt resource value: 8
			public const int ActionBar_logo = 8;
			
			// aapt resource value: 2
			public const int ActionBar_navigationMode = 2;
			
			// aapt resource value: 17
			public const int ActionBar_progressBarPadding = 17;
			
			// aapt resource value: 15
			public const int ActionBar_progressBarStyle = 15;
			
			// aapt resource value: 4
			public const int ActionBar_subtitle = 4;
			
			// aapt resource value: 6
			public const int ActionBar_subtitleTextStyle = 6;
			
			// aapt resource value: 0
			public const int ActionBar_title = 0;
			
			// aapt resource value: 5
			public const int ActionBar_titleTextStyle = 5;
			
			// aapt resource value: { 0x010100b3 }
			public static int[] ActionBarLayout = new int[] {
				16842931};
			
			// aapt resource value: 0
			public const int ActionBarLayout_android_layout_gravity = 0;
			
			// aapt resource value: { 0x7f010000, 0x7f010001, 0x7f010002, 0x7f010003, 0x7f010004, 0x7f010005, 0x7f010006 }
			public static int[] ActionBarWindow = new int[] {
				2130771968,
				2130771969,
				2130771970,
				2130771971,
				2130771972,
				2130771973,
				2130771974};
			
			// aapt resource value: 0
			public const int ActionBarWindow_windowActionBar = 0;
			
			// aapt resource value: 1
			public const int ActionBarWindow_windowActionBarOverlay = 1;
			
			// aapt resource value: 6
			public const int ActionBarWindow_windowFixedHeightMajor = 6;
			
			// aapt resource value: 4
			public const int ActionBarWindow_windowFixedHeightMinor = 4;
			
			// aapt resource value: 3
			public const int ActionBarWindow_windowFixedWidthMajor = 3;
			
			// aapt resource value: 5
			public const int ActionBarWindow_windowFixedWidthMinor = 5;
			
			// aapt resource value: 2
			public const int ActionBarWindow_windowSplitActionBar = 2;
			
			// aapt resource value: { 0x0101013f }
			public static int[] ActionMenuItemView = new int[] {
				16843071};
			
			// aapt resource value: 0
			public const int ActionMenuItemView_android_minWidth = 0;
			
			public static int[] ActionMenuView;
			
			// aapt resource value: { 0x7f010026, 0x7f01002a, 0x7f01002b, 0x7f01002f, 0x7f010031 }
			public static int[] ActionMode = new int[] {
				2130772006,
				2130772010,
				2130772011,
				2130772015,
				2130772017};
			
			// aapt resource value: 3
			public const int ActionMode_background = 3;
			
			// aapt resource value: 4
			public const int ActionMode_backgroundSplit = 4;
			
			// aapt resource value: 0
			public const int ActionMode_height = 0;
			
			// aapt resource value: 2
			public const int ActionMode_subtitleTextStyle = 2;
			
			// aapt resource value: 1
			public const int ActionMode_titleTextStyle = 1;
			
			// aapt resource value: { 0x7f01006a, 0x7f01006b }
			public static int[] ActivityChooserView = new int[] {
				2130772074,
				2130772075};
			
			// aapt resource value: 1
			public const int ActivityChooserView_expandActivityOverflowButtonDrawable = 1;
			
			// aapt resource value: 0
			public const int ActivityChooserView_initialActivityCount = 0;
			
			// aapt resource value: { 0x7f01006d }
			public static int[] CompatTextView = new int[] {
				2130772077};
			
			// aapt resource value: 0
			public const int CompatTextView_textAllCaps = 0;
			
			// aapt resource value: { 0x7f01002e, 0x7f010055, 0x7f010056 }
			public static int[] LinearLayoutICS = new int[] {
				2130772014,
				2130772053,
				2130772054};
			
			// aapt resource value: 0
			public const int LinearLayoutICS_divider = 0;
			
			// aapt resource value: 2
			public const int LinearLayoutICS_dividerPadding = 2;
			
			// aapt resource value: 1
			public const int LinearLayoutICS_showDividers = 1;
			
			// aapt resource value: { 0x0101000e, 0x010100d0, 0x01010194, 0x010101de, 0x010101df, 0x010101e0 }
			public static int[] MenuGroup = new int[] {
				16842766,
				16842960,
				16843156,
				16843230,
				16843231,
				16843232};
			
			// aapt resource value: 5
			public const int MenuGroup_android_checkableBehavior = 5;
			
			// aapt resource value: 0
			public const int MenuGroup_android_enabled = 0;
			
			// aapt resource value: 1
			public const int MenuGroup_android_id = 1;
			
			// aapt resource value: 3
			public const int MenuGroup_android_menuCategory = 3;
			
			// aapt resource value: 4
			public const int MenuGroup_android_orderInCategory = 4;
			
			// aapt resource value: 2
			public const int MenuGroup_android_visible = 2;
			
			// aapt resource value: { 0x01010002, 0x0101000e, 0x010100d0, 0x01010106, 0x01010194, 0x010101de, 0x010101df, 0x010101e1, 0x010101e2, 0x010101e3, 0x010101e4, 0x010101e5, 0x0101026f, 0x7f01004d, 0x7f01004e, 0x7f01004f, 0x7f010050 }
			public static int[] MenuItem = new int[] {
				16842754,
				16842766,
				16842960,
				16843014,
				16843156,
				16843230,
				16843231,
				16843233,
				16843234,
				16843235,
				16843236,
				16843237,
				16843375,
				2130772045,
				2130772046,
				2130772047,
				2130772048};
			
			// aapt resource value: 14
			public const int MenuItem_actionLayout = 14;
			
			// aapt resource value: 16
			public const int MenuItem_actionProviderClass = 16;
			
			// aapt resource value: 15
			public const int MenuItem_actionViewClass = 15;
			
			// aapt resource value: 9
			public const int MenuItem_android_alphabeticShortcut = 9;
			
			// aapt resource value: 11
			public const int MenuItem_android_checkable = 11;
			
			// aapt resource value: 3
			public const int MenuItem_android_checked = 3;
			
			// aapt resource value: 1
			public const int MenuItem_android_enabled = 1;
			
			// aapt resource value: 0
			public const int MenuItem_android_icon = 0;
			
			// aapt resource value: 2
			public const int MenuItem_android_id = 2;
			
			// aapt resource value: 5
			public const int MenuItem_android_menuCategory = 5;
			
			// aapt resource value: 10
			public const int MenuItem_android_numericShortcut = 10;
			
			// aapt resource value: 12
			public const int MenuItem_android_onClick = 12;
			
			// aapt resource value: 6
			public const int MenuItem_android_orderInCategory = 6;
			
			// aapt resource value: 7
			public const int MenuItem_android_title = 7;
			
			// aapt resource value: 8
			public const int MenuItem_android_titleCondensed = 8;
			
			// aapt resource value: 4
			public const int MenuItem_android_visible = 4;
			
			// aapt resource value: 13
			public const int MenuItem_showAsAction = 13;
			
			// aapt resource value: { 0x010100ae, 0x0101012c, 0x0101012d, 0x0101012e, 0x0101012f, 0x01010130, 0x01010131, 0x010103f8 }
			public static int[] MenuView = new int[] {
				16842926,
				16843052,
				16843053,
				16843054,
				16843055,
				16843056,
				16843057,
				16843768};
			
			// aapt resource value: 4
			public const int MenuView_android_headerBackground = 4;
			
			// aapt resource value: 2
			public const int MenuView_android_horizontalDivider = 2;
			
			// aapt resource value: 5
			public const int MenuView_android_itemBackground = 5;
			
			// aapt resource value: 6
			public const int MenuView_android_itemIconDisabledAlpha = 6;
			
			// aapt resource value: 1
			public const int MenuView_android_itemTextAppearance = 1;
			
			// aapt resource value: 7
			public const int MenuView_android_preserveIconSpacing = 7;
			
			// aapt resource value: 3
			public const int MenuView_android_verticalDivider = 3;
			
			// aapt resource value: 0
			public const int MenuView_android_windowAnimationStyle = 0;
			
			// aapt resource value: { 0x0101011f, 0x01010220, 0x01010264, 0x7f01005a, 0x7f01005b }
			public static int[] SearchView = new int[] {
				16843039,
				16843296,
				16843364,
				2130772058,
				2130772059};
			
			// aapt resource value: 2
			public const int SearchView_android_imeOptions = 2;
			
			// aapt resource value: 1
			public const int SearchView_android_inputType = 1;
			
			// aapt resource value: 0
			public const int SearchView_android_maxWidth = 0;
			
			// aapt resource value: 3
			public const int SearchView_iconifiedByDefault = 3;
			
			// aapt resource value: 4
			public const int SearchView_queryHint = 4;
			
			// aapt resource value: { 0x010100af, 0x01010175, 0x01010176, 0x01010262, 0x010102ac, 0x010102ad, 0x7f010051, 0x7f010052, 0x7f010053, 0x7f010054 }
			public static int[] Spinner = new int[] {
				16842927,
				16843125,
				16843126,
				16843362,
				16843436,
				16843437,
				2130772049,
				2130772050,
				2130772051,
				2130772052};
			
			// aapt resource value: 4
			public const int Spinner_android_dropDownHorizontalOffset = 4;
			
			// aapt resource value: 1
			public const int Spinner_android_dropDownSelector = 1;
			
			// aapt resource value: 5
			public const int Spinner_android_dropDownVerticalOffset = 5;
			
			// aapt resource value: 3
			public const int Spinner_android_dropDownWidth = 3;
			
			// aapt resource value: 0
			public const int Spinner_android_gravity = 0;
			
			// aapt resource value: 2
			public const int Spinner_android_popupBackground = 2;
			
			// aapt resource value: 9
			public const int Spinner_disableChildrenWhenDisabled = 9;
			
			// aapt resource value: 8
			public const int Spinner_popupPromptView = 8;
			
			// aapt resource value: 6
			public const int Spinner_prompt = 6;
			
			// aapt resource value: 7
			public const int Spinner_spinnerMode = 7;
			
			// aapt resource value: { 0x7f010047, 0x7f010048, 0x7f010049, 0x7f01004a, 0x7f01004b, 0x7f01004c }
			public static int[] Theme = new int[] {
				2130772039,
				2130772040,
				2130772041,
				2130772042,
				2130772043,
				2130772044};
			
			// aapt resource value: 0
			public const int Theme_actionDropDownStyle = 0;
			
			// aapt resource value: 1
			public const int Theme_dropdownListPreferredItemHeight = 1;
			
			// aapt resource value: 5
			public const int Theme_listChoiceBackgroundIndicator = 5;
			
			// aapt resource value: 4
			public const int Theme_panelMenuListTheme = 4;
			
			// aapt resource value: 3
			public const int Theme_panelMenuListWidth = 3;
			
			// aapt resource value: 2
			public const int Theme_popupMenuStyle = 2;
			
			// aapt resource value: { 0x010100da, 0x7f010038, 0x7f010039 }
			public static int[] View = new int[] {
				16842970,
				2130772024,
				2130772025};
			
			// aapt resource value: 0
			public const int View_android_focusable = 0;
			
			// aapt resource value: 2
			public const int View_paddingEnd = 2;
			
			// aapt resource value: 1
			public const int View_paddingStart = 1;
			
			static Styleable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable()
			{
			}
		}
	}
}
#pragma warning restore 1591
