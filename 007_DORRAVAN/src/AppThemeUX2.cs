/*
 * Holds one visual theme as eight per-instance lookup tables keyed by string: text colours,
 * background colours, font names, image resource names, localized text, base theme colour, numeric
 * sizes and city-name base shapes for the world map. Each DordarioTheme getter overridden here is
 * a single dictionary indexer, so a caller passes a key and gets back what that one table holds
 * for it. The key is either a public static string declared at the end of the class or a ThemeKey
 * constant from a Dordario control. One key can sit in several tables with different values, and a
 * key missing from the table being asked throws KeyNotFoundException. The initializers add entries
 * one by one, so two keys with the same string value in one table make construction throw
 * ArgumentException.
 */
using BraroVex;
using System.Collections.Generic;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Every getter answers straight from the tables below, with no computation, fallback or
    /// caching. The dictionaries are instance fields, so each new AppThemeUX2 builds its own
    /// copies. The static key strings are initialized before any instance initializer reads them,
    /// so no null key reaches the Add calls. Control keys share tables with this class's keys. For
    /// example, DordarioButton.ThemeKey gives white text on a FromRgb(180, 125, 117) background,
    /// which is the same colour as "#b47d75" (0xb4 = 180, 0x7d = 125, 0x75 = 117).
    /// </summary>
    public class AppThemeUX2 : DordarioTheme
    {
        //============================================================================
        #region TextColor
        //============================================================================
        private Dictionary<string, Color> mTextColor = new Dictionary<string, Color>(){

            { DordarioLabel.ThemeKey,           Color.FromHex("#14161a")  }, // UX2.0
            { DordarioButton.ThemeKey,          Color.White               }, // UX2.0
            { DordarioDateView.ThemeKey,        Color.FromRgb(26, 26,  26)}, // UX2.0
            { DordarioDigitalClockView.ThemeKey,Color.FromRgb(26, 26,  26)}, // UX2.0
            { DordarioEntry.ThemeKey,           Color.FromRgb(26, 26,  26)}, // UX2.0
            { DordarioHomeStatusGraphView.ThemeKey_Label,  Color.Black    }, // UX2.0
            { DordarioSearchBar.ThemeKey,                  Color.FromRgb(26, 26,  26)},  // UX2.0
            { DordarioSearchBar.ThemeIconSearchColorKey,   Color.FromRgb(26, 26,  26)},  // UX2.0
            { DordarioSearchBar.ThemePlaceholderColorKey,  Color.FromRgba(26, 26,  26, 76)},  // UX2.0
            { DordarioNavigationBar.ThemeKey,                Color.FromRgb(26, 26,  26)},  // UX2.0
            { DordarioNavigationBar.ThemeIndicatorColor,     Color.FromRgb(26, 26,  26)},   // UX2.0

            { COLOR_SEND_BUTTON,             Color.White               }, // UX2.0
            { COLOR_SEND_DISABLED,           Color.FromHex("#1A1A1A")  }, // UX2.0
            { COLOR_SEND_WATCH,              Color.White                }, // UX2.0
            { COLOR_GROUP_TITLE,             Color.FromRgb(102, 102, 102)}, // UX2.0
            { COLOR_CELL_TEXT,               Color.FromRgb(26, 26,  26) }, // UX2.0
            { COLOR_CELL_SUBTEXT,            Color.FromRgb(102, 102, 102)}, // UX2.0
            { COLOR_CELL_BLUETEXT,           Color.FromRgb(0, 168,  255)}, // UX2.0
            { COLOR_CELL_FATALTEXT,          Color.FromRgb(180, 125,117)}, // UX2.0
            { COLOR_DESCRIPTION_TEXT,        Color.FromRgb(26, 26, 26)  },
            { COLOR_DISCONNECT_WATCH_TEXT,   Color.White               }, // UX2.0
            { COLOR_GUIDE_BUTTON_TEXT,       Color.FromRgb(180, 125,117)}, // UX2.0
            { DordarioDemoEscapeButton.ThemeKey,Color.White               }, // UX2.0

            { COLOR_POPUP,                   Color.FromRgb(26, 26,  26)}, // UX2.0
            { COLOR_POPUP_BUTTON,            Color.White               }, // UX2.0
            { COLOR_UNSET_BUTTON,            Color.White               }, // UX2.0
            { COLOR_WORLD_AREA_TEXT,         Color.FromRgb(26,  26,  26)}, // UX2.0
            { COLOR_WORLD_AREA_SUBTEXT,      Color.FromRgb(153, 153, 153)}, // UX2.0
            { COLOR_WORLD_MAP_SELECTED_CITY, Color.White               }, // UX2.0
            { COLOR_WORLD_MAP_CITY,          Color.FromHex("#14161a")  }, // UX2.0
            { COLOR_WORLD_HOME_UNSELECT,     Color.FromRgb(150, 150, 150) }, // UX2.0
            { COLOR_WORLD_HOME_SELECTED,     Color.FromRgb(255, 0,     0)}, // UX2.0
            { COLOR_WORLD_HOME_TIMEZONE,     Color.FromRgb(26, 26, 26)  },
            { COLOR_WORLD_HOME_DST,          Color.FromRgb(26, 26, 26)  },
            { COLOR_WORLD_HOME_SUMMERTIME,   Color.FromRgb(26, 26, 26)  }, // UX2.0
            { COLOR_WORLD_ALTER_TEXT,        Color.FromRgba(26, 26, 26, 128) },
            { COLOR_WORLD_GROUP_TITLE,       Color.FromHex("#b47d75")  }, // UX2.0
            { COLOR_WORLD_CELL_TEXT,         Color.FromHex("#1a1a1a")  }, // UX2.0
            { COLOR_WORLD_CELL_SUBTEXT,      Color.FromHex("#666666")  }, // UX2.0
            { COLOR_WORLD_LIST_INDEX,        Color.FromHex("#b47d75")  }, // UX2.0
            { COLOR_WORLD_SENDING_TEXT,      Color.FromRgb(26, 26, 26)  }, // UX2.0

            { COLOR_GUIDE_CATE_ON,           Color.White }, // UX2.0
            { COLOR_GUIDE_CATE_OFF,          Color.FromRgb(26, 26, 26) }, // UX2.0
            { COLOR_GUIDE_POP_TEXT,          Color.FromRgb(180, 125,117)}, // UX2.0
            { COLOR_GUIDE_POP_LINE,          Color.FromHex("#db9687")}, // UX2.0
            { COLOR_GUIDE_BALLOON_TITLE,     Color.White               }, // UX2.0
            { COLOR_GUIDE_BALLOON_TITLE_VOID,Color.FromRgb(180, 125,117)}, // UX2.0
            { COLOR_GUIDE_BALLOON_DETAIL,    Color.White               }, // UX2.0
            { COLOR_GUIDE_BALLOON_DETAIL_VOID, Color.FromRgb(26, 26, 26)        }, // UX2.0

            { COLOR_STATUS_CARD_TEXT,                Color.Black         },
            { COLOR_STATUS_CHEVRON_BUTTON,           Color.FromRgb(227, 11, 32)}, // UX2.0
            { COLOR_STATUS_ADJUST_TEXT,              Color.White         },
            { COLOR_STATUS_UPDATE_LIST_HEADER ,      Color.White      },

            { COLOR_UTILITY_CHEVRON_BUTTON, Color.FromRgb(26, 26, 26)}, // UX2.0
            { COLOR_ALARM_TIME_TEXT, Color.FromHex("#666666")}, // UX2.0

            { COLOR_HELP_GOTO_HELP_SITE, Color.FromRgb(180, 125,117)}, // UX2.0


        };
        //============================================================================
        #endregion TextColor
        //============================================================================

        #region Background
        //============================================================================
        private Dictionary<string, Color> mBackgroundColor = new Dictionary<string, Color>() {
            { DordarioLabel.ThemeKey,                 Color.Transparent},
            { DordarioButton.ThemeKey,                Color.FromRgb(180, 125, 117 )},   // UX2.0
            { DordarioDateView.ThemeKey,              Color.Transparent},
            { DordarioDigitalClockView.ThemeKey,      Color.Transparent},
            { DordarioEntry.ThemeKey,                 Color.Transparent},
            { DordarioImageButton.ThemeKey,           Color.Transparent},
            { DordarioSeparator.ThemeKey,             Color.FromHex("#919599")},
            { DordarioSettingLineButton.ThemeKey,     Color.White},
            { DordarioNavigationBarButton.ThemeKey,   Color.Transparent},
            { DordarioDemoEscapeButton.ThemeKey,      Color.FromRgb(15, 15, 15).MultiplyAlpha(0.3)}, 	   // UX2.0
            { DordarioSwitch.ThemeKeyTrackOnKey,      Color.FromRgb(180, 125, 117)}, // UX2.0
            { DordarioSwitch.ThemeKeyTrackOffKey,     Color.FromRgb(102, 102, 102)}, // UX2.0
            { DordarioGraphImage.ThemeKey,            Color.FromRgba(86, 86, 86, 255)}, // UX2.0
            { DordarioGraphImage.ThemeKeyOffset,      Color.FromRgb(32, 32, 32 )}, // UX2.0
            { DordarioGraphView.ThemeKeyLine,         Color.FromRgb(157, 157, 157)}, // UX2.0
            { DordarioGraphView.ThemeKeyCurrent,      Color.FromRgb(227, 11, 32 )}, // UX2.0
            { DordarioHomeStatusGraphView.ThemeKey_CurrentLine,      Color.Black }, // UX2.0
            { DordarioSearchBar.ThemeKey,                  Color.FromRgb(232, 232, 232)},  // UX2.0
            { DordarioNavigationBar.ThemeKey,              Color.FromHex("#f2efee")},

            { COLOR_NAVIGATIONBAR_SEPARATOR,            Color.FromRgb(179, 179, 187)},   // UX2.0
            { COLOR_BACKGROUND,                    Color.FromHex("#f2efee") },	// UX2.0
            { COLOR_SEND_BUTTON,                   Color.FromHex("#b47d75") },	// UX2.0
            { COLOR_SEND_DISABLED,                 Color.FromHex("#ABDBDD") },	// UX2.0
            { COLOR_SETTING_LINE_BUTTONS,          Color.Transparent}, 	        // UX2.0
            { COLOR_SEND_WATCH,                    Color.FromRgb(180, 125, 117)}, 	        // UX2.0
            { COLOR_SETTING_CELL,                  Color.White }, 	        // UX2.0
            { COLOR_CELL,                          Color.White }, 	        // UX2.0
            { COLOR_SLIDER_THUMB,                  Color.FromRgb(180, 125, 117)},	        // UX2.0
            { COLOR_SLIDER_MIN_TRACK,              Color.FromRgb(180, 125, 117)},	        // UX2.0
            { COLOR_SLIDER_MAX_TRACK,              Color.FromRgb(204, 204, 204)},	        // UX2.0

            { COLOR_POPUP,                         Color.White},
            { COLOR_POPUP_BASE,                    Color.FromHex("#f2efee")},
            { COLOR_POPUP_BOTTOM,                  Color.FromRgb(231, 231, 231)},
            { COLOR_POPUP_BUTTON,                  Color.FromRgb(0, 159, 168)},
            { COLOR_BACKGROUND_OVERLAY,            Color.FromRgba(1, 1, 1, 0.8) },
            { COLOR_BACKGROUND_ENTRY,              Color.FromRgb(232, 232, 232)},
            { COLOR_UNSET_BUTTON,                  Color.FromRgb(180, 125, 117)},
            { COLOR_PRIVACY_NOTICE_BASE_BORDER,    Color.FromHex("b3b3bb")},
            { COLOR_WORLD_CONTINENT_BACKGROUND,    Color.Transparent},
            { COLOR_WORLD_CONTINENT_LABEL_BACKGROUND, Color.FromHex("#a6766f")},

            { COLOR_WORLD_AREA_BACKGROUND,         Color.White},
            { COLOR_WORLD_AREA_BORDER,             Color.FromRgb(244, 244, 244)},
            { COLOR_WORLD_MAP_DOT_SEA,             Color.FromRgb(206, 206, 206)},
            { COLOR_WORLD_MAP_DOT_CITY,            Color.FromHex("#14161a")  },
            { COLOR_WORLD_MAP_SELECTED_CITY_BASE,  Color.FromHex("#14161a")  },
            { COLOR_WORLD_MAP_SELECTED_CITY_BASE_SEND_DORRAVAN,  Color.Transparent},
            { COLOR_WORLD_MAP_SELECTED_CITY_BASE_SEND_MSG,    Color.FromHex("#14161a")},
            { COLOR_WORLD_MAP_CITY_BASE,           Color.White},
            { COLOR_WORLD_MAP_BACKGROUND,          Color.FromRgb(206, 206, 206)},
            { COLOR_WORLD_INFO_BACKGROUND,         Color.FromRgba(1, 1, 1, 0.8) },
            { COLOR_WORLD_HOME_DST,                Color.White},
            { COLOR_WORLD_HOME_DST_BORDER,         Color.FromRgb(150, 150, 150)},
            { COLOR_WORLD_GROUP_TITLE,             Color.FromHex("#e0dddc")}, 	// UX2.0
            { COLOR_WORLD_SEARCH_BACKGROUND,       Color.FromHex("#e0dddc")}, 	// UX2.0
            { COLOR_WORLD_CELL_BACKGROUND,         Color.FromHex("#f2efee")}, 	// UX2.0
            { COLOR_WORLD_LOADING_COVER,           Color.White}, 	            // UX2.0

            { COLOR_GUIDE_CATE_ON,                 Color.FromRgb(180, 125, 117)}, // UX2.0
            { COLOR_GUIDE_CATE_OFF,                Color.White}, // UX2.0
            { COLOR_GUIDE_POP_BACKGROUND,          Color.FromRgba(1, 1, 1, 0.5 )}, // UX2.0

            { COLOR_STATUS_PAGE_TAB_ACTIVE, Color.FromRgb(227, 11, 32)}, // UX2.0
            { COLOR_STATUS_PAGE_TAB_INACTIVE, Color.FromRgb(32, 32, 32)}, // UX2.0

            { COLOR_STATUS_ADJUST_UNDER,             Color.FromRgb(32, 32, 32)},      //  UX2.0
            { COLOR_STATUS_ADJUST_SEPARATOR,         Color.FromRgb(89, 84, 79)},      // UX2.0
            { COLOR_STATUS_CHARGE_UNDER,             Color.FromRgb(32, 32, 32)},      // UX2.0
            { COLOR_STATUS_UPDATE_SEPARATOR,         Color.FromRgb(68, 68, 68)},      // UX2.0
            { COLOR_STATUS_UPDATE_LIST_HEADER ,      Color.FromRgb(51, 51, 51)},      // UX2.0

            { COLOR_WORLD_DOTTZCOLOR,        Color.FromHex("53b2b8") },
            { COLOR_WORLD_DOTGROUNDCOLOR,    Color.FromHex("cfcfcf")},
            { COLOR_WORLD_DOTSEACOLOR,       Color.FromHex("3CB371") },

            { PROGRESS_ON_COLOR,             Color.FromRgb(180, 125, 117) },
            { PROGRESS_OFF_COLOR,            Color.White },
            };
        //============================================================================
        #endregion Background
        //============================================================================

        #region Font
        //============================================================================
        private Dictionary<string, string> mDesignFont = new Dictionary<string, string>() {

            { FONT_HIRA_W6, DordarioLabel.HIRA_KAKU_PRO_N_W6 },
            { FONT_CO2_REGULAR, DordarioLabel.CO2_REGULAR },
            { FONT_ALPHA_REGULAR, DordarioLabel.ROBOTO_REGULAR }, 	//UX2.0
            { FONT_ALPHA_MEDIUM, DordarioLabel.NOTO_SERIF_REGULAR }, 		//UX2.0
            { FONT_ALPHA_LIGHT, DordarioLabel.ROBOTO_LIGHT }, 		//UX2.0
            { FONT_ALARM_TIME_TEXT, DordarioLabel.ROBOTO_REGULAR }, //UX2.0

            { FONT_WORLD_CONTINENT_NAME , DordarioLabel.NOTO_SERIF_REGULAR},
            { FONT_WORLD_CITY_NAME , DordarioLabel.NOTO_SERIF_REGULAR},
            { FONT_CITY_VIEW_SELECT , DordarioLabel.NOTO_SERIF_BOLD_ITALIC},
            { FONT_CITY_VIEW , DordarioLabel.NOTO_SERIF_REGULAR},
            { FONT_CITY_VIEW_SHOW , DordarioLabel.NOTO_SERIF_REGULAR},
            { FONT_CITY_VIEW_TIME , DordarioLabel.NOTO_SERIF_REGULAR},
            { FONT_CITY_VIEW_UTC , DordarioLabel.NOTO_SERIF_REGULAR},
            { FONT_CITY_VIEW_SUMMERTIME , DordarioLabel.ROBOTO_REGULAR}, 	//UX2.0
            { FONT_WORLD_HOME_SUMMERTIME , DordarioLabel.ROBOTO_REGULAR}, 	//UX2.0
            { FONT_WORLD_SENDING_DATE , DordarioLabel.NOTO_SERIF_REGULAR},
            { FONT_WORLD_SENDING_TIME , DordarioLabel.NOTO_SERIF_REGULAR}
        };
        //============================================================================
        #endregion Font
        //============================================================================

        #region Image
        //============================================================================
        private Dictionary<string, string> mImageString = new Dictionary<string, string>() {
            { DordarioNavigationBar.ThemeLeftImageKey,   "cmn_barbutton_back"},
            { DordarioNavigationBar.ThemeRightImageKey,  null},
            { DordarioSearchBar.ThemeCancelButtonImageKey,     "cmn_icon_close_search"},   // UX2.0
            { DordarioDemoEscapeButton.ThemeKey,               "cmn_icon_close_demo"}, 	                    // UX2.0

            { IMAGE_SEND_WATCH,           "cmn_button_icon_send_watch"},	    // UX2.0
            { IMAGE_DST,                  "cmn_icon_dst"},	                    // UX2.0
            { IMAGE_WORLD_HOME_DST,       "cmn_selectbox_icon"},
            { IMAGE_SETTING_INDICATOR,    "cmn_cell_disclosure_indicator_pg"},	// UX2.0
            { IMAGE_GUIDE_LINK_INDICATOR, "cmn_cell_disclosure_indicator_gms"},	// UX2.0
            { IMAGE_GUIDE_SELECT_INDICATOR,"cmn_guide_time_arrow_gms"},
            { IMAGE_CELL_CHECK,           "cmn_cell_check_pg"},	                // UX2.0
            { IMAGE_WATCH_ANALOG,         "cmn_cell_icon_watch_analog"},   	    // UX2.0
            { IMAGE_WATCH_ANOTHER_WATCH,  "cmn_cell_icon_exchange_watch"},   	    // UX2.0
            { IMAGE_DISCONNECT,           "cmn_figure_disconnect_gms"},	        // UX2.0

            { IMAGE_BARBUTTON_LIST,          "cmn_barbutton_list"},
            { IMAGE_BARBUTTON_SETTING,       "cmn_barbutton_setting"},
            { IMAGE_BARBUTTON_EXCHANGE,      "cmn_barbutton_exchange"},
            { IMAGE_BARBUTTON_CLOSE,         "cmn_btn_close"},
            { IMAGE_NAVIGATION_BAR_BG,       null},

            { IMAGE_BATTERY_UNKNOWN,    "cmn_icon_battery_0"},//　UX2.0
            { IMAGE_BATTERY_LEVEL1,    "cmn_icon_battery_6" },//　UX2.0
            { IMAGE_BATTERY_LEVEL2,    "cmn_icon_battery_5" },//　UX2.0
            { IMAGE_BATTERY_LEVEL3,    "cmn_icon_battery_4"},//　UX2.0
            { IMAGE_BATTERY_LEVEL4,    "cmn_icon_battery_3" },//　UX2.0
            { IMAGE_BATTERY_LEVEL5,    "cmn_icon_battery_2" },//　UX2.0
            { IMAGE_BATTERY_LEVEL5_CHARGETRY,   "cmn_icon_battery_2" },//　UX2.0
            { IMAGE_BATTERY_LEVEL5_CHARGENOW,   "cmn_icon_battery_1" },//　UX2.0

            { IMAGE_SOUND_OFF,                      "cmn_cell_icon_sound_off_pg" },//　UX2.0
            { IMAGE_SOUND_MAX,                      "cmn_cell_icon_sound_pg" },//　UX2.0

            { IMAGE_WORLD_MAP,                      "cmn_figure_worldmap_gms" },//　UX2.0
            { IMAGE_WORLD_FAVORITE_SELECTED,        "cmn_icon_cell_favorite_selected_gms" },//　UX2.0
            { IMAGE_WORLD_LEFT_AREA,                "cmn_gms_area_left" },// UX2.0
            { IMAGE_WORLD_RIGHT_AREA,               "cmn_gms_area_right" },// UX2.0
            { IMAGE_WORLD_MARKER,                   "cmn_figure_map_mark_gms" },// UX2.0
            { IMAGE_WORLD_FAVORITE,                 "cmn_icon_cell_favorite" },// UX2.0
            { IMAGE_WORLD_INFO_TOP_BAR,             null },
            { IMAGE_WORLD_ALTER_BACKGROUND,         "cmn_dorravan_nomap_bg" },// UX2.0
            { IMAGE_WORLD_SELECT_BASE,              "cmn_figure_map_select_gms" },
            { IMAGE_WORLD_LOADING_DIAL,             "cmn_figure_loading_connect_pg" },// UX2.0

            { IMAGE_WORLD_CITY_NAME_BASE_RIGHT,      "cmn_gms_city_right_pin"  },
            { IMAGE_WORLD_CITY_NAME_BASE_LEFT,       "cmn_gms_city_left_pin"   },

            { IMAGE_STATUS_GRAPH_POINT, "cmn_graph_point_red" }, // UX2.0
            { IMAGE_SWITCH_TRACK, "stw_button_switch_pg" }, // UX2.0
            { IMAGE_SWITCH_THUMB, "qx_vq6_btn_swich" }, // UX2.0
            { IMAGE_LOADING_CONNECT_LOGO, "cmn_figure_logo_connect_gms" }, // UX2.0
            { IMAGE_LOADING_CONNECT, "cmn_figure_loading_connect_pg" }, // UX2.0
            { IMAGE_LOADING_CONNECT_ANIME, "cmn_figure_loading_connect_anime_pg" }, // UX2.0
            { IMAGE_LOADING_CONNECT_FIX, "cmn_figure_loading_connect_fix_pg" }, // UX2.0


        };
        //============================================================================
        #endregion Image
        //============================================================================

        #region Text
        //============================================================================
        private Dictionary<string, string> mText = new Dictionary<string, string>() {
            { DordarioNavigationBar.ThemeCancelTextKey,            Resx.AppResources.cancel},
        };
        //============================================================================
        #endregion Text
        //============================================================================

        #region BaseThemeColor
        //============================================================================
        private Dictionary<string, BaseThemeColor> mBaseThemeColor = new Dictionary<string, BaseThemeColor>() {
            { DordarioListView.ThemeKey                     , BaseThemeColor.white}, // UX2.0
        };
        //============================================================================
        #endregion BaseThemeColor
        //============================================================================

        #region Size
        //============================================================================
        private Dictionary<string, double> mSize = new Dictionary<string, double>(){
            { SIZE_WORLD_CITY_NAME,                                                     11}, // UX2.0
            { SIZE_WORLD_SELECTED_CITY_NAME,                                            11}, // UX2.0
            { SIZE_WORLD_LOADING_COVER_ALPHA,                                           0.7}, // UX2.0
            { SIZE_WORLD_SENDING_TIME,                                                  38}, // UX2.0
            { SIZE_WORLD_SENDING_ALTER_CITY_NAME,                                       20},
            { SIZE_WORLD_INFO_CITY_NAME,                                                30},
            { SIZE_WORLD_INFO_COUNTRY_NAME,                                             12},
            { SIZE_WORLD_INFO_DATE,                                                     15},
            { SIZE_WORLD_INFO_TIMEZONE,                                                 11},
            { SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK,                                       50},
            { SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK_SECOND,                                25},
            { SIZE_WORLD_INFO_SELECTED_MODE_CLOCK,                                      50},
            { SIZE_WORLD_INFO_SELECTED_MODE_CLOCK_SECOND,                               25},
            { SIZE_WORLD_INFO_DEFAULT_MODE_CITY_NAME,                                   20},
            { SIZE_WORLD_CONTINENT_BUTTON_WIDTH_DIFF,                                    5},
            { SIZE_WORLD_CONTINENT_AREA_BUTTON_COUNTRY_TOP_DIFF,                         0},
            { SIZE_WORLD_CONTINENT_UTC_BUTTON_TOP_Y_DIFF,                               -2},
            { SIZE_WORLD_CONTINENT_SENDING_VIEW_CITY_NAME_BASE_TOP_Y_DIFF,               3},
            { SIZE_WORLD_SELECTED_CITY_NAME_LABEL_HEIGHT,                               16},
            { SIZE_WORLD_UNSELECTED_CITY_NAME_LABEL_HEIGHT,                             16},
            { SIZE_WORLD_UNSELECTED_CITY_NAME_SIDE_MARGIN,                              10},
        };
        //============================================================================
        #endregion Size
        //============================================================================

        #region BaseType
        //============================================================================
        private Dictionary<string, DordarioWorldtimeMapView.CityNameBaseType> mBaseType = new Dictionary<string, DordarioWorldtimeMapView.CityNameBaseType>()
        {
            { BASE_TYPE_CITY_NAME_IOS                                                   , DordarioWorldtimeMapView.CityNameBaseType.Rectangle},
            { BASE_TYPE_CITY_NAME_ANDOROID                                              , DordarioWorldtimeMapView.CityNameBaseType.Rectangle},
        };
        //============================================================================
        #endregion BaseType
        //============================================================================

        // ---------------------------------------------------
        #region Function
        // ---------------------------------------------------
        public override Color GetTextColor(string aThemeKey) {

            // Looks the key up in the text colour table only. GetTextColor(COLOR_SEND_BUTTON)
            // returns Color.White, while GetBackgroundColor with the same key returns #b47d75. A
            // key held only by the background table, such as COLOR_BACKGROUND, throws
            // KeyNotFoundException here, and a null key throws ArgumentNullException. The search
            // bar placeholder entry FromRgba(26, 26, 26, 76) uses the int overload, so its alpha
            // is 76/255, about 0.30.
            return mTextColor[aThemeKey];
        }

        // ---------------------------------------------------
        public override Color GetBackgroundColor(string aThemeKey)
        {
            // COLOR_BACKGROUND_OVERLAY and COLOR_WORLD_INFO_BACKGROUND are FromRgba(1, 1, 1, 0.8).
            // Because 0.8 is a double, the double overload is chosen, which reads every channel on
            // a 0 to 1 scale, so the colour is white at 80% alpha. The demo escape button is
            // FromRgb(15, 15, 15) with MultiplyAlpha(0.3), which turns alpha 1 into 1 × 0.3 = 0.3.
            // Entries such as "b3b3bb" have no leading '#', and FromHex reads them either way.
            return mBackgroundColor[aThemeKey];
        }

        // ---------------------------------------------------
        public override string GetDesignFont(string aThemeKey)
        {
            // Returns the font name held in DordarioLabel for this key. An unknown key throws
            // KeyNotFoundException.
            return mDesignFont[aThemeKey];
        }

        // ---------------------------------------------------
        public override string GetImageString(string aThemeKey)
        {
            // Returns the image resource name for the key, without a file extension. Three keys
            // are stored with null: DordarioNavigationBar.ThemeRightImageKey,
            // IMAGE_NAVIGATION_BAR_BG and IMAGE_WORLD_INFO_TOP_BAR. For those the lookup succeeds
            // and returns null, whereas a key missing from the table throws KeyNotFoundException,
            // so callers see two different outcomes.
            return mImageString[aThemeKey];
        }

        // ---------------------------------------------------
        public override string GetText(string aThemeKey)
        {
            // The table holds a single entry, the navigation bar cancel key mapped to
            // Resx.AppResources.cancel. That resource string is read once, when this instance's
            // field initializer runs. A later change of UI culture therefore does not alter what
            // this method returns for the same theme object.
            return mText[aThemeKey];
        }

        // ---------------------------------------------------
        public override BaseThemeColor GetBaseThemeColor(string aThemeKey)
        {
            // Only DordarioListView.ThemeKey is present, mapped to BaseThemeColor.white; any other
            // key throws KeyNotFoundException.
            return mBaseThemeColor[aThemeKey];
        }

        // ---------------------------------------------------
        public override double GetSize(string aThemeKey)
        {
            // Returns a bare double whose meaning depends on the key.
            // SIZE_WORLD_LOADING_COVER_ALPHA holds the fraction 0.7. The *_DIFF entries run from
            // -2 to 5 and include 0, so a result may be zero or negative. Integer literals in the
            // table are converted to double when the dictionary is built.
            return mSize[aThemeKey];
        }

        // ---------------------------------------------------
        public override DordarioWorldtimeMapView.CityNameBaseType GetBaseType(string aThemeKey)
        {
            // Both keys, BASE_TYPE_CITY_NAME_IOS and BASE_TYPE_CITY_NAME_ANDOROID, give
            // CityNameBaseType.Rectangle in this theme, so choosing between them changes nothing
            // here. Any other key throws KeyNotFoundException.
            return mBaseType[aThemeKey];
        }
        #endregion Function


        /// <summary>
        /// The tables compare these string values, not the field names. Most values repeat their
        /// field name, and the exceptions are noted where they occur. A new key must not reuse a
        /// string already present in the same table, or building that table throws. This one
        /// appears only in the background table, as FromRgb(179, 179, 187).
        /// </summary>
        public static readonly string COLOR_NAVIGATIONBAR_SEPARATOR = "COLOR_NAVIGATIONBAR_SEPARATOR";
        /// <summary>
        /// Used only by the background table, as #f2efee. The navigation bar, popup base and world
        /// cell backgrounds use the same value.
        /// </summary>
        public static readonly string COLOR_BACKGROUND = "COLOR_BACKGROUND";
        /// <summary>
        /// Present in both colour tables: white text from GetTextColor and #b47d75 from
        /// GetBackgroundColor.
        /// </summary>
        public static readonly string COLOR_SEND_BUTTON = "COLOR_SEND_BUTTON";
        /// <summary>
        /// Present in both colour tables: text #1A1A1A and background #ABDBDD.
        /// </summary>
        public static readonly string COLOR_SEND_DISABLED = "COLOR_SEND_DISABLED";
        /// <summary>
        /// Present in both tables: white text on FromRgb(180, 125, 117), which is the same colour
        /// as the #b47d75 of COLOR_SEND_BUTTON's background.
        /// </summary>
        public static readonly string COLOR_SEND_WATCH = "COLOR_SEND_WATCH";
        /// <summary>
        /// Text table only, as FromRgb(102, 102, 102), which is #666666.
        /// </summary>
        public static readonly string COLOR_GROUP_TITLE = "COLOR_GROUP_TITLE";
        /// <summary>
        /// Both cell keys resolve to Color.White in the background table and have no text colour
        /// entry.
        /// </summary>
        public static readonly string COLOR_CELL = "COLOR_CELL";
        public static readonly string COLOR_SETTING_CELL = "COLOR_SETTING_CELL";
        /// <summary>
        /// Cell text is FromRgb(26, 26, 26), the #1a1a1a used by most dark text in this theme.
        /// Subtext is FromRgb(102, 102, 102).
        /// </summary>
        public static readonly string COLOR_CELL_TEXT = "COLOR_CELL_TEXT";
        public static readonly string COLOR_CELL_SUBTEXT = "COLOR_CELL_SUBTEXT";
        /// <summary>
        /// Text table only, as FromRgb(0, 168, 255).
        /// </summary>
        public static readonly string COLOR_CELL_BLUETEXT = "COLOR_CELL_BLUETEXT";
        /// <summary>
        /// Text table only, as FromRgb(180, 125, 117), which is #b47d75.
        /// </summary>
        public static readonly string COLOR_CELL_FATALTEXT = "COLOR_CELL_FATALTEXT";
        /// <summary>
        /// Text table only, as FromRgb(26, 26, 26).
        /// </summary>
        public static readonly string COLOR_DESCRIPTION_TEXT = "COLOR_DESCRIPTION_TEXT";
        /// <summary>
        /// Text table only, as Color.White.
        /// </summary>
        public static readonly string COLOR_DISCONNECT_WATCH_TEXT = "COLOR_DISCONNECT_WATCH_TEXT";
        /// <summary>
        /// This theme key is Transparent in the background table, while the control key
        /// DordarioSettingLineButton.ThemeKey is White. The two are separate entries.
        /// </summary>
        public static readonly string COLOR_SETTING_LINE_BUTTONS = "COLOR_SETTING_LINE_BUTTONS";
        /// <summary>
        /// Background table only, as FromRgb(232, 232, 232), the same value as the search bar
        /// background.
        /// </summary>
        public static readonly string COLOR_BACKGROUND_ENTRY = "COLOR_BACKGROUND_ENTRY";
        /// <summary>
        /// Text table only, as FromRgb(180, 125, 117).
        /// </summary>
        public static readonly string COLOR_GUIDE_BUTTON_TEXT = "COLOR_GUIDE_BUTTON_TEXT";
        /// <summary>
        /// The thumb and the minimum track share #b47d75 (180, 125, 117), and the maximum track is
        /// FromRgb(204, 204, 204). All three appear only in the background table.
        /// </summary>
        public static readonly string COLOR_SLIDER_THUMB = "COLOR_SLIDER_THUMB";
        public static readonly string COLOR_SLIDER_MIN_TRACK = "COLOR_SLIDER_MIN_TRACK";
        public static readonly string COLOR_SLIDER_MAX_TRACK = "COLOR_SLIDER_MAX_TRACK";
        /// <summary>
        /// Present in both tables: FromRgb(26, 26, 26) text on a white background.
        /// </summary>
        public static readonly string COLOR_POPUP = "COLOR_POPUP";
        /// <summary>
        /// Background table only: the popup base is #f2efee and the popup bottom is FromRgb(231,
        /// 231, 231).
        /// </summary>
        public static readonly string COLOR_POPUP_BASE = "COLOR_POPUP_BASE";
        public static readonly string COLOR_POPUP_BOTTOM = "COLOR_POPUP_BOTTOM";
        /// <summary>
        /// Present in both tables: white text on FromRgb(0, 159, 168).
        /// </summary>
        public static readonly string COLOR_POPUP_BUTTON = "COLOR_POPUP_BUTTON";
        /// <summary>
        /// White at 80% alpha, because FromRgba(1, 1, 1, 0.8) binds to the double overload.
        /// </summary>
        public static readonly string COLOR_BACKGROUND_OVERLAY = "COLOR_BACKGROUND_OVERLAY";
        /// <summary>
        /// Present in both tables: white text on FromRgb(180, 125, 117).
        /// </summary>
        public static readonly string COLOR_UNSET_BUTTON = "COLOR_UNSET_BUTTON";
        /// <summary>
        /// The value is FromHex("b3b3bb") with no '#' and sits only in the background table.
        /// </summary>
        public static readonly string COLOR_PRIVACY_NOTICE_BASE_BORDER = "COLOR_PRIVACY_NOTICE_BASE_BORDER";

        /// <summary>
        /// Area text is FromRgb(26, 26, 26) and subtext FromRgb(153, 153, 153), both in the text
        /// table. The area background is White and the area border FromRgb(244, 244, 244), both in
        /// the background table.
        /// </summary>
        public static readonly string COLOR_WORLD_AREA_TEXT = "COLOR_WORLD_AREA_TEXT";
        public static readonly string COLOR_WORLD_AREA_SUBTEXT = "COLOR_WORLD_AREA_SUBTEXT";
        public static readonly string COLOR_WORLD_AREA_BACKGROUND    = "COLOR_WORLD_AREA_BACKGROUND";
        public static readonly string COLOR_WORLD_AREA_BORDER        = "COLOR_WORLD_AREA_BORDER";

        /// <summary>
        /// The string value is "COLOR_WORLD_DOT_SEA", which differs from the field name. It does
        /// not clash with COLOR_WORLD_DOTSEACOLOR, whose string is distinct. Its background entry
        /// is FromRgb(206, 206, 206).
        /// </summary>
        public static readonly string COLOR_WORLD_MAP_DOT_SEA        = "COLOR_WORLD_DOT_SEA";
        /// <summary>
        /// Background table only, as #14161a.
        /// </summary>
        public static readonly string COLOR_WORLD_MAP_DOT_CITY       = "COLOR_WORLD_MAP_DOT_CITY";
        /// <summary>
        /// Text table only, as Color.White. The base behind a selected city,
        /// COLOR_WORLD_MAP_SELECTED_CITY_BASE, is #14161a in the background table, so a selected
        /// name shows white on dark.
        /// </summary>
        public static readonly string COLOR_WORLD_MAP_SELECTED_CITY  = "COLOR_WORLD_MAP_SELECTED_CITY";
        public static readonly string COLOR_WORLD_MAP_SELECTED_CITY_BASE  = "COLOR_WORLD_MAP_SELECTED_CITY_BASE";
        /// <summary>
        /// The two send variants of the selected-city base differ: the DORRAVAN variant is
        /// Transparent and the MSG variant is #14161a.
        /// </summary>
        public static readonly string COLOR_WORLD_MAP_SELECTED_CITY_BASE_SEND_DORRAVAN  = "COLOR_WORLD_MAP_SELECTED_CITY_BASE_SEND_DORRAVAN";
        public static readonly string COLOR_WORLD_MAP_SELECTED_CITY_BASE_SEND_MSG    = "COLOR_WORLD_MAP_SELECTED_CITY_BASE_SEND_MSG";
        /// <summary>
        /// Unselected city text is #14161a and sits on a White COLOR_WORLD_MAP_CITY_BASE, the
        /// inverse of the selected pair.
        /// </summary>
        public static readonly string COLOR_WORLD_MAP_CITY           = "COLOR_WORLD_MAP_CITY";
        public static readonly string COLOR_WORLD_MAP_CITY_BASE      = "COLOR_WORLD_MAP_CITY_BASE";
        /// <summary>
        /// The string value is "COLOR_WORLD_BACKGROUND", not the field name. Its colour,
        /// FromRgb(206, 206, 206), equals the sea dot colour.
        /// </summary>
        public static readonly string COLOR_WORLD_MAP_BACKGROUND     = "COLOR_WORLD_BACKGROUND";
        /// <summary>
        /// Both are text colours: FromRgb(150, 150, 150) when unselected and pure red FromRgb(255,
        /// 0, 0) when selected.
        /// </summary>
        public static readonly string COLOR_WORLD_HOME_UNSELECT      = "COLOR_WORLD_HOME_UNSELECT";
        public static readonly string COLOR_WORLD_HOME_SELECTED      = "COLOR_WORLD_HOME_SELECTED";

        /// <summary>
        /// The three dot colours are background entries given as hex without '#': "53b2b8",
        /// "cfcfcf" and "3CB371".
        /// </summary>
        public static readonly string COLOR_WORLD_DOTTZCOLOR      = "COLOR_WORLD_DOTTZCOLOR";
        public static readonly string COLOR_WORLD_DOTGROUNDCOLOR  = "COLOR_WORLD_DOTGROUNDCOLOR";
        public static readonly string COLOR_WORLD_DOTSEACOLOR     = "COLOR_WORLD_DOTSEACOLOR";

        /// <summary>
        /// Background table only, as #e0dddc, the same as the background of
        /// COLOR_WORLD_GROUP_TITLE.
        /// </summary>
        public static readonly string COLOR_WORLD_SEARCH_BACKGROUND  = "COLOR_WORLD_SEARCH_BACKGROUND";
        /// <summary>
        /// The continent background is Transparent, and its label background is #a6766f.
        /// </summary>
        public static readonly string COLOR_WORLD_CONTINENT_BACKGROUND = "COLOR_WORLD_CONTINENT_BACKGROUND";
        public static readonly string COLOR_WORLD_CONTINENT_LABEL_BACKGROUND = "COLOR_WORLD_CONTINENT_LABEL_BACKGROUND";

        /// <summary>
        /// Same value as COLOR_BACKGROUND_OVERLAY: white at 80% alpha from the double overload of
        /// FromRgba.
        /// </summary>
        public static readonly string COLOR_WORLD_INFO_BACKGROUND    = "COLOR_WORLD_INFO_BACKGROUND";
        /// <summary>
        /// Text table only, as FromRgb(26, 26, 26).
        /// </summary>
        public static readonly string COLOR_WORLD_HOME_TIMEZONE      = "COLOR_WORLD_HOME_TIMEZONE";
        /// <summary>
        /// Present in both tables: FromRgb(26, 26, 26) text on White. The outline is
        /// COLOR_WORLD_HOME_DST_BORDER, FromRgb(150, 150, 150).
        /// </summary>
        public static readonly string COLOR_WORLD_HOME_DST           = "COLOR_WORLD_HOME_DST";
        public static readonly string COLOR_WORLD_HOME_DST_BORDER        = "COLOR_WORLD_HOME_DST_BORDER";
        /// <summary>
        /// Text table only, as FromRgb(26, 26, 26).
        /// </summary>
        public static readonly string COLOR_WORLD_HOME_SUMMERTIME    = "COLOR_WORLD_HOME_SUMMERTIME";
        /// <summary>
        /// FromRgba(26, 26, 26, 128) takes the int overload, so alpha is 128/255, about 0.50.
        /// </summary>
        public static readonly string COLOR_WORLD_ALTER_TEXT         = "COLOR_WORLD_ALTER_TEXT";
        /// <summary>
        /// Present in both tables: #b47d75 text on #e0dddc background.
        /// </summary>
        public static readonly string COLOR_WORLD_GROUP_TITLE        = "COLOR_WORLD_GROUP_TITLE";
        /// <summary>
        /// World cell text is #1a1a1a and subtext #666666. The cell background,
        /// COLOR_WORLD_CELL_BACKGROUND, is #f2efee.
        /// </summary>
        public static readonly string COLOR_WORLD_CELL_TEXT          = "COLOR_WORLD_CELL_TEXT";
        public static readonly string COLOR_WORLD_CELL_SUBTEXT       = "COLOR_WORLD_CELL_SUBTEXT";
        public static readonly string COLOR_WORLD_CELL_BACKGROUND       = "COLOR_WORLD_CELL_BACKGROUND";
        /// <summary>
        /// Text table only, as #b47d75.
        /// </summary>
        public static readonly string COLOR_WORLD_LIST_INDEX         = "COLOR_WORLD_LIST_INDEX";
        /// <summary>
        /// Background table only, as Color.White; there is no text entry for it.
        /// </summary>
        public static readonly string COLOR_WORLD_LOADING_COVER      = "COLOR_WORLD_LOADING_COVER";
        /// <summary>
        /// Text table only, as FromRgb(26, 26, 26).
        /// </summary>
        public static readonly string COLOR_WORLD_SENDING_TEXT       = "COLOR_WORLD_SENDING_TEXT";

        /// <summary>
        /// ON and OFF swap their colours. ON is white text on #b47d75, and OFF is FromRgb(26, 26,
        /// 26) text on White.
        /// </summary>
        public static readonly string COLOR_GUIDE_CATE_ON            = "COLOR_GUIDE_CATE_ON";
        public static readonly string COLOR_GUIDE_CATE_OFF           = "COLOR_GUIDE_CATE_OFF";
        /// <summary>
        /// FromRgba(1, 1, 1, 0.5) takes the double overload, giving white at 50% alpha.
        /// </summary>
        public static readonly string COLOR_GUIDE_POP_BACKGROUND     = "COLOR_GUIDE_POP_BACKGROUND";
        /// <summary>
        /// Popup text is FromRgb(180, 125, 117). The line key is stored in the text table, not the
        /// background table, as #db9687.
        /// </summary>
        public static readonly string COLOR_GUIDE_POP_TEXT           = "COLOR_GUIDE_POP_TEXT";
        public static readonly string COLOR_GUIDE_POP_LINE           = "COLOR_GUIDE_POP_LINE";

        /// <summary>
        /// All four balloon keys live only in the text table. Title is White and title VOID is
        /// FromRgb(180, 125, 117). Detail is White and detail VOID is FromRgb(26, 26, 26).
        /// </summary>
        public static readonly string COLOR_GUIDE_BALLOON_TITLE      = "COLOR_GUIDE_BALLOON_TITLE";
        public static readonly string COLOR_GUIDE_BALLOON_TITLE_VOID = "COLOR_GUIDE_BALLOON_TITLE_VOID";
        public static readonly string COLOR_GUIDE_BALLOON_DETAIL     = "COLOR_GUIDE_BALLOON_DETAIL";
        public static readonly string COLOR_GUIDE_BALLOON_DETAIL_VOID = "COLOR_GUIDE_BALLOON_DETAIL_VOID";

        /// <summary>
        /// Text table only, as FromRgb(26, 26, 26).
        /// </summary>
        public static readonly string COLOR_UTILITY_CHEVRON_BUTTON = "COLOR_UTILITY_CHEVRON_BUTTON";
        /// <summary>
        /// Text table only, as #666666. Its string differs from FONT_ALARM_TIME_TEXT, and the font
        /// key lives in a separate table.
        /// </summary>
        public static readonly string COLOR_ALARM_TIME_TEXT = "COLOR_ALARM_TIME_TEXT";

        /// <summary>
        /// Text table only, as Color.Black.
        /// </summary>
        public static readonly string COLOR_STATUS_CARD_TEXT = "COLOR_STATUS_CARD_TEXT";
        /// <summary>
        /// Text table only, as FromRgb(227, 11, 32), the same red as the active tab and the
        /// DordarioGraphView.ThemeKeyCurrent background.
        /// </summary>
        public static readonly string COLOR_STATUS_CHEVRON_BUTTON = "COLOR_STATUS_CHEVRON_BUTTON";
        /// <summary>
        /// Both tab keys are background colours: FromRgb(227, 11, 32) when active and FromRgb(32,
        /// 32, 32) when inactive.
        /// </summary>
        public static readonly string COLOR_STATUS_PAGE_TAB_ACTIVE = "COLOR_STATUS_PAGE_TAB_ACTIVE";
        public static readonly string COLOR_STATUS_PAGE_TAB_INACTIVE = "COLOR_STATUS_PAGE_TAB_INACTIVE";
        /// <summary>
        /// Text table only, as Color.White.
        /// </summary>
        public static readonly string COLOR_STATUS_ADJUST_TEXT  = "COLOR_STATUS_ADJUST_TEXT";
        /// <summary>
        /// The adjust and charge under-layers are both FromRgb(32, 32, 32). The adjust separator is
        /// FromRgb(89, 84, 79) and the update separator FromRgb(68, 68, 68).
        /// </summary>
        public static readonly string COLOR_STATUS_ADJUST_UNDER = "COLOR_STATUS_ADJUST_UNDER";
        public static readonly string COLOR_STATUS_ADJUST_SEPARATOR  = "COLOR_STATUS_ADJUST_SEPARATOR";
        public static readonly string COLOR_STATUS_CHARGE_UNDER  = "COLOR_STATUS_CHARGE_UNDER";
        public static readonly string COLOR_STATUS_UPDATE_SEPARATOR  = "COLOR_STATUS_UPDATE_SEPARATOR";
        /// <summary>
        /// Present in both tables: white text on FromRgb(51, 51, 51).
        /// </summary>
        public static readonly string COLOR_STATUS_UPDATE_LIST_HEADER  = "COLOR_STATUS_UPDATE_LIST_HEADER";

        /// <summary>
        /// Text table only, as FromRgb(180, 125, 117).
        /// </summary>
        public static readonly string COLOR_HELP_GOTO_HELP_SITE  = "COLOR_HELP_GOTO_HELP_SITE";


        //　フォント指定
        public static readonly string FONT_HIRA_W6 = "FONT_HIRA_W6";
        /// <summary>
        /// Each font key maps to a font name constant on DordarioLabel rather than to a file.
        /// FONT_ALPHA_MEDIUM points at the Noto Serif regular face even though its key name says
        /// "medium".
        /// </summary>
        public static readonly string FONT_CO2_REGULAR = "FONT_CO2_REGULAR";
        /// <summary>
        /// FONT_ALPHA_REGULAR and FONT_ALARM_TIME_TEXT both give ROBOTO_REGULAR, and
        /// FONT_ALPHA_LIGHT gives ROBOTO_LIGHT.
        /// </summary>
        public static readonly string FONT_ALPHA_REGULAR = "FONT_ALPHA_REGULAR";
        public static readonly string FONT_ALPHA_MEDIUM = "FONT_ALPHA_MEDIUM";
        public static readonly string FONT_ALPHA_LIGHT = "FONT_ALPHA_LIGHT";
        /// <summary>
        /// Its string differs from COLOR_ALARM_TIME_TEXT, so the two would not clash even within
        /// one table.
        /// </summary>
        public static readonly string FONT_ALARM_TIME_TEXT = "FONT_ALARM_TIME_TEXT";

        /// <summary>
        /// The continent name, the city name and all city view keys except SELECT and SUMMERTIME
        /// resolve to NOTO_SERIF_REGULAR, as do the sending date and time fonts.
        /// </summary>
        public static readonly string FONT_WORLD_CONTINENT_NAME = "FONT_WORLD_CONTINENT_NAME";
        public static readonly string FONT_WORLD_CITY_NAME = "FONT_WORLD_CITY_NAME";
        public static readonly string FONT_CITY_VIEW = "FONT_CITY_VIEW";
        /// <summary>
        /// This is the only font key that resolves to NOTO_SERIF_BOLD_ITALIC.
        /// </summary>
        public static readonly string FONT_CITY_VIEW_SELECT = "FONT_CITY_VIEW_SELECT";
        public static readonly string FONT_CITY_VIEW_SHOW = "FONT_CITY_VIEW_SHOW";
        public static readonly string FONT_CITY_VIEW_TIME = "FONT_CITY_VIEW_TIME";
        public static readonly string FONT_CITY_VIEW_UTC = "FONT_CITY_VIEW_UTC";
        /// <summary>
        /// Both summer-time fonts resolve to ROBOTO_REGULAR, unlike the serif faces used for the
        /// other city view keys.
        /// </summary>
        public static readonly string FONT_CITY_VIEW_SUMMERTIME = "FONT_CITY_VIEW_SUMMERTIME";
        public static readonly string FONT_WORLD_HOME_SUMMERTIME = "FONT_WORLD_HOME_SUMMERTIME";
        public static readonly string FONT_WORLD_SENDING_DATE = "FONT_WORLD_SENDING_DATE";
        public static readonly string FONT_WORLD_SENDING_TIME = "FONT_WORLD_SENDING_TIME";

        /// <summary>
        /// Despite the missing COLOR_ prefix, both are background colour keys: ON is FromRgb(180,
        /// 125, 117) and OFF is White.
        /// </summary>
        public static readonly string PROGRESS_ON_COLOR = "PROGRESS_ON_COLOR";
        public static readonly string PROGRESS_OFF_COLOR = "PROGRESS_OFF_COLOR";

        //　画像指定
        public static readonly string IMAGE_SEND_WATCH = "IMAGE_SEND_WATCH";
        /// <summary>
        /// IMAGE_DST gives "cmn_icon_dst", while IMAGE_WORLD_HOME_DST gives the different name
        /// "cmn_selectbox_icon".
        /// </summary>
        public static readonly string IMAGE_DST = "IMAGE_DST";
        public static readonly string IMAGE_WORLD_HOME_DST = "IMAGE_WORLD_HOME_DST";
        /// <summary>
        /// The two disclosure indicators have separate names ending in "_pg" and "_gms". The select
        /// indicator has its own arrow image.
        /// </summary>
        public static readonly string IMAGE_SETTING_INDICATOR = "IMAGE_SETTING_INDICATOR";
        public static readonly string IMAGE_GUIDE_LINK_INDICATOR = "IMAGE_GUIDE_LINK_INDICATOR";
        public static readonly string IMAGE_GUIDE_SELECT_INDICATOR = "IMAGE_GUIDE_SELECT_INDICATOR";
        /// <summary>
        /// Each resolves to a distinct "cmn_cell_*" resource name.
        /// </summary>
        public static readonly string IMAGE_CELL_CHECK = "IMAGE_CELL_CHECK";
        public static readonly string IMAGE_WATCH_ANALOG = "IMAGE_WATCH_ANALOG";
        public static readonly string IMAGE_WATCH_ANOTHER_WATCH = "IMAGE_WATCH_ANOTHER_WATCH";
        /// <summary>
        /// Resolves to "cmn_figure_disconnect_gms".
        /// </summary>
        public static readonly string IMAGE_DISCONNECT = "IMAGE_DISCONNECT";

        /// <summary>
        /// The list, setting and exchange buttons follow "cmn_barbutton_*", but
        /// IMAGE_BARBUTTON_CLOSE gives "cmn_btn_close".
        /// </summary>
        public static readonly string IMAGE_BARBUTTON_LIST = "IMAGE_BARBUTTON_LIST";
        public static readonly string IMAGE_BARBUTTON_SEARCH = "IMAGE_BARBUTTON_SEARCH";
        public static readonly string IMAGE_BARBUTTON_SETTING = "IMAGE_BARBUTTON_SETTING";
        public static readonly string IMAGE_BARBUTTON_EXCHANGE = "IMAGE_BARBUTTON_EXCHANGE";
        public static readonly string IMAGE_BARBUTTON_CLOSE = "IMAGE_BARBUTTON_CLOSE";
        /// <summary>
        /// Stored as null, so GetImageString returns null for it rather than throwing.
        /// </summary>
        public static readonly string IMAGE_NAVIGATION_BAR_BG = "IMAGE_NAVIGATION_BAR_BG";

        /// <summary>
        /// Level numbers run opposite to the file suffixes. UNKNOWN gives "_0", LEVEL1 gives "_6"
        /// and each level after it drops one, so LEVEL5 gives "_2".
        /// </summary>
        public static readonly string IMAGE_BATTERY_UNKNOWN = "IMAGE_BATTERY_UNKNOWN";
        public static readonly string IMAGE_BATTERY_LEVEL1 = "IMAGE_BATTERY_LEVEL1";
        public static readonly string IMAGE_BATTERY_LEVEL2 = "IMAGE_BATTERY_LEVEL2";
        public static readonly string IMAGE_BATTERY_LEVEL3 = "IMAGE_BATTERY_LEVEL3";
        public static readonly string IMAGE_BATTERY_LEVEL4 = "IMAGE_BATTERY_LEVEL4";
        public static readonly string IMAGE_BATTERY_LEVEL5 = "IMAGE_BATTERY_LEVEL5";
        /// <summary>
        /// CHARGETRY reuses LEVEL5's "cmn_icon_battery_2", and CHARGENOW gives
        /// "cmn_icon_battery_1".
        /// </summary>
        public static readonly string IMAGE_BATTERY_LEVEL5_CHARGETRY = "IMAGE_BATTERY_LEVEL5_CHARGETRY";
        public static readonly string IMAGE_BATTERY_LEVEL5_CHARGENOW = "IMAGE_BATTERY_LEVEL5_CHARGENOW";

        /// <summary>
        /// OFF gives "cmn_cell_icon_sound_off_pg" and MAX gives "cmn_cell_icon_sound_pg".
        /// </summary>
        public static readonly string IMAGE_SOUND_OFF= "IMAGE_SOUND_OFF";
        public static readonly string IMAGE_SOUND_MAX = "IMAGE_SOUND_MAX";

        /// <summary>
        /// The map, marker and select base images each resolve to a "_gms" figure. The left and
        /// right area images give "cmn_gms_area_left" and "cmn_gms_area_right".
        /// </summary>
        public static readonly string IMAGE_WORLD_MAP = "IMAGE_WORLD_MAP";
        public static readonly string IMAGE_WORLD_LEFT_AREA = "IMAGE_WORLD_LEFT_AREA";
        public static readonly string IMAGE_WORLD_RIGHT_AREA = "IMAGE_WORLD_RIGHT_AREA";
        public static readonly string IMAGE_WORLD_MARKER = "IMAGE_WORLD_MARKER";
        /// <summary>
        /// The plain favourite gives "cmn_icon_cell_favorite", and the selected one adds
        /// "_selected_gms".
        /// </summary>
        public static readonly string IMAGE_WORLD_FAVORITE = "IMAGE_WORLD_FAVORITE";
        public static readonly string IMAGE_WORLD_FAVORITE_SELECTED = "IMAGE_WORLD_FAVORITE_SELECTED";
        /// <summary>
        /// Stored as null in the image table, so it returns null rather than throwing.
        /// </summary>
        public static readonly string IMAGE_WORLD_INFO_TOP_BAR = "IMAGE_WORLD_INFO_TOP_BAR";
        public static readonly string IMAGE_WORLD_ALTER_BACKGROUND = "IMAGE_WORLD_ALTER_BACKGROUND";
        public static readonly string IMAGE_WORLD_SELECT_BASE = "IMAGE_WORLD_SELECT_BASE";
        /// <summary>
        /// Resolves to the same name as IMAGE_LOADING_CONNECT, "cmn_figure_loading_connect_pg".
        /// </summary>
        public static readonly string IMAGE_WORLD_LOADING_DIAL = "IMAGE_WORLD_LOADING_DIAL";

        /// <summary>
        /// The right and left pins give "cmn_gms_city_right_pin" and "cmn_gms_city_left_pin".
        /// </summary>
        public static readonly string IMAGE_WORLD_CITY_NAME_BASE_RIGHT   = "IMAGE_WORLD_CITY_NAME_BASE_RIGHT";
        public static readonly string IMAGE_WORLD_CITY_NAME_BASE_LEFT    = "IMAGE_WORLD_CITY_NAME_BASE_LEFT";

        /// <summary>
        /// Resolves to "cmn_graph_point_red".
        /// </summary>
        public static readonly string IMAGE_STATUS_GRAPH_POINT = "IMAGE_STATUS_GRAPH_POINT";
        /// <summary>
        /// The switch track gives "stw_button_switch_pg"; the thumb has a separate resource name.
        /// </summary>
        public static readonly string IMAGE_SWITCH_TRACK = "IMAGE_SWITCH_TRACK";
        public static readonly string IMAGE_SWITCH_THUMB = "IMAGE_SWITCH_THUMB";
        /// <summary>
        /// The string is "LOADING_CONNECT_LOGO", without the IMAGE_ prefix, and lookups use that
        /// string.
        /// </summary>
        public static readonly string IMAGE_LOADING_CONNECT_LOGO = "LOADING_CONNECT_LOGO";
        /// <summary>
        /// The string is "LOADING_CONNECT", without the IMAGE_ prefix.
        /// </summary>
        public static readonly string IMAGE_LOADING_CONNECT = "LOADING_CONNECT";
        /// <summary>
        /// The animated and fixed variants give names ending in "_anime_pg" and "_fix_pg".
        /// </summary>
        public static readonly string IMAGE_LOADING_CONNECT_ANIME = "IMAGE_LOADING_CONNECT_ANIME";
        public static readonly string IMAGE_LOADING_CONNECT_FIX = "IMAGE_LOADING_CONNECT_FIX";

        /// <summary>
        /// The string value is "SIZE_WORLD_FOCUSED_CITY_NAME", not the field name. Its size, 11,
        /// equals SIZE_WORLD_SELECTED_CITY_NAME.
        /// </summary>
        public static readonly string SIZE_WORLD_CITY_NAME = "SIZE_WORLD_FOCUSED_CITY_NAME";
        public static readonly string SIZE_WORLD_SELECTED_CITY_NAME = "SIZE_WORLD_SELECTED_CITY_NAME";
        /// <summary>
        /// The size table stores this fraction, 0.7, as a double.
        /// </summary>
        public static readonly string SIZE_WORLD_LOADING_COVER_ALPHA = "SIZE_WORLD_LOADING_COVER_ALPHA";
        /// <summary>
        /// Sending time is 38 and the alternate city name 20.
        /// </summary>
        public static readonly string SIZE_WORLD_SENDING_TIME = "SIZE_WORLD_SENDING_TIME";
        public static readonly string SIZE_WORLD_SENDING_ALTER_CITY_NAME = "SIZE_WORLD_SENDING_ALTER_CITY_NAME";

        /// <summary>
        /// City name is 30, country 12, date 15 and timezone 11.
        /// </summary>
        public static readonly string SIZE_WORLD_INFO_CITY_NAME                     = "SIZE_WORLD_INFO_CITY_NAME";
        public static readonly string SIZE_WORLD_INFO_COUNTRY_NAME                  = "SIZE_WORLD_INFO_COUNTRY_NAME";
        public static readonly string SIZE_WORLD_INFO_DATE                          = "SIZE_WORLD_INFO_DATE";
        public static readonly string SIZE_WORLD_INFO_TIMEZONE                      = "SIZE_WORLD_INFO_TIMEZONE";
        /// <summary>
        /// The default-mode city name is 20.
        /// </summary>
        public static readonly string SIZE_WORLD_INFO_DEFAULT_MODE_CITY_NAME        = "SIZE_WORLD_INFO_DEFAULT_MODE_CITY_NAME";
        /// <summary>
        /// Default and selected modes share the same clock sizes: 50 for the clock and 25 for
        /// seconds, half the clock size.
        /// </summary>
        public static readonly string SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK            = "SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK";
        public static readonly string SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK_SECOND     = "SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK_SECOND";
        public static readonly string SIZE_WORLD_INFO_SELECTED_MODE_CLOCK           = "SIZE_WORLD_INFO_SELECTED_MODE_CLOCK";
        public static readonly string SIZE_WORLD_INFO_SELECTED_MODE_CLOCK_SECOND    = "SIZE_WORLD_INFO_SELECTED_MODE_CLOCK_SECOND";

        /// <summary>
        /// These offsets are signed. The button width diff is 5, the country top diff 0, the UTC
        /// button top Y diff -2 and the city name base top Y diff 3.
        /// </summary>
        public static readonly string SIZE_WORLD_CONTINENT_BUTTON_WIDTH_DIFF        = "SIZE_WORLD_CONTINENT_BUTTON_WIDTH_DIFF";
        public static readonly string SIZE_WORLD_CONTINENT_AREA_BUTTON_COUNTRY_TOP_DIFF = "SIZE_WORLD_CONTINENT_AREA_BUTTON_COUNTRY_TOP_DIFF";
        public static readonly string SIZE_WORLD_CONTINENT_UTC_BUTTON_TOP_Y_DIFF    = "SIZE_WORLD_CONTINENT_UTC_BUTTON_TOP_Y_DIFF";
        public static readonly string SIZE_WORLD_CONTINENT_SENDING_VIEW_CITY_NAME_BASE_TOP_Y_DIFF = "SIZE_WORLD_CONTINENT_SENDING_VIEW_CITY_NAME_BASE_TOP_Y_DIFF";

        /// <summary>
        /// Selected and unselected label heights are both 16, and the unselected side margin is 10.
        /// </summary>
        public static readonly string SIZE_WORLD_SELECTED_CITY_NAME_LABEL_HEIGHT    = "SIZE_WORLD_SELECTED_CITY_NAME_LABEL_HEIGHT";
        public static readonly string SIZE_WORLD_UNSELECTED_CITY_NAME_LABEL_HEIGHT  = "SIZE_WORLD_UNSELECTED_CITY_NAME_LABEL_HEIGHT";
        public static readonly string SIZE_WORLD_UNSELECTED_CITY_NAME_SIDE_MARGIN   = "SIZE_WORLD_UNSELECTED_CITY_NAME_SIDE_MARGIN";

        /// <summary>
        /// Both platform keys give CityNameBaseType.Rectangle. ANDOROID is the spelling of the key
        /// string itself, so a lookup must match it exactly.
        /// </summary>
        public static readonly string BASE_TYPE_CITY_NAME_IOS                       = "BASE_TYPE_CITY_NAME_IOS";
        public static readonly string BASE_TYPE_CITY_NAME_ANDOROID                  = "BASE_TYPE_CITY_NAME_ANDOROID";

    }
}
