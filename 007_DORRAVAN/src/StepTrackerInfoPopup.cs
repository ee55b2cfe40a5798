/*
 * Builds a centered info popup that explains watch activity data is aggregated every 30 minutes
 * and shows the aggregation time, with an OK button that closes it. The constructor calls Update,
 * which measures the labels, lays them out in a RelativeLayout, adds that layout to Children,
 * fades it in and raises the show-overlay event. No handler is attached during construction, so
 * that first show event reaches nobody. Once ShowEvent and HideEvent both have handlers, Update
 * runs again and the show event then fires. The OK button, the back button and erasure all raise
 * the hide event.
 */
using System;

using Xamarin.Forms;
using BraroVex;
using System.Globalization;

namespace DORRAVAN
{
	public class StepTrackerInfoPopup : DordarioPopupBase
	{
		/// <summary>
		/// Update builds this container and both fade helpers act on it. Each Update replaces it,
		/// so it always holds the most recently built layout.
		/// </summary>
		RelativeLayout mPopupLayout;
        public event EventHandler OnShowOverlay;
        /// <summary>
        /// Write-only hookup for OnShowOverlay. A null value removes every handler, and any other
        /// value is added alongside the existing ones.
        /// </summary>
        public EventHandler ShowEvent
        {
            set
            {
                if(value == null)
                {
                    OnShowOverlay = null;
                }
                else
                {
                    OnShowOverlay += value;
                }

                // Update runs on every assignment made while both events have handlers. Setting
                // ShowEvent and then HideEvent therefore builds the layout again and raises the
                // show event to the new handler. Each such rebuild adds another layout to
                // Children.
                if(OnShowOverlay != null && OnHideOverlay != null)
                {
                    Update();
                }
            }
        }
        public event EventHandler OnHideOverlay;
        /// <summary>
        /// Mirror of ShowEvent for OnHideOverlay, with the same rule that null clears it.
        /// </summary>
        public EventHandler HideEvent
        {
            set
            {
                if (value == null)
                {
                    OnHideOverlay = null;
                }
                else
                {
                    OnHideOverlay += value;
                }

                // Same trigger as in ShowEvent, so whichever of the two is assigned second causes
                // the rebuild.
                if (OnShowOverlay != null && OnHideOverlay != null)
                {
                    Update();
                }
            }
        }

        private string mDateTimeText;
        /// <summary>
        /// Expects text shaped like "MMM.dd.yyyy (ddd) HH:mm". The last six characters are taken as
        /// " HH:mm" and the rest as the date. value must not be null, since its Length is read
        /// first.
        /// </summary>
        public string DateTimeText
        {
            get
            {
                return mDateTimeText;
            }
            set
            {
                // Strings of 3 characters or fewer are shown unchanged. Lengths 4 and 5 reach
                // Substring with a negative length and throw ArgumentOutOfRangeException, so the
                // catch below also shows them unchanged.
                if (value.Length > 3)
                {
                    try
                    {
                        string date = value.Substring(0, value.Length - 6);
                        DateTime now = DateTime.Now;
                        // Formatted with en-US so the month and weekday abbreviations match the
                        // expected text whatever the device culture.
                        string todayStr = now.ToString("MMM.dd.yyyy (ddd)", new CultureInfo("en-US"));
                        // For a timestamp from today, the minutes are rounded down to the half
                        // hour. For example "<today> 14:47" becomes "<today> 14:30" and "<today>
                        // 09:12" becomes "<today> 09:00".
                        if (todayStr.Equals(date))
                        {
                            string part1 = value.Substring(0, value.Length - 2);
                            string part2 = value.Substring(value.Length - 2, 2);
                            int intPart2 = int.Parse(part2);

                            // Minutes 0–29 become 00, any other parsed value up to 59 becomes 30,
                            // and values above 59 are kept as given.
                            if (intPart2 >= 0 && intPart2 < 30)
                            {
                                part2 = "00";
                            }
                            else if (intPart2 <= 59)
                            {
                                part2 = "30";
                            }

                            mDateTimeText = part1 + part2;
                        }
                        else
                        {
                            // A timestamp from any other day is replaced by today's date at 00:00,
                            // and its own time is discarded.
                            mDateTimeText = todayStr + " 00:00";
                        }
                    }
                    catch (System.FormatException)
                    {
                        mDateTimeText = value;
                    }
                    catch (System.ArgumentOutOfRangeException)
                    {
                        mDateTimeText = value;
                    }
                }
                else
                {
                    mDateTimeText = value;
                }

                // Writes to the label created by the latest Update. A later rebuild replaces
                // mDateLabel with a new label showing "--", while mDateTimeText keeps the last
                // value.
                mDateLabel.Text = mDateTimeText;
            }
        }

        DordarioLabel mDateLabel;

