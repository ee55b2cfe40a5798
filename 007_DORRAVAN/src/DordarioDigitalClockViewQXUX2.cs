/*
 * Shows a time of day as a horizontal row of digit images: hour tens, hour ones, a colon, two
 * minute digits and two second digits. Update stores the time, and OnTimeChanged splits it into
 * digits. OnTimeChanged picks each image with ToImageSourceFromNumber and keeps the digit value in
 * the image's Number, which GetWidth and Text read later. Three flags, applied at once by their
 * setters, control the second digits and the optional DST and UTC views. Construction draws the
 * time captured when the object was created and applies the app theme when the application
 * provides one.
 */
using Xamarin.Forms;
using System;
using System.Threading.Tasks;
using System.Threading;
using BraroVex;
using System.Globalization;

namespace DORRAVAN
{
    public class DordarioDigitalClockViewQXUX2 : StackLayout, IDordarioClockView, IControlProperty
    {

        // Instance Value
        private const string FORMAT_SEPARATOR = ":";
        /// <summary>
        /// Digit values are formatted with the en-US culture so Text does not depend on the
        /// device's current culture.
        /// </summary>
        private static readonly System.Globalization.CultureInfo CULTUREINFO_US = new System.Globalization.CultureInfo("en-US");

        private DordarioNumberImage mHourView1;
        private DordarioNumberImage mHourView2;
        private DordarioNumberImage mColonView;
        private DordarioNumberImage mMinuteView1;
        private DordarioNumberImage mMinuteView2;
        private DordarioNumberImage mSecondView1;
        private DordarioNumberImage mSecondView2;


        /// <summary>
        /// The field initialiser runs before the constructor body, so Initialize draws the creation
        /// time.
        /// </summary>
        private DateTime mTime = System.DateTime.Now;

        /// <summary>
        /// 秒の表示/非表示を取得、または、設定します。
        /// </summary>
        /// <value>表示/非表示をbool値で Set/Get します。</value>
        private bool mSecondTimeVisible = true;

        /// <summary>
        /// Optional views supplied from outside through SetDstImage and SetUtcView; they stay null
        /// until then, and UpdateDetailsVisibility skips null ones.
        /// </summary>
        private Xamarin.Forms.View mDstImage;
        private Xamarin.Forms.View mUtcView;
        private Xamarin.Forms.View mUtcValueView;
        private bool mIsDetailsVisible = true;
        private bool mIsEnabledSummerTime = false;
        public static readonly string ThemeKey = "DordarioDigitalClockView";

        /// <summary>
        /// 0123456789:の画像と数値を管理するクラス
        /// </summary>
        public class DordarioNumberImage : DordarioImage
        {
            /// <summary>
            /// -1 marks a digit that has not been set yet; ToWidthFromNumber gives it zero width.
            /// </summary>
            public int Number { get; set; } = -1;
        }

        /// <summary>
        /// 初期化
        /// </summary>
        public DordarioDigitalClockViewQXUX2()
        {
            Orientation = StackOrientation.Horizontal;
            VerticalOptions = LayoutOptions.End;
            Spacing = 0.0;

            mHourView1 = new DordarioNumberImage();
            mHourView2 = new DordarioNumberImage();
            mColonView = new DordarioNumberImage() { Source = "cmn_main_number_colon" };
            mMinuteView1 = new DordarioNumberImage();
            mMinuteView2 = new DordarioNumberImage();
            mSecondView1 = new DordarioNumberImage();
            mSecondView2 = new DordarioNumberImage();
            Children.Add(mHourView1);
            Children.Add(mHourView2);
            Children.Add(mColonView);
            Children.Add(mMinuteView1);
            Children.Add(mMinuteView2);
            Children.Add(mSecondView1);
            Children.Add(mSecondView2);
            // Runs after all seven images are in Children, because the setters and OnTimeChanged
            // write to them.
            Initialize();
            if (Application.Current is IBraroVex app)
            {
                var theme = app.GetTheme();
                this.SetTheme(theme);
            }
        }

