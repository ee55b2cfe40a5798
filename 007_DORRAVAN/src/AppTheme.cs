using System.Collections.Generic;
using BraroVex;

using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// アプリ共通テーマ
    /// </summary>
    public class AppTheme : DordarioTheme
    {
        #region カラー

        /// <summary>
        /// ナビゲーションバー区切り線
        /// </summary>
        public static readonly string COLOR_NAVIGATIONBAR_SEPARATOR = "COLOR_NAVIGATIONBAR_SEPARATOR";

        /// <summary>
        /// 画面背景
        /// </summary>
        public static readonly string COLOR_BACKGROUND = "COLOR_BACKGROUND";

        /// <summary>
        /// 送信ボタン
        /// </summary>
        public static readonly string COLOR_SEND_BUTTON = "COLOR_SEND_BUTTON";

        /// <summary>
        /// 送信 無効時
        /// </summary>
        public static readonly string COLOR_SEND_DISABLED = "COLOR_SEND_DISABLED";

        /// <summary>
        /// 送信ウォッチの文字 アイコン共通色
        /// </summary>
        public static readonly string COLOR_SEND_WATCH = "COLOR_SEND_WATCH";

        /// <summary>
        /// 設定の見出し
        /// </summary>
        public static readonly string COLOR_GROUP_TITLE = "COLOR_GROUP_TITLE";

        /// <summary>
        /// セル背景
        /// </summary>
        public static readonly string COLOR_CELL = "COLOR_CELL";

        /// <summary>
        /// セル背景
        /// </summary>
        public static readonly string COLOR_SETTING_CELL = "COLOR_SETTING_CELL";

        /// <summary>
        /// セルの文字色
        /// </summary>
        public static readonly string COLOR_CELL_TEXT = "COLOR_CELL_TEXT";

        /// <summary>
        /// セルのサブテキスト色
        /// </summary>
        public static readonly string COLOR_CELL_SUBTEXT = "COLOR_CELL_SUBTEXT";

        /// <summary>
        /// セルの青テキスト色
        /// </summary>
        public static readonly string COLOR_CELL_BLUETEXT = "COLOR_CELL_BLUETEXT";

        /// <summary>
        /// セルの緑テキスト色
        /// </summary>
        public static readonly string COLOR_CELL_FATALTEXT = "COLOR_CELL_FATALTEXT";

        /// <summary>
        /// 設定の説明文
        /// </summary>
        public static readonly string COLOR_DESCRIPTION_TEXT = "COLOR_DESCRIPTION_TEXT";

        /// <summary>
        /// 再接続 ローカライズテキストの文字色
        /// </summary>
        public static readonly string COLOR_DISCONNECT_WATCH_TEXT = "COLOR_DISCONNECT_WATCH_TEXT";

        /// <summary>
        /// 設定行ボタン背景色
        /// </summary>
        public static readonly string COLOR_SETTING_LINE_BUTTONS = "COLOR_SETTING_LINE_BUTTONS";

        /// <summary>
        /// エントリーの背景色
        /// </summary>
        public static readonly string COLOR_BACKGROUND_ENTRY = "COLOR_BACKGROUND_ENTRY";

        /// <summary>
        /// ユーザーガイドテキスト
        /// </summary>
        public static readonly string COLOR_GUIDE_BUTTON_TEXT = "COLOR_GUIDE_BUTTON_TEXT";

        /// <summary>
        /// Sliderのつまみ色
        /// </summary>
        public static readonly string COLOR_SLIDER_THUMB = "COLOR_SLIDER_THUMB";

        /// <summary>
        /// Sliderのトラック左側の色
        /// </summary>
        public static readonly string COLOR_SLIDER_MIN_TRACK = "COLOR_SLIDER_MIN_TRACK";

        /// <summary>
        /// Sliderのトラック右側の色
        /// </summary>
        public static readonly string COLOR_SLIDER_MAX_TRACK = "COLOR_SLIDER_MAX_TRACK";

        /// <summary>
        /// ポップアップ文字
        /// </summary>
        public static readonly string COLOR_POPUP = "COLOR_POPUP";

        /// <summary>
        /// ポップアップ前面色
        /// </summary>
        public static readonly string COLOR_POPUP_BASE = "COLOR_POPUP_BASE";

        /// <summary>
        /// ポップアップ下部説明色
        /// </summary>
        public static readonly string COLOR_POPUP_BOTTOM = "COLOR_POPUP_BOTTOM";

        /// <summary>
        /// ポップアップボタン
        /// </summary>
        public static readonly string COLOR_POPUP_BUTTON = "COLOR_POPUP_BUTTON";

        /// <summary>
        /// 画面のオーバーレイ
        /// </summary>
        public static readonly string COLOR_BACKGROUND_OVERLAY = "COLOR_BACKGROUND_OVERLAY";

        /// <summary>
        /// Unset Navi からの このページを離れようとした時 のボタン影色
        /// </summary>
        public static readonly string COLOR_UNSET_BUTTON = "COLOR_UNSET_BUTTON";

        /// <summary>
        /// プライバシー・ポリシーページの説明文表示ボックスのボーダー
        /// </summary>
        public static readonly string COLOR_PRIVACY_NOTICE_BASE_BORDER = "COLOR_PRIVACY_NOTICE_BASE_BORDER";

        /// <summary>
        /// ワールドタイム 都市名と時刻
        /// </summary>
        public static readonly string COLOR_WORLD_AREA_TEXT = "COLOR_WORLD_AREA_TEXT";

        /// <summary>
        /// ワールドタイム GMT地名と時刻
        /// </summary>
        public static readonly string COLOR_WORLD_AREA_SUBTEXT = "COLOR_WORLD_AREA_SUBTEXT";

        /// <summary>
        /// ワールドタイム 都市背景
        /// </summary>
        public static readonly string COLOR_WORLD_AREA_BACKGROUND = "COLOR_WORLD_AREA_BACKGROUND";

        /// <summary>
        /// ワールドタイム 都市縁取り
        /// </summary>
        public static readonly string COLOR_WORLD_AREA_BORDER = "COLOR_WORLD_AREA_BORDER";

        /// <summary>
        /// ワールドタイム 大陸リストボタン/ 検索テキストボックス 背景
        /// </summary>
        public static readonly string COLOR_WORLD_SEARCH_BACKGROUND = "COLOR_WORLD_SEARCH_BACKGROUND";

        /// <summary>
        /// ワールドタイム 大陸ごとの都市リスト背景
        /// </summary>
        public static readonly string COLOR_WORLD_CONTINENT_BACKGROUND = "COLOR_WORLD_CONTINENT_BACKGROUND";

        /// <summary>
        /// ワールドタイム 大陸名ラベル 背景
        /// </summary>
        public static readonly string COLOR_WORLD_CONTINENT_LABEL_BACKGROUND = "COLOR_WORLD_CONTINENT_LABEL_BACKGROUND";

        /// <summary>
        /// ワールドタイム 海のドット色
        /// </summary>
        public static readonly string COLOR_WORLD_MAP_DOT_SEA = "COLOR_WORLD_DOT_SEA";

        /// <summary>
        /// ワールドタイム 都市のドット色
        /// </summary>
        public static readonly string COLOR_WORLD_MAP_DOT_CITY = "COLOR_WORLD_MAP_DOT_CITY";

        /// <summary>
        /// ワールドタイム 都市ドット 選択時の格子縁取り
        /// </summary>
        public static readonly string COLOR_WORLD_MAP_SELECTED_CITY = "COLOR_WORLD_MAP_SELECTED_CITY";

        /// <summary>
        /// ワールドタイム 都市ドット 選択時の文字背景
        /// </summary>
        public static readonly string COLOR_WORLD_MAP_SELECTED_CITY_BASE = "COLOR_WORLD_MAP_SELECTED_CITY_BASE";

        /// <summary>
        /// ワールドタイム 都市ドット 選択時の文字背景 送信先がBABY-G
        /// </summary>
        public static readonly string COLOR_WORLD_MAP_SELECTED_CITY_BASE_SEND_DORRAVAN = "COLOR_WORLD_MAP_SELECTED_CITY_BASE_SEND_DORRAVAN";

        /// <summary>
        /// ワールドタイム 都市ドット 選択時の文字背景 送信先がBABY-Gのメッセージ
        /// </summary>
        public static readonly string COLOR_WORLD_MAP_SELECTED_CITY_BASE_SEND_MSG = "COLOR_WORLD_MAP_SELECTED_CITY_BASE_SEND_MSG";

        /// <summary>
        /// ワールドタイム 都市セル 文字
        /// </summary>
        public static readonly string COLOR_WORLD_MAP_CITY = "COLOR_WORLD_MAP_CITY";

        /// <summary>
        /// ワールドタイム 都市セル 背景
        /// </summary>
        public static readonly string COLOR_WORLD_MAP_CITY_BASE = "COLOR_WORLD_MAP_CITY_BASE";

        /// <summary>
        /// ワールドタイム 地図背景
        /// </summary>
        public static readonly string COLOR_WORLD_MAP_BACKGROUND = "COLOR_WORLD_BACKGROUND";

        /// <summary>
        /// ワールドタイム 現在地の時分秒
        /// </summary>
        public static readonly string COLOR_WORLD_HOME_UNSELECT = "COLOR_WORLD_HOME_UNSELECT";

        /// <summary>
        /// ワールドタイム 選択都市の時分秒
        /// </summary>
        public static readonly string COLOR_WORLD_HOME_SELECTED = "COLOR_WORLD_HOME_SELECTED";

        /// <summary>
        /// ワールドタイム 表示目的のタイムゾーンドットの色
        /// </summary>
        public static readonly string COLOR_WORLD_DOTTZCOLOR = "COLOR_WORLD_DOTTZCOLOR";

        /// <summary>
        /// ワールドタイム 表示目的の地球儀の陸地色
        /// </summary>
        public static readonly string COLOR_WORLD_DOTGROUNDCOLOR = "COLOR_WORLD_DOTGROUNDCOLOR";

        /// <summary>
        /// ワールドタイム 表示目的の地球儀の海の色
        /// </summary>
        public static readonly string COLOR_WORLD_DOTSEACOLOR = "COLOR_WORLD_DOTSEACOLOR";

        /// <summary>
        /// ワールドタイム画面下の情報表示掲の背景
        /// </summary>
        public static readonly string COLOR_WORLD_INFO_BACKGROUND = "COLOR_WORLD_INFO_BACKGROUND";

        /// <summary>
        /// ワールドタイム 時差文字
        /// </summary>
        public static readonly string COLOR_WORLD_HOME_TIMEZONE = "COLOR_WORLD_HOME_TIMEZONE";

        /// <summary>
        /// ワールドタイム サマータイム適用 文字
        /// </summary>
        public static readonly string COLOR_WORLD_HOME_DST = "COLOR_WORLD_HOME_DST";

        /// <summary>
        /// ワールドタイム サマータイム適用 枠線
        /// </summary>
        public static readonly string COLOR_WORLD_HOME_DST_BORDER = "COLOR_WORLD_HOME_DST_BORDER";

        /// <summary>
        /// ワールドタイム サマータイムテキスト
        /// </summary>
        public static readonly string COLOR_WORLD_HOME_SUMMERTIME = "COLOR_WORLD_HOME_SUMMERTIME";

        /// <summary>
        /// ワールドタイム リスト代替背景 地方番号
        /// </summary>
        public static readonly string COLOR_WORLD_ALTER_TEXT = "COLOR_WORLD_ALTER_TEXT";

        /// <summary>
        /// ワールドタイム 大陸画面 見出し
        /// </summary>
        public static readonly string COLOR_WORLD_GROUP_TITLE = "COLOR_WORLD_GROUP_TITLE";

        /// <summary>
        /// ワールドタイム 大陸画面 都市名
        /// </summary>
        public static readonly string COLOR_WORLD_CELL_TEXT = "COLOR_WORLD_CELL_TEXT";

        /// <summary>
        /// ワールドタイム 大陸画面 都市名
        /// </summary>
        public static readonly string COLOR_WORLD_CELL_SUBTEXT = "COLOR_WORLD_CELL_SUBTEXT";

        /// <summary>
        /// ワールドタイム 大陸画面 都市背景
        /// </summary>
        public static readonly string COLOR_WORLD_CELL_BACKGROUND = "COLOR_WORLD_CELL_BACKGROUND";

        /// <summary>
        /// ワールドタイム 大陸画面 索引
        /// </summary>
        public static readonly string COLOR_WORLD_LIST_INDEX = "COLOR_WORLD_LIST_INDEX";

        /// <summary>
        /// ワールドタイム 送信ローディング コーバー
        /// </summary>
        public static readonly string COLOR_WORLD_LOADING_COVER = "COLOR_WORLD_LOADING_COVER";

        /// <summary>
        /// ワールドタイム 送信ローディング 文字
        /// </summary>
        public static readonly string COLOR_WORLD_SENDING_TEXT = "COLOR_WORLD_SENDING_TEXT";

        /// <summary>
        /// ワールドタイム 都市のテキスト背景デザイン右
        /// </summary>
        public static readonly string IMAGE_WORLD_CITY_NAME_BASE_RIGHT = "IMAGE_WORLD_CITY_NAME_BASE_RIGHT";

        /// <summary>
        /// ワールドタイム 都市のテキスト背景デザイン左
        /// </summary>
        public static readonly string IMAGE_WORLD_CITY_NAME_BASE_LEFT = "IMAGE_WORLD_CITY_NAME_BASE_LEFT";

        /// <summary>
        /// ユーザーガイド 選択中カテゴリ
        /// </summary>
        public static readonly string COLOR_GUIDE_CATE_ON = "COLOR_GUIDE_CATE_ON";

        /// <summary>
        /// ユーザーガイド カテゴリ
        /// </summary>
        public static readonly string COLOR_GUIDE_CATE_OFF = "COLOR_GUIDE_CATE_OFF";

        /// <summary>
        /// ユーザーガイド 選択ポップアップ背景
        /// </summary>
        public static readonly string COLOR_GUIDE_POP_BACKGROUND = "COLOR_GUIDE_POP_BACKGROUND";

        /// <summary>
        /// ユーザーガイド 選択ポップアップ 文字
        /// </summary>
        public static readonly string COLOR_GUIDE_POP_TEXT = "COLOR_GUIDE_POP_TEXT";

        /// <summary>
        /// ユーザーガイド 選択ポップアップ 網線
        /// </summary>
        public static readonly string COLOR_GUIDE_POP_LINE = "COLOR_GUIDE_POP_LINE";

        /// <summary>
        /// ユーザーガイド 吹き出しタイトル文字
        /// </summary>
        public static readonly string COLOR_GUIDE_BALLOON_TITLE = "COLOR_GUIDE_BALLOON_TITLE";

        /// <summary>
        /// ユーザーガイド 吹き出しタイトル文字空白時背景
        /// </summary>
        public static readonly string COLOR_GUIDE_BALLOON_TITLE_VOID = "COLOR_GUIDE_BALLOON_TITLE_VOID";

        /// <summary>
        /// ユーザーガイド 吹き出し詳細文字
        /// </summary>
        public static readonly string COLOR_GUIDE_BALLOON_DETAIL = "COLOR_GUIDE_BALLOON_DETAIL";

        /// <summary>
        /// ユーザーガイド 吹き出し詳細文字空白時文字
        /// </summary>
        public static readonly string COLOR_GUIDE_BALLOON_DETAIL_VOID = "COLOR_GUIDE_BALLOON_DETAIL_VOID";

        /// <summary>
        /// ネクストページへのシェブロン縁取り線
        /// </summary>
        public static readonly string COLOR_UTILITY_CHEVRON_BUTTON = "COLOR_UTILITY_CHEVRON_BUTTON";

        /// <summary>
        /// アラーム時刻文字
        /// </summary>
        public static readonly string COLOR_ALARM_TIME_TEXT = "COLOR_ALARM_TIME_TEXT";
        /// <summary>
        /// デバイス画面 カード文字色
        /// </summary>
        public static readonly string COLOR_STATUS_CARD_TEXT = "COLOR_STATUS_CARD_TEXT";

        /// <summary>
        /// デバイス画面 シェブロンボタン色
        /// </summary>
        public static readonly string COLOR_STATUS_CHEVRON_BUTTON = "COLOR_STATUS_CHEVRON_BUTTON";

        /// <summary>
        /// デバイス画面 ページタブ アクティブ時
        /// </summary>
        public static readonly string COLOR_STATUS_PAGE_TAB_ACTIVE = "COLOR_STATUS_PAGE_TAB_ACTIVE";

        /// <summary>
        /// デバイス画面 ページタブ インアクティブ時
        /// </summary>
        public static readonly string COLOR_STATUS_PAGE_TAB_INACTIVE = "COLOR_STATUS_PAGE_TAB_INACTIVE";

        /// <summary>
        /// デバイス画面 時刻調整四角 文字
        /// </summary>
        public static readonly string COLOR_STATUS_ADJUST_TEXT = "COLOR_STATUS_ADJUST_TEXT";

        /// <summary>
        /// デバイス画面 時刻調整四角 下文字
        /// </summary>
        public static readonly string COLOR_STATUS_ADJUST_UNDER = "COLOR_STATUS_ADJUST_UNDER";

        /// <summary>
        /// デバイス画面 時刻調整四角 仕切
        /// </summary>
        public static readonly string COLOR_STATUS_ADJUST_SEPARATOR = "COLOR_STATUS_ADJUST_SEPARATOR";

        /// <summary>
        /// デバイス画面 電池量グラフ 現在地点
        /// </summary>
        public static readonly string COLOR_STATUS_CHARGE_UNDER = "COLOR_STATUS_CHARGE_UNDER";

        /// <summary>
        /// アップデート画面 説明文と新端末名
        /// </summary>
        public static readonly string COLOR_STATUS_UPDATE_SEPARATOR = "COLOR_STATUS_UPDATE_SEPARATOR";

        /// <summary>
        /// アップデート画面 リストヘッダ
        /// </summary>
        public static readonly string COLOR_STATUS_UPDATE_LIST_HEADER = "COLOR_STATUS_UPDATE_LIST_HEADER";

        /// <summary>
        /// ヘルプ 同意ページ 場所を探す文字列
        /// </summary>
        public static readonly string COLOR_HELP_GOTO_HELP_SITE = "COLOR_HELP_GOTO_HELP_SITE";

        /// <summary>
        /// 進捗 接続ONの色
        /// </summary>
        public static readonly string PROGRESS_ON_COLOR = "PROGRESS_ON_COLOR";

        /// <summary>
        /// 進捗 接続OFFの色
        /// </summary>
        public static readonly string PROGRESS_OFF_COLOR = "PROGRESS_OFF_COLOR";

        #endregion

        #region フォント

        /// <summary>
        /// ヒラギノ 日本語のみフォント
        /// </summary>
        public static readonly string FONT_HIRA_W6 = "FONT_HIRA_W6";

        /// <summary>
        /// CO2点線
        /// </summary>
        public static readonly string FONT_CO2_REGULAR = "FONT_CO2_REGULAR";

        /// <summary>
        /// アルファベット 標準
        /// </summary>
        public static readonly string FONT_ALPHA_REGULAR = "FONT_ALPHA_REGULAR";

        /// <summary>
        /// アルファベット 太字
        /// </summary>
        public static readonly string FONT_ALPHA_MEDIUM = "FONT_ALPHA_MEDIUM";

        /// <summary>
        /// アルファベット 細字
        /// </summary>
        public static readonly string FONT_ALPHA_LIGHT = "FONT_ALPHA_LIGHT";

        /// <summary>
        /// アラーム時刻 文字 Helvetica
        /// </summary>
        public static readonly string FONT_ALARM_TIME_TEXT = "FONT_ALARM_TIME_TEXT";

        /// <summary>
        /// ワールドタイム 大陸名
        /// </summary>
        public static readonly string FONT_WORLD_CONTINENT_NAME = "FONT_WORLD_CONTINENT_NAME";

        /// <summary>
        /// ワールドタイム 都市のドットボタン上の都市名
        /// </summary>
        public static readonly string FONT_WORLD_CITY_NAME = "FONT_WORLD_CITY_NAME";

        /// <summary>
        /// ワールドタイム 下の大きい都市名
        /// </summary>
        public static readonly string FONT_CITY_VIEW = "FONT_CITY_VIEW";

        /// <summary>
        /// ワールドタイム 送信直後に選択する都市ビューの都市名 OS標準 送信直後の表示ずれがある
        /// </summary>
        public static readonly string FONT_CITY_VIEW_SELECT = "FONT_CITY_VIEW_SELECT";

        /// <summary>
        /// ワールドタイム 送信直後の非選択を表示する都市ビュー 都市名とGMT表記 OS標準 送信直後の表示ずれがある
        /// </summary>
        public static readonly string FONT_CITY_VIEW_SHOW = "FONT_CITY_VIEW_SHOW";

        /// <summary>
        /// ワールドタイム 下部の時分秒ビューのフォント
        /// </summary>
        public static readonly string FONT_CITY_VIEW_TIME = "FONT_CITY_VIEW_TIME";

        /// <summary>
        /// ワールドタイムでユーザーが現在待ち受けている地方時対象のタイムゾーンによる タイムゾーン時差の表示に使う
        /// </summary>
        public static readonly string FONT_CITY_VIEW_UTC = "FONT_CITY_VIEW_UTC";

        /// <summary>
        /// ワールドタイムの下の DST表記デーダ
        /// </summary>
        public static readonly string FONT_CITY_VIEW_SUMMERTIME = "FONT_CITY_VIEW_SUMMERTIME";

        /// <summary>
        /// ワールドタイム dstのサマータイム表記
        /// </summary>
        public static readonly string FONT_WORLD_HOME_SUMMERTIME = "FONT_WORLD_HOME_SUMMERTIME";

        /// <summary>
        /// ワールドタイム 送信時の日付
        /// </summary>
        public static readonly string FONT_WORLD_SENDING_DATE = "FONT_WORLD_SENDING_DATE";

        /// <summary>
        /// ワールドタイム 送信ののローディング画面への時分秒
        /// </summary>
        public static readonly string FONT_WORLD_SENDING_TIME = "FONT_WORLD_SENDING_TIME";

        #endregion

        #region 画像

        /// <summary>
        /// 送信 送信ウォッチ
        /// </summary>
        public static readonly string IMAGE_SEND_WATCH = "IMAGE_SEND_WATCH";

        /// <summary>
        /// サマータイムのアイコン
        /// </summary>
        public static readonly string IMAGE_DST = "IMAGE_DST";

        /// <summary>
        /// ワールドタイム DST標記 白アイコン
        /// </summary>
        public static readonly string IMAGE_WORLD_HOME_DST = "IMAGE_WORLD_HOME_DST";

        /// <summary>
        /// 設定セルの右位置
        /// </summary>
        public static readonly string IMAGE_SETTING_INDICATOR = "IMAGE_SETTING_INDICATOR";

        /// <summary>
        /// ウェブへ飛ぶリンクなどのセル右のインジケータ画像
        /// </summary>
        public static readonly string IMAGE_GUIDE_LINK_INDICATOR = "IMAGE_GUIDE_LINK_INDICATOR";

        /// <summary>
        /// ユーザーガイド 選択ポップアップの選択インジケータ
        /// </summary>
        public static readonly string IMAGE_GUIDE_SELECT_INDICATOR = "IMAGE_GUIDE_SELECT_INDICATOR";

        /// <summary>
        /// チェックセルの左位置
        /// </summary>
        public static readonly string IMAGE_CELL_CHECK = "IMAGE_CELL_CHECK";

        /// <summary>
        /// セルのアナログ風表示画像
        /// </summary>
        public static readonly string IMAGE_WATCH_ANALOG = "IMAGE_WATCH_ANALOG";

        /// <summary>
        /// セルの次の端末に移行のアニメ風の画像
        /// </summary>
        public static readonly string IMAGE_WATCH_ANOTHER_WATCH = "IMAGE_WATCH_ANOTHER_WATCH";

        /// <summary>
        /// デバイスのディセーブル
        /// </summary>
        public static readonly string IMAGE_DISCONNECT = "IMAGE_DISCONNECT";

        /// <summary>
        /// 大陸リスト画面へのボタンのアイコン
        /// </summary>
        public static readonly string IMAGE_BARBUTTON_LIST = "IMAGE_BARBUTTON_LIST";

        /// <summary>
        /// 検索へのボタンのアイコン
        /// </summary>
        public static readonly string IMAGE_BARBUTTON_SEARCH = "IMAGE_BARBUTTON_SEARCH";

        /// <summary>
        /// 設定画面へのボタンのアイコン
        /// </summary>
        public static readonly string IMAGE_BARBUTTON_SETTING = "IMAGE_BARBUTTON_SETTING";

        /// <summary>
        /// 端末交換へのボタンのアイコン
        /// </summary>
        public static readonly string IMAGE_BARBUTTON_EXCHANGE = "IMAGE_BARBUTTON_EXCHANGE";

        /// <summary>
        /// 閉じるのボタンのアイコン
        /// </summary>
        public static readonly string IMAGE_BARBUTTON_CLOSE = "IMAGE_BARBUTTON_CLOSE";

        /// <summary>
        /// ナビゲーションバーの背景画像
        /// </summary>
        public static readonly string IMAGE_NAVIGATION_BAR_BG = "IMAGE_NAVIGATION_BAR_BG";

        /// <summary>
        /// バッテリーの画像 不明
        /// </summary>
        public static readonly string IMAGE_BATTERY_UNKNOWN = "IMAGE_BATTERY_UNKNOWN";

        /// <summary>
        /// バッテリーの画像 レベル1
        /// </summary>
        public static readonly string IMAGE_BATTERY_LEVEL1 = "IMAGE_BATTERY_LEVEL1";

        /// <summary>
        /// バッテリーの画像 レベル2
        /// </summary>
        public static readonly string IMAGE_BATTERY_LEVEL2 = "IMAGE_BATTERY_LEVEL2";

        /// <summary>
        /// バッテリーの画像 レベル3
        /// </summary>
        public static readonly string IMAGE_BATTERY_LEVEL3 = "IMAGE_BATTERY_LEVEL3";

        /// <summary>
        /// バッテリーの画像 レベル4
        /// </summary>
        public static readonly string IMAGE_BATTERY_LEVEL4 = "IMAGE_BATTERY_LEVEL4";

        /// <summary>
        /// バッテリーの画像 レベル5
        /// </summary>
        public static readonly string IMAGE_BATTERY_LEVEL5 = "IMAGE_BATTERY_LEVEL5";

        /// <summary>
        /// バッテリーの画像 レベル5予備充電
        /// </summary>
        public static readonly string IMAGE_BATTERY_LEVEL5_CHARGETRY = "IMAGE_BATTERY_LEVEL5_CHARGETRY";

        /// <summary>
        /// バッテリーの画像 レベル5充電中
        /// </summary>
        public static readonly string IMAGE_BATTERY_LEVEL5_CHARGENOW = "IMAGE_BATTERY_LEVEL5_CHARGENOW";

        /// <summary>
        /// 送信音 音停止
        /// </summary>
        public static readonly string IMAGE_SOUND_OFF = "IMAGE_SOUND_OFF";

        /// <summary>
        /// 送信音 音最大
        /// </summary>
        public static readonly string IMAGE_SOUND_MAX = "IMAGE_SOUND_MAX";

        /// <summary>
        /// ワールドタイムの接続時に表示する世界地図
        /// </summary>
        public static readonly string IMAGE_WORLD_MAP = "IMAGE_WORLD_MAP";

        /// <summary>
        /// 世界地図の左部分
        /// </summary>
        public static readonly string IMAGE_WORLD_LEFT_AREA = "IMAGE_WORLD_LEFT_AREA";

        /// <summary>
        /// 世界地図の右部分
        /// </summary>
        public static readonly string IMAGE_WORLD_RIGHT_AREA = "IMAGE_WORLD_RIGHT_AREA";

        /// <summary>
        /// 世界地図上の都市マーカー共通画像
        /// </summary>
        public static readonly string IMAGE_WORLD_MARKER = "IMAGE_WORLD_MARKER";

        /// <summary>
        /// 世界地図 お気に入り
        /// </summary>
        public static readonly string IMAGE_WORLD_FAVORITE = "IMAGE_WORLD_FAVORITE";

        /// <summary>
        /// 世界地図 お気に入り 選択時
        /// </summary>
        public static readonly string IMAGE_WORLD_FAVORITE_SELECTED = "IMAGE_WORLD_FAVORITE_SELECTED";

        /// <summary>
        /// 世界地図 情報表示上部バー
        /// </summary>
        public static readonly string IMAGE_WORLD_INFO_TOP_BAR = "IMAGE_WORLD_INFO_TOP_BAR";

        /// <summary>
        /// ワールドタイム リストで地図表示がない場合の共通背景画像
        /// </summary>
        public static readonly string IMAGE_WORLD_ALTER_BACKGROUND = "IMAGE_WORLD_ALTER_BACKGROUND";

        /// <summary>
        /// ワールドタイム 選択中マーカー
        /// </summary>
        public static readonly string IMAGE_WORLD_SELECT_BASE = "IMAGE_WORLD_SELECT_BASE";

        /// <summary>
        /// ワールドタイム ローディング
        /// </summary>
        public static readonly string IMAGE_WORLD_LOADING_DIAL = "IMAGE_WORLD_LOADING_DIAL";

        /// <summary>
        /// デバイス画面 電池量グラフ アイコン
        /// </summary>
        public static readonly string IMAGE_STATUS_GRAPH_POINT = "IMAGE_STATUS_GRAPH_POINT";

        /// <summary>
        /// スイッチのトラック
        /// </summary>
        public static readonly string IMAGE_SWITCH_TRACK = "IMAGE_SWITCH_TRACK";

        /// <summary>
        /// スイッチのつまみ
        /// </summary>
        public static readonly string IMAGE_SWITCH_THUMB = "IMAGE_SWITCH_THUMB";

        /// <summary>
        /// 送信ロゴ
        /// </summary>
        public static readonly string IMAGE_LOADING_CONNECT_LOGO = "LOADING_CONNECT_LOGO";

        /// <summary>
        /// 送信ビジー
        /// </summary>
        public static readonly string IMAGE_LOADING_CONNECT = "LOADING_CONNECT";

        /// <summary>
        /// 送信完了はアニメ
        /// </summary>
        public static readonly string IMAGE_LOADING_CONNECT_ANIME = "IMAGE_LOADING_CONNECT_ANIME";

        /// <summary>
        /// 送信完了 最後
        /// </summary>
        public static readonly string IMAGE_LOADING_CONNECT_FIX = "IMAGE_LOADING_CONNECT_FIX";

        #endregion

        #region サイズ

        /// <summary>
        /// ワールドタイム 世界地図背景の描画文字サイズ
        /// </summary>
        public static readonly string SIZE_WORLD_CITY_NAME = "SIZE_WORLD_FOCUSED_CITY_NAME";

        /// <summary>
        /// ワールドタイム 世界地図背景の描画文字サイズ 選択時
        /// </summary>
        public static readonly string SIZE_WORLD_SELECTED_CITY_NAME = "SIZE_WORLD_SELECTED_CITY_NAME";

        /// <summary>
        /// ワールドタイム 送信ローディング コーバー 透明度
        /// </summary>
        public static readonly string SIZE_WORLD_LOADING_COVER_ALPHA = "SIZE_WORLD_LOADING_COVER_ALPHA";

        /// <summary>
        /// ワールドタイム 送信ローディング 文字
        /// </summary>
        public static readonly string SIZE_WORLD_SENDING_TIME = "SIZE_WORLD_SENDING_TIME";

        /// <summary>
        /// ワールドタイム 送信ローディング 文字
        /// </summary>
        public static readonly string SIZE_WORLD_SENDING_ALTER_CITY_NAME = "SIZE_WORLD_SENDING_ALTER_CITY_NAME";

        /// <summary>
        /// ワールドタイム 写真がないビューでの都市名表示
        /// </summary>
        public static readonly string SIZE_WORLD_INFO_CITY_NAME = "SIZE_WORLD_INFO_CITY_NAME";

        /// <summary>
        /// ワールドタイム 写真がないビューでのタイムゾーン表示
        /// </summary>
        public static readonly string SIZE_WORLD_INFO_COUNTRY_NAME = "SIZE_WORLD_INFO_COUNTRY_NAME";

        /// <summary>
        /// ワールドタイム 写真がないビューでのの日付表示
        /// </summary>
        public static readonly string SIZE_WORLD_INFO_DATE = "SIZE_WORLD_INFO_DATE";

        /// <summary>
        /// ワールドタイム 写真がないビューでのの地方名表示
        /// </summary>
        public static readonly string SIZE_WORLD_INFO_TIMEZONE = "SIZE_WORLD_INFO_TIMEZONE";

        /// <summary>
        /// ワールドタイム 写真がないビューでのの地方名表示
        /// </summary>
        public static readonly string SIZE_WORLD_INFO_DEFAULT_MODE_CITY_NAME = "SIZE_WORLD_INFO_DEFAULT_MODE_CITY_NAME";

        /// <summary>
        /// ワールドタイム 写真がないビューでのの下部主要時刻表示
        /// </summary>
        public static readonly string SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK = "SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK";

        /// <summary>
        /// ワールドタイム 写真がないビューでのの下部主要時刻秒表示
        /// </summary>
        public static readonly string SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK_SECOND = "SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK_SECOND";

        /// <summary>
        /// ワールドタイム 写真がないビューでのの下部副次時刻表示
        /// </summary>
        public static readonly string SIZE_WORLD_INFO_SELECTED_MODE_CLOCK = "SIZE_WORLD_INFO_SELECTED_MODE_CLOCK";

        /// <summary>
        /// ワールドタイム 写真がないビューでのの下部副次時刻秒表示
        /// </summary>
        public static readonly string SIZE_WORLD_INFO_SELECTED_MODE_CLOCK_SECOND = "SIZE_WORLD_INFO_SELECTED_MODE_CLOCK_SECOND";

        /// <summary>
        /// ワールドタイム 選択済みのリストの表示では、地名が長すぎるので調整して収める
        /// </summary>
        public static readonly string SIZE_WORLD_CONTINENT_BUTTON_WIDTH_DIFF = "SIZE_WORLD_CONTINENT_BUTTON_WIDTH_DIFF";

        /// <summary>
        /// ワールドタイム リストの都市名のトップ位置の調整
        /// </summary>
        public static readonly string SIZE_WORLD_CONTINENT_AREA_BUTTON_COUNTRY_TOP_DIFF = "SIZE_WORLD_CONTINENT_AREA_BUTTON_COUNTRY_TOP_DIFF";

        /// <summary>
        /// ワールドタイム 世界地図背景の表示で時分秒の上下位置の調整
        /// </summary>
        public static readonly string SIZE_WORLD_CONTINENT_UTC_BUTTON_TOP_Y_DIFF = "SIZE_WORLD_CONTINENT_UTC_BUTTON_TOP_Y_DIFF";

        /// <summary>
        /// ワールドタイム 送信画面の都市名文字背景の上下位置の調整
        /// </summary>
        public static readonly string SIZE_WORLD_CONTINENT_SENDING_VIEW_CITY_NAME_BASE_TOP_Y_DIFF = "SIZE_WORLD_CONTINENT_SENDING_VIEW_CITY_NAME_BASE_TOP_Y_DIFF";

        /// <summary>
        /// ワールドタイム 都市名ラベルの高さ。選択時
        /// </summary>
        public static readonly string SIZE_WORLD_SELECTED_CITY_NAME_LABEL_HEIGHT = "SIZE_WORLD_SELECTED_CITY_NAME_LABEL_HEIGHT";

        /// <summary>
        /// ワールドタイム 都市名ラベルの高さ。非選択時
        /// </summary>
        public static readonly string SIZE_WORLD_UNSELECTED_CITY_NAME_LABEL_HEIGHT = "SIZE_WORLD_UNSELECTED_CITY_NAME_LABEL_HEIGHT";

        /// <summary>
        /// ワールドタイム 都市ラベル。単独、非選択。
        /// </summary>
        public static readonly string SIZE_WORLD_UNSELECTED_CITY_NAME_SIDE_MARGIN = "SIZE_WORLD_UNSELECTED_CITY_NAME_SIDE_MARGIN";
        #endregion

        #region 数値設定

        /// <summary>
        /// iOS スタイルのCity名ラベル配置
        /// </summary>
        public static readonly string BASE_TYPE_CITY_NAME_IOS = "BASE_TYPE_CITY_NAME_IOS";

        /// <summary>
        /// Android スタイルのCity名ラベル配置
        /// </summary>
        public static readonly string BASE_TYPE_CITY_NAME_ANDOROID = "BASE_TYPE_CITY_NAME_ANDOROID";

        #endregion
    
        /// <summary>
        /// 色のディクショナリ
        /// </summary>
        private Dictionary<string, Color> mTextColor = new Dictionary<string, Color>
        {
            {DordarioLabel.ThemeKey         , Color.FromRgb(26, 26, 26)},
            {DordarioButton.ThemeKey        , Color.White},
            {DordarioDateView.ThemeKey,                 Color.FromRgb(26, 26, 26)},
            {DordarioDigitalClockView.ThemeKey,         Color.FromRgb(26, 26, 26)},
            {DordarioEntry.ThemeKey,                     Color.FromRgb(26, 26, 26)},
            {DordarioHomeStatusGraphView.ThemeKey_Label, Color.Black},
            {DordarioSearchBar.ThemeKey                ,Color.FromRgb(26, 26, 26)},
            {DordarioSearchBar.ThemeIconSearchColorKey ,Color.FromRgb(26, 26, 26)},
            {DordarioSearchBar.ThemePlaceholderColorKey,Color.FromRgba(26, 26, 26,76)},
            {DordarioNavigationBar.ThemeKey, Color.FromRgb(26, 26, 26)},
            {DordarioNavigationBar.ThemeIndicatorColor, Color.FromRgb(26, 26, 26)},
            {COLOR_SEND_BUTTON, Color.White},
            {COLOR_SEND_DISABLED, Color.FromHex("#1A1A1A")},
            {COLOR_SEND_WATCH, Color.White},
            {COLOR_GROUP_TITLE, Color.FromRgb(102, 102, 102)},
            {COLOR_CELL_TEXT, Color.FromRgb(26, 26, 26)},
            {COLOR_CELL_SUBTEXT, Color.FromRgb(102, 102, 102)},
            {COLOR_CELL_BLUETEXT, Color.FromRgb(0, 168, 255)},
            {COLOR_CELL_FATALTEXT, Color.FromRgb(0, 159, 168)},
            {COLOR_DESCRIPTION_TEXT, Color.FromRgb(26, 26, 26)},
            {COLOR_DISCONNECT_WATCH_TEXT, Color.White},
            {COLOR_GUIDE_BUTTON_TEXT, Color.FromRgb(26, 26, 26)},
            {DordarioDemoEscapeButton.ThemeKey, Color.White},
            {COLOR_POPUP, Color.FromRgb(26, 26, 26)},
            {COLOR_POPUP_BUTTON, Color.White},
            {COLOR_UNSET_BUTTON, Color.White},
            {COLOR_WORLD_AREA_TEXT, Color.FromRgb(26, 26, 26)},
            {COLOR_WORLD_AREA_SUBTEXT, Color.FromRgb(153, 153, 153)},
            {COLOR_WORLD_MAP_SELECTED_CITY, Color.White},
            {COLOR_WORLD_MAP_CITY, Color.FromHex("#1a1a1a")},
            {COLOR_WORLD_HOME_UNSELECT, Color.FromRgb(150, 150, 150)},
            {COLOR_WORLD_HOME_SELECTED, Color.FromRgb(255, 0, 0)},
            {COLOR_WORLD_HOME_TIMEZONE, Color.FromRgb(26, 26, 26)},
            {COLOR_WORLD_HOME_DST, Color.FromRgb(26, 26, 26)},
            {COLOR_WORLD_HOME_SUMMERTIME, Color.FromRgb(26, 26, 26)},
            {COLOR_WORLD_ALTER_TEXT, Color.FromRgba(26, 26, 26, 128)},
            {COLOR_WORLD_GROUP_TITLE, Color.White},
            {COLOR_WORLD_CELL_TEXT, Color.FromRgb(26, 26, 26)},
            {COLOR_WORLD_CELL_SUBTEXT, Color.FromRgb(102, 102, 102)},
            {COLOR_WORLD_LIST_INDEX, Color.FromRgb(26, 26, 26)},
            {COLOR_WORLD_SENDING_TEXT, Color.FromRgb(26, 26, 26)},
            {COLOR_GUIDE_CATE_ON, Color.White},
            {COLOR_GUIDE_CATE_OFF, Color.FromRgb(26, 26, 26)},
            {COLOR_GUIDE_POP_TEXT, Color.FromRgb(0, 159, 168)},
            {COLOR_GUIDE_POP_LINE, Color.FromRgb(0, 159, 168)},
            {COLOR_GUIDE_BALLOON_TITLE, Color.White},
            {COLOR_GUIDE_BALLOON_TITLE_VOID, Color.FromRgb(0, 159, 168)},
            {COLOR_GUIDE_BALLOON_DETAIL, Color.White},
            {COLOR_GUIDE_BALLOON_DETAIL_VOID, Color.FromRgb(26, 26, 26)},
            {COLOR_STATUS_CARD_TEXT, Color.Black},
            {COLOR_STATUS_CHEVRON_BUTTON, Color.FromRgb(227, 11, 32)},
            {COLOR_STATUS_ADJUST_TEXT, Color.White},
            {COLOR_STATUS_UPDATE_LIST_HEADER, Color.White},
            {COLOR_UTILITY_CHEVRON_BUTTON, Color.FromRgb(26, 26, 26)},
            {COLOR_ALARM_TIME_TEXT, Color.FromHex("#1a1a1a")},
            {COLOR_HELP_GOTO_HELP_SITE, Color.FromRgb(0, 159, 168)}
        };

        /// <summary>
        /// カラーのディクショナリ
        /// </summary>
        private Dictionary<string, Color> mBackgroundColor = new Dictionary<string, Color>
        {
            {DordarioLabel.ThemeKey         , Color.Transparent},
            {DordarioButton.ThemeKey        , Color.FromRgb(0, 159, 168)},
            {DordarioDateView.ThemeKey,                   Color.Transparent},
            {DordarioDigitalClockView.ThemeKey,           Color.Transparent},
            {DordarioEntry.ThemeKey,                       Color.Transparent},
            {DordarioImageButton.ThemeKey   , Color.Transparent},
            {DordarioSeparator.ThemeKey     , Color.FromRgb(179, 179, 187)},
            {DordarioSettingLineButton.ThemeKey,Color.White},
            {DordarioNavigationBarButton.ThemeKey, Color.Transparent},
            {DordarioDemoEscapeButton.ThemeKey, Color.FromRgb(15,15,15).MultiplyAlpha(0.30)},
            {DordarioSwitch.ThemeKeyTrackOnKey, Color.FromRgb(0, 159, 168)},
            {DordarioSwitch.ThemeKeyTrackOffKey, Color.FromRgb(102, 102, 102)},
            {DordarioGraphImage.ThemeKey,                 Color.FromRgba(86,86,86,255)},
            {DordarioGraphImage.ThemeKeyOffset,                     Color.FromRgb(32, 32, 32)},
            {DordarioGraphView.ThemeKeyLine,                       Color.FromRgb(157, 157, 157)},
            {DordarioGraphView.ThemeKeyCurrent,                    Color.FromRgb(227, 11, 32)},
            {DordarioHomeStatusGraphView.ThemeKey_CurrentLine,     Color.Black},
            {DordarioSearchBar.ThemeKey        , Color.FromRgb(232, 232, 232)},
            {DordarioNavigationBar.ThemeKey, Color.FromRgb(244, 244, 244)},
            {COLOR_NAVIGATIONBAR_SEPARATOR, Color.FromRgb(179, 179, 187)},
            {COLOR_BACKGROUND, Color.FromRgb(244, 244, 244)},
            {COLOR_SEND_BUTTON, Color.FromHex("#009FA8")},
            {COLOR_SEND_DISABLED, Color.FromHex("#ABDBDD")},
            {COLOR_SETTING_LINE_BUTTONS, Color.Transparent},
            {COLOR_SEND_WATCH, Color.FromRgb(0, 159, 168)},
            {COLOR_SETTING_CELL, Color.White },
            {COLOR_CELL, Color.White},
            {COLOR_SLIDER_THUMB, Color.FromRgb(26, 26, 26)},
            {COLOR_SLIDER_MIN_TRACK, Color.FromRgb(0, 159, 168)},
            {COLOR_SLIDER_MAX_TRACK, Color.FromRgb(204, 204, 204)},
            {COLOR_POPUP, Color.White},
            {COLOR_POPUP_BASE, Color.FromRgb(244, 244, 244)},
            {COLOR_POPUP_BOTTOM, Color.FromRgb(231, 231, 231)},
            {COLOR_POPUP_BUTTON, Color.FromRgb(0, 159, 168)},
            {COLOR_BACKGROUND_OVERLAY, Color.FromRgba(1.0, 1.0, 1.0, 0.8)},
            {COLOR_BACKGROUND_ENTRY, Color.FromRgb(232, 232, 232)},
            {COLOR_UNSET_BUTTON, Color.FromRgb(0, 159, 168)},
            {COLOR_PRIVACY_NOTICE_BASE_BORDER, Color.FromHex("b3b3bb")},
            {COLOR_WORLD_AREA_BACKGROUND, Color.White},
            {COLOR_WORLD_AREA_BORDER, Color.FromRgb(244, 244, 244)},
            {COLOR_WORLD_CONTINENT_LABEL_BACKGROUND, Color.Transparent},
            {COLOR_WORLD_MAP_DOT_SEA, Color.FromRgb(206, 206, 206)},
            {COLOR_WORLD_MAP_DOT_CITY, Color.FromRgb(26, 26, 26)},
            {COLOR_WORLD_MAP_SELECTED_CITY_BASE, Color.FromHex("#1a1a1a")},
            {COLOR_WORLD_MAP_SELECTED_CITY_BASE_SEND_DORRAVAN, Color.FromHex("#1a1a1a")},
            {COLOR_WORLD_MAP_SELECTED_CITY_BASE_SEND_MSG, Color.Transparent},
            {COLOR_WORLD_CELL_BACKGROUND, Color.FromHex("#f4f4f4")},
            {COLOR_WORLD_MAP_CITY_BASE, Color.White},
            {COLOR_WORLD_MAP_BACKGROUND, Color.FromRgb(206, 206, 206)},
            {COLOR_WORLD_CONTINENT_BACKGROUND, Color.FromHex("#1a1a1a")},
            {COLOR_WORLD_INFO_BACKGROUND, Color.FromRgba(1.0, 1.0, 1.0, 0.8)},
            {COLOR_WORLD_HOME_DST, Color.White},
            {COLOR_WORLD_HOME_DST_BORDER, Color.FromRgb(150, 150, 150)},
            {COLOR_WORLD_GROUP_TITLE, Color.FromRgb(26, 26, 26)},
            {COLOR_WORLD_SEARCH_BACKGROUND,Color.FromHex("#e8e8e8")},
            {COLOR_WORLD_LOADING_COVER, Color.White},
            {COLOR_GUIDE_CATE_ON, Color.FromRgb(0, 159, 168)},
            {COLOR_GUIDE_CATE_OFF, Color.White},
            {COLOR_GUIDE_POP_BACKGROUND, Color.FromRgba(1.0, 1.0, 1.0, 0.5)},
            {COLOR_STATUS_PAGE_TAB_ACTIVE, Color.FromRgb(227, 11, 32)},
            {COLOR_STATUS_PAGE_TAB_INACTIVE, Color.FromRgb(32, 32, 32)},
            {COLOR_STATUS_ADJUST_UNDER, Color.FromRgb(32, 32, 32)},
            {COLOR_STATUS_ADJUST_SEPARATOR, Color.FromRgb(89, 84, 79)},
            {COLOR_STATUS_CHARGE_UNDER, Color.FromRgb(32, 32, 32)},
            {COLOR_STATUS_UPDATE_SEPARATOR, Color.FromRgb(68, 68, 68)},
            {COLOR_STATUS_UPDATE_LIST_HEADER, Color.FromRgb(51, 51, 51)},
            {COLOR_WORLD_DOTTZCOLOR,Color.FromHex("53b2b8")},
            {COLOR_WORLD_DOTGROUNDCOLOR,Color.FromHex("cfcfcf")},
            {COLOR_WORLD_DOTSEACOLOR,Color.FromHex("3CB371")},
            {PROGRESS_ON_COLOR, Color.FromHex("#5fffce") },
            {PROGRESS_OFF_COLOR, Color.FromHex("#9e9ea8") }
        };

        /// <summary>
        /// フォントのディクショナリ
        /// </summary>
        private Dictionary<string, string> mDesignFont = new Dictionary<string, string>
        {
            { FONT_HIRA_W6, DordarioLabel.HIRA_KAKU_PRO_N_W6},
            { FONT_CO2_REGULAR, DordarioLabel.CO2_REGULAR},
            { FONT_ALPHA_REGULAR, DordarioLabel.ROBOTO_REGULAR},
            { FONT_ALPHA_MEDIUM, DordarioLabel.ROBOTO_MEDIUM},
            { FONT_ALPHA_LIGHT, DordarioLabel.ROBOTO_LIGHT},
            { FONT_ALARM_TIME_TEXT, DordarioLabel.HELVETICA_NEUE_REGULAR},
            { FONT_WORLD_CITY_NAME, DordarioLabel.ROBOTO_BOLD},
            { FONT_CITY_VIEW, DordarioLabel.ROBOTO_MEDIUM},
            { FONT_CITY_VIEW_SELECT, DordarioLabel.ROBOTO_MEDIUM},
            { FONT_CITY_VIEW_SHOW, DordarioLabel.ROBOTO_MEDIUM},
            { FONT_CITY_VIEW_TIME, DordarioLabel.OSWALD_MEDIUM},
            { FONT_CITY_VIEW_UTC, DordarioLabel.ROBOTO_REGULAR},
            { FONT_CITY_VIEW_SUMMERTIME, DordarioLabel.ROBOTO_REGULAR},
            { FONT_WORLD_HOME_SUMMERTIME, DordarioLabel.ROBOTO_REGULAR},
            { FONT_WORLD_SENDING_DATE, DordarioLabel.ROBOTO_MEDIUM},
            { FONT_WORLD_SENDING_TIME, DordarioLabel.OSWALD_MEDIUM},
            { FONT_WORLD_CONTINENT_NAME, DordarioLabel.ROBOTO_BOLD}
        };

        /// <summary>
        /// 画像のディクショナリ
        /// </summary>
        private Dictionary<string, string> mImageString = new Dictionary<string, string>
        {
            {DordarioNavigationBar.ThemeLeftImageKey , "cmn_barbutton_back"},
            {DordarioNavigationBar.ThemeRightImageKey, null},
            {DordarioSearchBar.ThemeCancelButtonImageKey  , "cmn_icon_close_search"},
            {DordarioDemoEscapeButton.ThemeKey , "cmn_icon_close_demo"},
            {IMAGE_SEND_WATCH, "cmn_button_icon_send_watch"},
            {IMAGE_DST, "cmn_icon_dst"},
            {IMAGE_WORLD_HOME_DST, "cmn_selectbox_icon"},
            {IMAGE_SETTING_INDICATOR, "cmn_cell_disclosure_indicator"},
            {IMAGE_GUIDE_LINK_INDICATOR, "cmn_cell_disclosure_indicator_black"},
            {IMAGE_GUIDE_SELECT_INDICATOR, "cmn_guide_time_arrow"},
            {IMAGE_CELL_CHECK, "cmn_cell_check"},
            {IMAGE_WATCH_ANALOG, "cmn_cell_icon_watch_analog"},
            {IMAGE_WATCH_ANOTHER_WATCH, "cmn_cell_icon_exchange_watch"},
            {IMAGE_DISCONNECT, "cmn_figure_disconnect"},
            {IMAGE_BARBUTTON_LIST, "cmn_barbutton_list"},
            {IMAGE_BARBUTTON_SETTING, "cmn_barbutton_setting"},
            {IMAGE_BARBUTTON_EXCHANGE, "cmn_barbutton_exchange"},
            {IMAGE_BARBUTTON_CLOSE, "cmn_btn_close"},
            {IMAGE_NAVIGATION_BAR_BG, "qx_sa8_basic_navi_bg"},
            {IMAGE_BATTERY_UNKNOWN, "cmn_icon_battery_blk_0"},
            {IMAGE_BATTERY_LEVEL1, "cmn_icon_battery_blk_6"},
            {IMAGE_BATTERY_LEVEL2, "cmn_icon_battery_blk_5"},
            {IMAGE_BATTERY_LEVEL3, "cmn_icon_battery_blk_4"},
            {IMAGE_BATTERY_LEVEL4, "cmn_icon_battery_blk_3"},
            {IMAGE_BATTERY_LEVEL5, "cmn_icon_battery_blk_2"},
            {IMAGE_BATTERY_LEVEL5_CHARGETRY, "cmn_icon_battery_blk_2"},
            {IMAGE_BATTERY_LEVEL5_CHARGENOW, "cmn_icon_battery_1"},
            {IMAGE_SOUND_OFF, "cmn_cell_icon_sound_off"},
            {IMAGE_SOUND_MAX, "cmn_cell_icon_sound"},
            {IMAGE_WORLD_MARKER, "cmn_figure_map_mark"},
            {IMAGE_WORLD_FAVORITE, "cmn_icon_cell_favorite"},
            {IMAGE_WORLD_FAVORITE_SELECTED, "cmn_icon_cell_favorite_selected"},
            {IMAGE_WORLD_LEFT_AREA, null},
            {IMAGE_WORLD_RIGHT_AREA, null},
            {IMAGE_WORLD_INFO_TOP_BAR, null},
            {IMAGE_WORLD_ALTER_BACKGROUND, "cmn_dorravan_nomap_bg"},
            {IMAGE_WORLD_SELECT_BASE, "cmn_figure_map_select"},
            {IMAGE_WORLD_LOADING_DIAL, "cmn_figure_loading_connect"},
            {IMAGE_WORLD_CITY_NAME_BASE_RIGHT, null},
            {IMAGE_WORLD_CITY_NAME_BASE_LEFT, null},
            {IMAGE_WORLD_MAP, "cmn_figure_worldmap"},
            {IMAGE_STATUS_GRAPH_POINT, "cmn_graph_point_red"},
            {IMAGE_SWITCH_TRACK, "stw_button_switch"},
            {IMAGE_SWITCH_THUMB, "qx_vq6_btn_swich"},
            {IMAGE_LOADING_CONNECT_LOGO, "cmn_figure_logo_connect"},
            {IMAGE_LOADING_CONNECT, "cmn_figure_loading_connect"},
            {IMAGE_LOADING_CONNECT_ANIME, "cmn_figure_loading_connect_anime"},
            {IMAGE_LOADING_CONNECT_FIX, "cmn_figure_loading_connect_fix"}
        };

        /// <summary>
        /// テキストのディクショナリ
        /// </summary>
        private Dictionary<string, string> mText = new Dictionary<string, string>
        {
            {DordarioNavigationBar.ThemeCancelTextKey , Resx.AppResources.cancel},
        };

        /// <summary>
        /// テーマカラーのディクショナリ
        /// </summary>
        private Dictionary<string, BaseThemeColor> mBaseThemeColor = new Dictionary<string, BaseThemeColor>()
        {
            {DordarioListView.ThemeKey, BaseThemeColor.white}
        };

        /// <summary>
        /// サイズのディクショナリ
        /// </summary>
        private Dictionary<string, double> mSize = new Dictionary<string, double>
        {
            { SIZE_WORLD_CITY_NAME, 11.0},
            { SIZE_WORLD_SELECTED_CITY_NAME, 11.0},
            { SIZE_WORLD_LOADING_COVER_ALPHA, 0.7},
            { SIZE_WORLD_SENDING_TIME, 38.0},
            { SIZE_WORLD_SENDING_ALTER_CITY_NAME, 20.0},
            { SIZE_WORLD_INFO_CITY_NAME, 30.0},
            { SIZE_WORLD_INFO_COUNTRY_NAME, 12.0},
            { SIZE_WORLD_INFO_DATE, 15},
            { SIZE_WORLD_INFO_TIMEZONE, 11.0},
            { SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK, 50.0},
            { SIZE_WORLD_INFO_DEFAULT_MODE_CLOCK_SECOND, 25.0},
            { SIZE_WORLD_INFO_SELECTED_MODE_CLOCK, 50.0},
            { SIZE_WORLD_INFO_SELECTED_MODE_CLOCK_SECOND, 25.0},
            { SIZE_WORLD_INFO_DEFAULT_MODE_CITY_NAME, 20.0},
            { SIZE_WORLD_CONTINENT_BUTTON_WIDTH_DIFF, 0.0},
            { SIZE_WORLD_CONTINENT_AREA_BUTTON_COUNTRY_TOP_DIFF, 6.0},
            { SIZE_WORLD_CONTINENT_UTC_BUTTON_TOP_Y_DIFF, 0.0},
            { SIZE_WORLD_CONTINENT_SENDING_VIEW_CITY_NAME_BASE_TOP_Y_DIFF, 0.0},
            { SIZE_WORLD_SELECTED_CITY_NAME_LABEL_HEIGHT, 18.0},
            { SIZE_WORLD_UNSELECTED_CITY_NAME_LABEL_HEIGHT, 15.0},
            { SIZE_WORLD_UNSELECTED_CITY_NAME_SIDE_MARGIN, 5.0}
        };

        /// <summary>
        /// ベースタイプのディクショナリ
        /// </summary>
        private Dictionary<string, DordarioWorldtimeMapView.CityNameBaseType> mBaseType = new Dictionary<string, DordarioWorldtimeMapView.CityNameBaseType>
        {
            { BASE_TYPE_CITY_NAME_IOS, DordarioWorldtimeMapView.CityNameBaseType.IOS },
            { BASE_TYPE_CITY_NAME_ANDOROID, DordarioWorldtimeMapView.CityNameBaseType.ANDROID }
        };

        /// <summary>
        /// アプリ共通テーマ
        /// </summary>
        public AppTheme()
        {
        }

        /// <summary>
        /// Looks up the text colour by the key's string value with the Dictionary indexer, so a key
        /// with no entry in mTextColor throws KeyNotFoundException rather than falling back to a
        /// default. Many keys declared in this class have only a background entry, for example
        /// COLOR_BACKGROUND, COLOR_CELL and COLOR_WORLD_SEARCH_BACKGROUND, so asking here for their
        /// text colour throws. A key present in both tables can give different colours from each
        /// method. COLOR_POPUP is dark text here but white as a background. COLOR_SEND_DISABLED is
        /// FromHex "#1A1A1A" text here, the same value as FromRgb(26, 26, 26), but "#ABDBDD" as a
        /// background. The placeholder entry FromRgba(26, 26, 26, 76) uses the integer overload, so
        /// its alpha is 76 of 255, about 30 percent opacity.
        /// </summary>
        public override Color GetTextColor(string aThemeKey)
        {
            // Keys are compared as exact, case-sensitive strings. Several constants hold a string
            // that differs from their field name, so callers must pass the field and not its name.
            // COLOR_WORLD_MAP_DOT_SEA holds "COLOR_WORLD_DOT_SEA", and COLOR_WORLD_MAP_BACKGROUND
            // holds "COLOR_WORLD_BACKGROUND". A null key throws ArgumentNullException.
            return mTextColor[aThemeKey];
        }

        /// <summary>
        /// Same lookup rule as GetTextColor, over mBackgroundColor. A missing key throws and is
        /// never replaced by Transparent or any other default. Keys such as COLOR_CELL_TEXT,
        /// COLOR_GROUP_TITLE and COLOR_GUIDE_POP_TEXT exist only in the text table. Some entries
        /// carry alpha that later drawing depends on. COLOR_BACKGROUND_OVERLAY and
        /// COLOR_WORLD_INFO_BACKGROUND are white at 0.8 with the double overload, on a 0 to 1
        /// scale. COLOR_GUIDE_POP_BACKGROUND is white at 0.5.
        /// </summary>
        public override Color GetBackgroundColor(string aThemeKey)
        {
            // The world-map sea dots and the map background both resolve to FromRgb(206, 206, 206)
            // here. Changing one without the other makes the dots visible against the map.
            return mBackgroundColor[aThemeKey];
        }

        /// <summary>
        /// Returns a font name constant from DordarioLabel for the key. A key with no entry in
        /// mDesignFont throws KeyNotFoundException. FONT_CITY_VIEW, FONT_CITY_VIEW_SELECT and
        /// FONT_CITY_VIEW_SHOW all map to ROBOTO_MEDIUM. FONT_CITY_VIEW_TIME and
        /// FONT_WORLD_SENDING_TIME both map to OSWALD_MEDIUM. Editing one entry does not change the
        /// others.
        /// </summary>
        public override string GetDesignFont(string aThemeKey)
        {
            // Only the keys listed in mDesignFont resolve. Control ThemeKeys such as
            // DordarioLabel.ThemeKey have no font entry and throw here.
            return mDesignFont[aThemeKey];
        }

        /// <summary>
        /// Returns an image resource name for the key. A missing key throws KeyNotFoundException,
        /// but some present keys map to null and return null without throwing. These are
        /// DordarioNavigationBar.ThemeRightImageKey, IMAGE_WORLD_LEFT_AREA, IMAGE_WORLD_RIGHT_AREA,
        /// IMAGE_WORLD_INFO_TOP_BAR, IMAGE_WORLD_CITY_NAME_BASE_RIGHT and
        /// IMAGE_WORLD_CITY_NAME_BASE_LEFT, so callers must handle a null result.
        /// IMAGE_BARBUTTON_SEARCH is declared but has no entry, so it throws.
        /// </summary>
        public override string GetImageString(string aThemeKey)
        {
            // Several keys share one resource name. IMAGE_BATTERY_LEVEL5 and
            // IMAGE_BATTERY_LEVEL5_CHARGETRY both return "cmn_icon_battery_blk_2".
            // IMAGE_WORLD_LOADING_DIAL and IMAGE_LOADING_CONNECT both return
            // "cmn_figure_loading_connect". IMAGE_LOADING_CONNECT_LOGO is looked up by its stored
            // string "LOADING_CONNECT_LOGO", not by its field name.
            return mImageString[aThemeKey];
        }

        /// <summary>
        /// mText holds a single entry, DordarioNavigationBar.ThemeCancelTextKey, so every other key
        /// throws KeyNotFoundException. The value is read from Resx.AppResources.cancel once, when
        /// this theme instance is built. A later change of the resource culture is not reflected in
        /// this instance.
        /// </summary>
        public override string GetText(string aThemeKey)
        {
            // Returns the stored string as is, with no formatting or fallback.
            return mText[aThemeKey];
        }

        /// <summary>
        /// Only DordarioListView.ThemeKey has an entry, giving BaseThemeColor.white. Any other
        /// key throws KeyNotFoundException.
        /// </summary>
        public override BaseThemeColor GetBaseThemeColor(string aThemeKey)
        {
            // The lookup needs the exact key instance's string value, as with the other getters.
            return mBaseThemeColor[aThemeKey];
        }

        /// <summary>
        /// Returns a double for the key, and a missing key throws KeyNotFoundException. Not every
        /// value is a point size. SIZE_WORLD_LOADING_COVER_ALPHA is 0.7, an opacity on a 0 to 1
        /// scale. The *_DIFF entries are position offsets, and several are 0.0, meaning no shift.
        /// SIZE_WORLD_CONTINENT_AREA_BUTTON_COUNTRY_TOP_DIFF is 6.0.
        /// </summary>
        public override double GetSize(string aThemeKey)
        {
            // SIZE_WORLD_CITY_NAME is stored under the string "SIZE_WORLD_FOCUSED_CITY_NAME", so
            // only the field resolves it. The selected and unselected label heights differ, 18.0
            // against 15.0, while both city-name text sizes are 11.0. Changing a text size may
            // therefore need a matching height change.
            return mSize[aThemeKey];
        }

        /// <summary>
        /// Maps a layout key to DordarioWorldtimeMapView.CityNameBaseType. Only
        /// BASE_TYPE_CITY_NAME_IOS and BASE_TYPE_CITY_NAME_ANDOROID resolve. The second must be
        /// passed with that spelling, as stored in the field, and any other key throws
        /// KeyNotFoundException.
        /// </summary>
        public override DordarioWorldtimeMapView.CityNameBaseType GetBaseType(string aThemeKey)
        {
            // The result depends only on the key passed, not on the platform the app runs on. The
            // caller picks which style to request.
            return mBaseType[aThemeKey];
        }
    }
}