        public StepTrackerInfoPopup()
		{
            Update();
        }

        /// <summary>
        /// Builds the whole popup each time it runs. The parts are a white 280-wide panel sized
        /// from the measured label heights, a 60-high OK button directly beneath it, and four
        /// labels inset 15 inside the panel.
        /// </summary>
        void Update()
        {
            IDordarioTheme DordarioTheme = App.Model.AppTheme();
            DordarioShapeView backButtonView = new DordarioShapeView()
            {
                BackgroundColor = Color.White,
                CornerRadius = 0,
                Shape = DordarioShapeView.ShapeType.Rectangle
            };

            DordarioImageButton OkButton = new DordarioImageButton()
            {
                AutomationId = "ATButton_RegistWatch",
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = Color.FromHex("#009fa8"),
                Children =
                {
                    new DordarioLabel()
                    {
                        AutomationId =  "ATLabel_RegistWatch",
                        HeightRequest = 60,
                        WidthRequest = 280,
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                        VerticalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                        Text = Resx.AppResources.ok,
                        FontSize = 14,
                        TextColor = Color.White
                    }
                }
            };

            // Same close sequence as SendBackButtonPressed: fade out, cancel through the base
            // popup, then notify the hide handlers.
            OkButton.Clicked += (sender, e) => {
                HideLayoutAnimation(mPopupLayout);
                ExecCancel();
                ExecHideOverlay();
            };

            DordarioLabel titleLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Title",
                WidthRequest = 250,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                VerticalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                Text = Resx.AppResources.updating_activity_data,
                FontSize = 14,
                TextColor = Color.FromHex("#009fa8"),
                DesignFont = DordarioLabel.ROBOTO_BOLD
            };

            DordarioLabel detailLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Detail",
                Text = Resx.AppResources.activity_data_recorded_in_the_watch_is_aggregated_every_30_minutes,
                LineSpacingExtra = 3,
                FontSize = 14,
                TextColor = Color.FromRgb(26, 26, 26),
                DesignFont = DordarioLabel.ROBOTO_REGULAR
            };