        /// <summary>
        /// 初期化
        /// </summary>
        protected virtual void Initialize()
        {
            //各表示の初期化
            IsSecondTimeVisible = mSecondTimeVisible;
            // Assigning the fields through their setters applies the defaults to the views. No DST
            // or UTC view is attached yet, so only the second digits are affected here.
            IsDetailsVisible = this.mIsDetailsVisible;
            IsEnableSummerTime = this.mIsEnabledSummerTime;
            var factory = new TaskFactory();
            var cts = new CancellationTokenSource();
            OnTimeChanged(mTime);
        }

        /// <summary>
        /// 秒目盛の表示状態の取得と設定
        /// </summary>
        public bool IsSecondTimeVisible
        {
            get
            {
                return mSecondTimeVisible;
            }
            set
            {
                mSecondTimeVisible = value;
                this.mSecondView1.IsVisible = mSecondTimeVisible;
                this.mSecondView2.IsVisible = mSecondTimeVisible;
            }
        }

        public bool IsDetailsVisible
        {
            get
            {
                return mIsDetailsVisible;
            }
            set
            {
                this.mIsDetailsVisible = value;
                this.UpdateDetailsVisibility();
            }
        }

        /// <summary>
        /// サマータイム(DST)設定可能状態の取得と設定
        /// </summary>
        public bool IsEnableSummerTime
        {
            get
            {
                return this.mIsEnabledSummerTime;
            }
            set
            {
                this.mIsEnabledSummerTime = value;
                this.UpdateDetailsVisibility();
            }
        }

        /// <summary>
        /// Only stores the view; its visibility changes the next time IsDetailsVisible or
        /// IsEnableSummerTime is set.
        /// </summary>
        public void SetDstImage(Xamarin.Forms.View aView)
        {
            this.mDstImage = aView;
        }

        /// <summary>
        /// As with SetDstImage, attaching the views does not apply the current flags to them.
        /// </summary>
        public void SetUtcView(Xamarin.Forms.View aCaptionView, Xamarin.Forms.View aValueView)
        {
            this.mUtcView = aCaptionView;
            this.mUtcValueView = aValueView;
        }

        //! Viewの幅を取得する
        public int GetWidth()
        {
            // Sums a fixed width per digit: 0 for a hidden leading hour zero, 18 for a 1, 23 for
            // any other digit, plus 16 for the colon. Seconds count only while visible. For
            // 09:41:07 that gives 0 + 23 + 16 + 23 + 18 + 23 + 23 = 126, or 80 without seconds.
            var hour1 = mHourView1.Number == 0 ? 0 : ToWidthFromNumber(mHourView1.Number);
            var hour2 = ToWidthFromNumber(mHourView2.Number);
            var semicolon = 16;
            var minute1 = ToWidthFromNumber(mMinuteView1.Number);
            var minute2 = ToWidthFromNumber(mMinuteView2.Number);
            var second1 = IsSecondTimeVisible ? ToWidthFromNumber(mSecondView1.Number) : 0;
            var second2 = IsSecondTimeVisible ? ToWidthFromNumber(mSecondView2.Number) : 0;
            var result = hour1 + hour2 + semicolon + minute1 + minute2 + second1 + second2;
            return result;
        }

        /// <summary>
        /// Built from the stored digit values, so the hour tens digit appears as 0 even while its
        /// image is hidden: with seconds hidden, 9:41 reads 09:41.
        /// </summary>
        public string Text
        {
            get
            {
                // Format
                string result = mHourView1.Number.ToString(CULTUREINFO_US) + mHourView2.Number.ToString(CULTUREINFO_US);
                result += FORMAT_SEPARATOR;
                result += mMinuteView1.Number.ToString(CULTUREINFO_US) +
                          mMinuteView2.Number.ToString(CULTUREINFO_US);
                result += IsSecondTimeVisible
                    ? mSecondView1.Number.ToString(CULTUREINFO_US) + mSecondView2.Number.ToString(CULTUREINFO_US)
                    : "";
                return result;
            }
        }

