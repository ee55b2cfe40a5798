/*
 * Base of the connection settings pages. Create picks the subclass from the watch model, and on
 * each appearance the page builds its content from two groups that the subclass supplies. It then
 * tells the subclass whether this watch is currently connected. The subclass methods run in the
 * order CreateAPPGroupLayout, CreateWatchGroupLayout, then ChangeButtonState, so ChangeButtonState
 * always runs after both groups have been built. The content is discarded after the page
 * disappears.
 */
using SyraZo;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// 接続設定画面の基底クラス。APPグループと時計グループを並べ、時計の行は接続中だけ有効にする。
    /// 機種ごとの行は派生クラスが作る。
    /// </summary>
    abstract class SettingsConnectedWatchPage : VelneDexPage
    {
        /// <summary>
        /// 設定対象の時計
        /// </summary>
        public IWatch Watch { get; }

        ScrollView mScrollView;

        protected SettingsConnectedWatchPage(IWatch watch)
        {
            Watch = watch;
            Title = Resx.AppResources.settings;
        }

        /// <summary>
        /// 時計の機種に合う接続設定画面を作る。ホームから直接開く時は、全体の設定画面へのボタンを出す。
        /// </summary>
        public static SettingsConnectedWatchPage Create(IWatch watch, bool aSettingsNavigationEnabled = false)
        {
            SettingsConnectedWatchPage page;
            // Only QXUX2 gets its own page, and any other model value falls to the QXVQ6 page.
            if (watch.WatchModel == WatchConstants.WatchModel.QXUX2)
            {
                page = new SettingsConnectedWatchPageQXUX2(watch);
            }
            else
            {
                page = new SettingsConnectedWatchPageQXVQ6(watch);
            }
            // SettingsNavigationEnabled is set after construction, so subclass constructors run
            // before it is assigned.
            page.SettingsNavigationEnabled = aSettingsNavigationEnabled;
            return page;
        }

        protected abstract StackLayout CreateAPPGroupLayout(IDordarioTheme aTheme, IWatch aWatch);

        protected abstract StackLayout CreateWatchGroupLayout(IDordarioTheme aTheme, IWatch aWatch);

        protected abstract void ChangeButtonState(bool aConnectionStatus, IWatch aWatch);

        /// <summary>
        /// 項目名と矢印を持つ設定の行を作る。
        /// </summary>
        protected DordarioSettingLineButton CreateLineButton(string aText, string aAutomationName)
        {
            return SettingsLine.Create(aText, aAutomationName);
        }

        /// <summary>
        /// 表示のたびに画面を作り直し、この時計が接続中かどうかで時計の行を切り替える。
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            var theme = App.Model.AppTheme();
            mScrollView = new ScrollView
            {
                Content = new StackLayout
                {
                    Spacing = 0,
                    Children =
                    {
                        CreateAPPGroupLayout(theme, Watch),
                        CreateWatchGroupLayout(theme, Watch)
                    }
                }
            };
            Content = mScrollView;

            var connectingWatch = BLEManager.Instance.GetConnectingWatch(Watch.Identifier);
            // When the watch is connected, the live connecting-watch object is passed with true.
            // Otherwise the stored Watch is passed with false.
            ChangeButtonState(connectingWatch != null, connectingWatch ?? Watch);
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
            Content = null;
        }
    }
}