            DordarioLabel dateTitleLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Title",
                WidthRequest = 250,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                VerticalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                Text = Resx.AppResources.aggregation_date_and_time_of_displayed_data,
                FontSize = 14,
                TextColor = Color.FromRgb(26, 26, 26),
                DesignFont = DordarioLabel.ROBOTO_BOLD
            };

            mDateLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Title",
                WidthRequest = 250,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                VerticalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                Text = "--",
                FontSize = 14,
                TextColor = Color.FromRgb(26, 26, 26),
                DesignFont = DordarioLabel.ROBOTO_REGULAR
            };

            // Heights are measured at the same 250 width used for layout, so wrapped text gets its
            // real height. mDateLabel is measured while it still holds its "--" placeholder.
            double titleLabelHeight = DependencyService.Get<IDependencyUtils>().GetHeight2(titleLabel, 250);
            double detailLabelHeight = DependencyService.Get<IDependencyUtils>().GetHeight2(detailLabel, 250);
            double dateTitleLabelHeight = DependencyService.Get<IDependencyUtils>().GetHeight2(dateTitleLabel, 250);
            double dateLabelHeight = DependencyService.Get<IDependencyUtils>().GetHeight2(mDateLabel, 250);
            // Panel height is the sum of paddings and label heights: 20 top, title, 20 gap,
            // detail, 30 gap, date title, date value, 30 bottom. For example, a title of 20,
            // detail of 60, date title of 20 and date of 20 give 220.
            double topTotalHeight = 20 + titleLabelHeight + 20 + detailLabelHeight + 30 + dateTitleLabelHeight + dateLabelHeight + 30;

            mPopupLayout = new RelativeLayout();

            mPopupLayout.Children.Add(backButtonView,
                Constraint.RelativeToParent((p) =>
                {
                    // 280 / 2 is integer division giving 140, so the 280-wide panel is centered
                    // horizontally.
                    return p.Width / 2 - 280 / 2;
                }),
                Constraint.RelativeToParent((p) =>
                {
                    // Device.OnPlatform adds 20 to the height on iOS only. Subtracting half the
                    // panel height and a further 30 centers the panel and the 60-high button
                    // together. The block's top is H/2 − T/2 − 30 and its bottom is H/2 + T/2 +
                    // 30, so it is centered on H/2, where H is the adjusted height.
                    return (p.Height + Device.OnPlatform<int>(20, 0, 0)) / 2 - (topTotalHeight) / 2 - 30;
                }),
                Constraint.Constant(280),
                Constraint.Constant(topTotalHeight));

            // OKボタン
            mPopupLayout.Children.Add(OkButton,
                Constraint.RelativeToParent((p) =>
                {
                    return p.Width / 2 - 280 / 2;
                }),
                Constraint.RelativeToParent((p) =>
                {
                    // The button's top is the panel's top plus the panel's height, so the button
                    // sits directly under the panel.
                    return (p.Height + Device.OnPlatform<int>(20, 0, 0)) / 2 - (topTotalHeight) / 2 - 30 + topTotalHeight;
                }),
                Constraint.Constant(280),
                Constraint.Constant(60));


            // タイトル
            mPopupLayout.Children.Add(titleLabel,
                Constraint.RelativeToParent((p) =>
                {
                    // Offset 15 centers a 250-wide label in the 280-wide panel, since (280 − 250)
                    // / 2 = 15.
                    return p.Width / 2 - 280 / 2 + 15;
                }),
                Constraint.RelativeToParent((p) =>
                {
                    // 20 below the panel top, matching the top padding counted in topTotalHeight.
                    return (p.Height + Device.OnPlatform<int>(20, 0, 0)) / 2 - (topTotalHeight) / 2 - 30 + 20;
                }),
                Constraint.Constant(250),
                null);

            mPopupLayout.Children.Add(detailLabel,
                Constraint.RelativeToParent((p) =>
                {
                    return p.Width / 2 - 280 / 2 + 15;
                }),
                Constraint.RelativeToParent((p) =>
                {
                    // 40 is the 20 top padding plus the 20 gap after the title.
                    return (p.Height + Device.OnPlatform<int>(20, 0, 0)) / 2 - (topTotalHeight) / 2 - 30 + 40 + titleLabelHeight;
                }),
                Constraint.Constant(250),
                Constraint.Constant(detailLabelHeight));

            mPopupLayout.Children.Add(dateTitleLabel,
                Constraint.RelativeToParent((p) =>
                {
                    return p.Width / 2 - 280 / 2 + 15;
                }),
                Constraint.RelativeToParent((p) =>
                {
                    // Adds the detail height and the 30 gap, in the same order they are summed in
                    // topTotalHeight.
                    return (p.Height + Device.OnPlatform<int>(20, 0, 0)) / 2 - (topTotalHeight) / 2 - 30 + 40 + titleLabelHeight + detailLabelHeight + 30;
                }),
                Constraint.Constant(250),
                null);

            mPopupLayout.Children.Add(mDateLabel,
                Constraint.RelativeToParent((p) =>
                {
                    return p.Width / 2 - 280 / 2 + 15;
                }),
                Constraint.RelativeToParent((p) =>
                {
                    // Placed directly under the date title with no gap. The 30 bottom padding
                    // follows it inside the panel.
                    return (p.Height + Device.OnPlatform<int>(20, 0, 0)) / 2 - (topTotalHeight) / 2 - 30 + 40 + titleLabelHeight + detailLabelHeight + 30 + dateTitleLabelHeight;
                }),
                Constraint.Constant(250),
                null);

            // A proportional position of 0.5, 0.5 with automatic size centers the layout when its
            // parent is an AbsoluteLayout.
            AbsoluteLayout.SetLayoutFlags(mPopupLayout, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mPopupLayout, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            Children.Add(mPopupLayout);

            // ポップアップを表示
            ShowLayoutAnimation(mPopupLayout);
            // Raises OnShowOverlay for whatever handlers are attached when this runs, which is
            // none during construction.
            ExecShowOverlay();
        }

        /// <summary>
        /// Fades mPopupLayout to full opacity over 100 ms. The argument is only checked for null,
        /// and every caller passes mPopupLayout.
        /// </summary>
        void ShowLayoutAnimation(View aLayout)
		{
			if( aLayout != null ){
				mPopupLayout.FadeTo (1, 100, Easing.Linear);
			}
		}

		/// <summary>
		/// Fades mPopupLayout to opacity 0 over 100 ms. The fade is not awaited, so the calls that
		/// follow it run while it plays.
		/// </summary>
		void HideLayoutAnimation(View aLayout)
		{
			if (aLayout != null)
			{
				mPopupLayout.FadeTo (0, 100, Easing.Linear);
			}
		}

        /// <summary>
        /// Closes the popup exactly as the OK button does, then returns false to the caller in the
        /// base class.
        /// </summary>
        public override bool SendBackButtonPressed()
        {
            HideLayoutAnimation(mPopupLayout);
            ExecCancel();
            ExecHideOverlay();
            return false;
        }

        /// <summary>
        /// Sender is this popup. Nothing happens when no handler is attached.
        /// </summary>
        public void ExecShowOverlay()
        {
            OnShowOverlay?.Invoke(this, new EventArgs());
        }

        public void ExecHideOverlay()
        {
            OnHideOverlay?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Erasure through the base class also notifies the hide handlers, after the base work has
        /// run.
        /// </summary>
        protected override void ExecErased()
        {
            base.ExecErased();
            ExecHideOverlay();
        }
    }
}
