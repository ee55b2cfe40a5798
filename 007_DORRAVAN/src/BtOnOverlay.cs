/*
 * A bottom sheet for picking another watch or registering a new one. Callers set
 * ListRegisteredWatch and BehindWatch, then attach the overlay. It builds its rows once, on the
 * first attachment, and sets SelectWatch before raising ItemSelected. The cancel row goes to
 * ExecCancel.
 */
using System;
using System.Collections.Generic;
using BraroVex;
using SyraZo;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Home header's watch exchange: lists the registered watches other than the one behind it,
    /// and a row to register a new watch. ItemSelected is raised with SelectWatch set to the chosen
    /// watch, or null for the new watch.
    /// </summary>
    public class BtOnOverlay : DordarioPopupBase
    {
        public event EventHandler ItemSelected;

        /// <summary>
        /// Null here means the new-watch row was chosen.
        /// </summary>
        public RegisteredWatch SelectWatch { get; private set; }

        /// <summary>Identifier of the watch whose home page is behind the overlay.</summary>
        public string BehindWatch { get; set; }

        /// <summary>
        /// Read only when the rows are built, so the list must be filled before the overlay gets a
        /// parent.
        /// </summary>
        public List<RegisteredWatch> ListRegisteredWatch { get; set; } = new List<RegisteredWatch>();

        public BtOnOverlay()
        {
            BackgroundColor = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_BACKGROUND_OVERLAY);
        }

        protected override void OnParentSet()
        {
            base.OnParentSet();
            // The Children check builds the rows once. Later changes to the list or to
            // BehindWatch, or a second attachment, leave the rows as first built.
            if (Parent == null || Children.Count > 0)
            {
                return;
            }

            var list = new StackLayout { Spacing = 0, BackgroundColor = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_CELL) };
            list.Children.Add(new DordarioLabel
            {
                Style = SettingsStyle.SettingGroupTitleStyle(),
                Text = DORRAVAN.Resx.AppResources.connect_to_a_different_watch
            });
            foreach (var watch in ListRegisteredWatch)
            {
                // The identifier comparison drops the watch already on screen. A watch list
                // holding only that watch gives just the register and cancel rows.
                if (watch.Identifier == BehindWatch)
                {
                    continue;
                }
                // Each watch row gets a separator above it, so rows never touch the title or each
                // other.
                list.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
                list.Children.Add(CreateLine(watch.NickName, watch));
            }
            list.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
            list.Children.Add(CreateLine(DORRAVAN.Resx.AppResources.register_the_watch_to_the_app, null));

            var cancelLine = SettingsLine.Create(DORRAVAN.Resx.AppResources.cancel, "Cancel");
            cancelLine.Clicked += (s, e) => ExecCancel();
            list.Children.Add(new DordarioSeparator());
            list.Children.Add(cancelLine);

            // Y = 1 with position flags anchors the list to the bottom edge. The width proportion
            // of 1 makes it full width, and its height follows the content.
            Children.Add(new ScrollView { Content = list }, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize), AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
        }

        private View CreateLine(string aText, RegisteredWatch aWatch)
        {
            // The second argument is the row's automation name: "AddWatch" for the new-watch row,
            // or "Watch_" plus the identifier for a watch row.
            var line = SettingsLine.Create(aText, aWatch == null ? "AddWatch" : "Watch_" + aWatch.Identifier);
            line.Clicked += (s, e) =>
            {
                // SelectWatch is set before the event, so handlers read the row just tapped.
                SelectWatch = aWatch;
                ItemSelected?.Invoke(this, EventArgs.Empty);
            };
            return line;
        }
    }
}
