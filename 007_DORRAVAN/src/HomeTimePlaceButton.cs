/*
 * Builds a tappable row on an AbsoluteLayout from a caption label, a date label, a disclosure
 * arrow and a tap area that spans the whole row. The constructor creates the children, and
 * SetContent fills in the texts. LayoutContents then places each child with absolute bounds, using
 * heights measured by the platform dependency service. Handlers assigned through TipPopupHander
 * fire when the tap area is clicked, and SetEnable hides or shows the labels and swaps the arrow
 * image.
 */
using System;
using Xamarin.Forms;
using BraroVex;

namespace DORRAVAN
{
    internal class HomeTimePlaceButton : AbsoluteLayout
    {
        // Const.
        public static readonly Color CAPTION_TEXT_COLOR = Color.FromHex("#14161a");
        public static readonly Color DATE_TEXT_COLOR = Color.FromHex("#767a7e");
        public static readonly double ICON_SIZE = 16;

        // Value.
        private DordarioCompoundControl mTipTapArea;

        // Property.
        private string mTitle;              //title
        private string mDateText;           //date
        private bool isFirstLine;           //有换行
        private int mDataId;

        // Cpmponent.
        internal DordarioLabel Caption { get; private set; }
        internal DordarioLabel DateLabel { get; private set; }
        internal DordarioImage DisclosureIcon { get; private set; }

        /// <summary>
        /// 获取id
        /// </summary>
        /// <returns></returns>
        public int GetDataId()
        {
            return this.mDataId;
        }

        /// <summary>
        /// Write-only, and each assignment subscribes one more handler to the tap area's Clicked
        /// event. Assigning the same handler twice makes it run twice.
        /// </summary>
        public EventHandler TipPopupHander
        {
            set
            {
                this.mTipTapArea.Clicked += value;
            }
        }

        /// <summary>
        /// 设置数据
        /// </summary>
        /// <param name="title"></param>
        /// <param name="dateText"></param>
        public void SetContent(string title, string dateText, int dataId)
        {
            // Only the label texts change here, so LayoutContents must run again afterwards to
            // re-measure heights for the new text.
            this.mTitle = title;
            this.mDateText = dateText;
            this.mDataId = dataId;
            this.Caption.Text = this.mTitle;
            this.DateLabel.Text = this.mDateText;
        }

        /// <summary>
        /// The flag gives the caption two lines instead of one, makes it 42 narrower, shifts it 6
        /// lower and moves the arrow near the bottom.
        /// </summary>
        public HomeTimePlaceButton(bool first)
        {
            this.isFirstLine = first;
            this.InitLayout();
        }

        private void InitLayout()
        {
            // mTitle is still null at this point because SetContent has not run yet.
            this.Caption = new DordarioLabel()
            {
                Text = this.mTitle,
                TextColor = CAPTION_TEXT_COLOR,
                FontSize = 15,
                MaxLines = this.isFirstLine? 2 : 1,
                LineSpacingExtra = 3,
                Ellipsize = DordarioLabel.DordarioLabelTruncate.End,
            };
            this.Children.Add(this.Caption);

            this.DateLabel = new DordarioLabel()
            {
                Text = this.mDateText,
                TextColor = DATE_TEXT_COLOR,
                FontSize = 12,
                MaxLines = 1,
                Ellipsize = DordarioLabel.DordarioLabelTruncate.End,
            };
            this.Children.Add(this.DateLabel);

            this.DisclosureIcon = new DordarioImage() { Source = "cmn_arrow_gms", WidthRequest = ICON_SIZE, HeightRequest = ICON_SIZE };
            this.Children.Add(this.DisclosureIcon);

            this.mTipTapArea = new DordarioCompoundControl() { AutomationId = "ATTip_TapArea" };
            // Added last so it sits above the other children and receives taps anywhere on the
            // row.
            this.Children.Add(this.mTipTapArea);
        }

        public void LayoutContents(double width, double height)
        {
            var dependency = DependencyService.Get<IDependencyUtils>();
            // Subtracts the left margin, icon size, right gap and a spare 10, which is 41 in
            // total. Width 300 gives 259, or 217 for the first line.
            double captionWidth = width - 10f - 16f - 5f - 10f;
            if (isFirstLine)
            {
                captionWidth = captionWidth - 42f;
            }
            double heightCaption = dependency.GetHeight2(this.Caption, captionWidth);
            double dataWidth = captionWidth;
            double heightDate = dependency.GetHeight2(this.DateLabel, dataWidth);
            // Centers the caption, the 6 gap and the date together. Height 80, caption 20 and date
            // 16 give (80-42)/2 = 19, or 25 for the first line.
            double captionY = ((height - heightCaption - heightDate - 6f) / 2f);
            if (isFirstLine)
            {
                captionY = captionY + 6f;
            }
            AbsoluteLayout.SetLayoutFlags(this.Caption, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(this.Caption, new Rectangle(10, captionY, captionWidth, heightCaption));
            double dataY = captionY + heightCaption + 6;
            AbsoluteLayout.SetLayoutFlags(this.DateLabel, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(this.DateLabel, new Rectangle(10, dataY, dataWidth, heightDate));
            var iconX = width - 5f - ICON_SIZE;
            // For the first line the icon top sits 43 above the bottom, so height 80 gives 37.
            // Otherwise 80 - (80-16)/2 - 16 = 16.
            var iconY = isFirstLine ? height - 16f - ICON_SIZE - 11f : height - (height-16) / 2f - ICON_SIZE;
            AbsoluteLayout.SetLayoutFlags(this.DisclosureIcon, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(this.DisclosureIcon, new Rectangle(iconX, iconY, ICON_SIZE, ICON_SIZE));

            AbsoluteLayout.SetLayoutBounds(this.mTipTapArea, new Rectangle(0, 0, width, height));
        }

        public void SetEnable(bool enable)
        {
            // Opacity 0 hides the labels, but they keep their layout bounds.
            this.Caption.Opacity = enable ? 1 : 0;
            this.DateLabel.Opacity = enable ? 1 : 0;
            // When disabled, the arrow stays visible but switches to the gray image.
            this.DisclosureIcon.Source = enable ? "cmn_arrow_gms" : "cmn_arrow_gms_gray";
            this.mTipTapArea.Opacity = enable ? 1 : 0;
        }

    }
}