        private void UpdateDetailsVisibility()
        {
            if (this.mDstImage != null)
            {
                // The DST indicator needs both flags, while the UTC caption and value follow
                // IsDetailsVisible alone.
                this.mDstImage.IsVisible = this.mIsDetailsVisible && this.mIsEnabledSummerTime;
            }
            if (this.mUtcView != null)
            {
                this.mUtcView.IsVisible = this.mIsDetailsVisible;
            }
            if (this.mUtcValueView != null)
            {
                this.mUtcValueView.IsVisible = this.mIsDetailsVisible;
            }
        }

        private void OnTimeChanged(DateTime aTime)
        {
            var culture = new CultureInfo("en-US");

            // Division and remainder split each field into tens and ones, so 14:05:09 gives 1, 4,
            // 0, 5, 0 and 9. DateTime fields stay within 0 to 59, so every digit maps to an image.
            mHourView1.Source = ToImageSourceFromNumber(aTime.Hour / 10);
            mHourView1.Number = aTime.Hour / 10;
            // Hides the leading hour digit when it is 0, so 09 shows as 9 and the StackLayout
            // closes the space; GetWidth mirrors this with zero width.
            mHourView1.IsVisible = (mHourView1.Number == 0 ? 0 : 1) != 0;
            mHourView2.Source = ToImageSourceFromNumber(aTime.Hour % 10);
            mHourView2.Number = aTime.Hour % 10;

            mMinuteView1.Source = ToImageSourceFromNumber(aTime.Minute / 10);
            mMinuteView1.Number = aTime.Minute / 10;
            mMinuteView2.Source = ToImageSourceFromNumber(aTime.Minute % 10);
            mMinuteView2.Number = aTime.Minute % 10;

            mSecondView1.Source = ToImageSourceFromNumber(aTime.Second / 10);
            mSecondView1.Number = aTime.Second / 10;
            mSecondView2.Source = ToImageSourceFromNumber(aTime.Second % 10);
            mSecondView2.Number = aTime.Second % 10;
            // Lays the row out again within its current bounds, then invalidates the measurement
            // so the row is resized for the new digits, whose widths differ.
            this.Layout(this.Bounds);
            this.InvalidateLayout();
        }

        public void Update(DateTime aDateTime)
        {
            // Keeps the time in mTime and redraws at once.
            mTime = aDateTime;
            OnTimeChanged(aDateTime);
        }

        /// <summary>
        //! 画面表示更新メソッドです。
        //!
        //! レイアウトが変更されたときに呼び出されます。
        /// </summary>
        public void UpdateLayout()
        {
            // Only invalidates the layout; the digits are not refreshed here.
            this.InvalidateLayout();
        }
        

        public Color ColorFilter { get; set; }

        /// <summary>
        /// Only the background colour of the theme entry under ThemeKey is applied to the view.
        /// </summary>
        public void SetTheme(IDordarioTheme aTheme)
        {
            var colorLine = aTheme.GetTextColor(ThemeKey);
            this.BackgroundColor = aTheme.GetBackgroundColor(ThemeKey);
        }

        /// <summary>
        /// 中身の数値から表示に使う画像のパスを返す
        /// </summary>
        /// <param name="aNum"></param>
        /// <returns></returns>
        private string ToImageSourceFromNumber(int aNum)
        {
            // Maps 0 to 9 to image names; any other value returns an empty string.
            switch (aNum)
            {
                case 00:
                    return "cmn_main_number_00";
                case 01:
                    return "cmn_main_number_01";
                case 02:
                    return "cmn_main_number_02";
                case 03:
                    return "cmn_main_number_03";
                case 04:
                    return "cmn_main_number_04";
                case 05:
                    return "cmn_main_number_05";
                case 06:
                    return "cmn_main_number_06";
                case 07:
                    return "cmn_main_number_07";
                case 08:
                    return "cmn_main_number_08";
                case 09:
                    return "cmn_main_number_09";
            }
            return "";
        }

        /// <summary>
        /// Width in layout units for a digit image: an unset digit takes none, the narrower 1 takes
        /// 18, and every other value takes 23.
        /// </summary>
        private int ToWidthFromNumber(int aNum)
        {
            switch (aNum)
            {
                case -1:
                    return 0;
                case 1:
                    return 18;
            }
            return 23;
        }
    }
}
