/*
 * Shows a rating-request alert for a Xamarin.Forms StoreCommentDialog element. The renderer hosts
 * an empty native view so a Context is at hand, and shows a new dialog whenever the ShowDialog
 * property changes. Choosing to rate sets CommentIsOk and opens the app's store page. Declining
 * stores the current time in CancelCommentTimeForThai. A Japanese UI culture gets a third button
 * that opens a request page, and a show listener restyles the buttons.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using DORRAVAN.Resx;
using Xamarin.Forms.Platform.Android;

namespace DORRAVAN.Droid
{
    public class StoreCommentDialogRenderer : ViewRenderer
    {
        private NativeStoreCommentDialog mNativeView;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (mNativeView != null)
            {
                mNativeView.Dispose();
                mNativeView = null;
            }
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.View> e)
        {
            base.OnElementChanged(e);

            // A new native view is created for each non-null element, without checking for an
            // existing control.
            if (this.Element != null)
            {
                mNativeView = new NativeStoreCommentDialog(this.Context);
                this.SetNativeControl(mNativeView);
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Any change of ShowDialog, whatever its new value, builds and shows a new dialog.
            if(e.PropertyName == StoreCommentDialog.ShowDialogProperty.PropertyName)
            {
                mNativeView.ShowAlterDialog();
            }
        }

        /// <summary>
        /// Draws nothing. It only supplies the Context that the dialog builder needs.
        /// </summary>
        public class NativeStoreCommentDialog : View
        {
            public NativeStoreCommentDialog(Context context)
             : base(context)
            {
            }

            protected override void Dispose(bool disposing)
            {
                base.Dispose(disposing);
            }

            protected override void OnSizeChanged(int w, int h, int oldw, int oldh)
            {
                base.OnSizeChanged(w, h, oldw, oldh);
            }

            public void ShowAlterDialog()
            {
                // The culture names "ja-JP" and "ja" select the three-button version. Every other
                // culture gets the two-button version.
                if ("ja-JP".Equals(CultureInfo.CurrentUICulture.Name) || "ja".Equals(CultureInfo.CurrentUICulture.Name))
                {
                    // SetCancelable(false) means a back press or an outside tap does not dismiss
                    // the dialog, so one of the buttons must be chosen.
                    var okDialog = new AlertDialog.Builder(Context)
                        .SetTitle(AppResources.rating_request)
                        .SetMessage(AppResources.thank_you_for_using_dorravan_connected_please_rate_the_app_if_you_can)
                        .SetCancelable(false)
                        .SetPositiveButton(AppResources.rate, (sender, args) =>
                        {
                            AppSettings.Instance.CommentIsOk = true;
                            RateApp();
                        })
                        .SetNegativeButton(AppResources.no_2, (sender, args) =>
                        {
                            // The en-US culture and fixed pattern keep the stored text in the same
                            // form whatever the device locale is.
                            AppSettings.Instance.CancelCommentTimeForThai = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss", new CultureInfo("en-US"));
                        })
                        .SetNeutralButton(AppResources.write_a_request, (sender, args) =>
                        {
                            GoToDordario();
                        }).Create();

                    // The listener's action is empty. Its useful work is the button styling in
                    // OnShow.
                    okDialog.SetOnShowListener(new OnShowListener(() =>
                    {
                    }));

                    okDialog.Show();
                }
                else
                {
                    var okDialog = new AlertDialog.Builder(Context)
                        .SetTitle(AppResources.rating_request)
                        .SetMessage(AppResources.thank_you_for_using_dorravan_connected_please_rate_the_app_if_you_can)
                        .SetCancelable(false)
                        .SetPositiveButton(AppResources.rate, (sender, args) =>
                        {
                            AppSettings.Instance.CommentIsOk = true;
                            RateApp();
                        })
                        .SetNegativeButton(AppResources.no_2, (sender, args) =>
                        {
                            AppSettings.Instance.CancelCommentTimeForThai = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss", new CultureInfo("en-US"));
                        }).Create();

                    okDialog.SetOnShowListener(new OnShowListener(() =>
                    {
                    }));

                    okDialog.Show();
                }
            }

            private void RateApp()
            {
                var packageName = Context.PackageName;
                // First tries the market: scheme, which needs an installed store app. If no
                // activity handles it, the ActivityNotFoundException is caught and the web address
                // of the same store page is opened instead.
                try
                {
                    Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse("market://details?id=" + packageName));
                    intent.AddFlags(ActivityFlags.NewTask);

                    Context.StartActivity(intent);
                }
                catch (ActivityNotFoundException)
                {
                    Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse("http://play.google.com/store/apps/details?id=" + packageName));
                    intent.AddFlags(ActivityFlags.NewTask);

                    Context.StartActivity(intent);
                }
            }

            private void GoToDordario()
            {
                // Opens the request page through Xamarin.Forms, which hands the address to the
                // system.
                Xamarin.Forms.Device.OpenUri(new Uri("https://support.example/app/request/?ref=2"));
            }

            /// <summary>
            /// Wraps a C# action as an Android dialog listener. The Java.Lang.Object base lets a
            /// managed class implement the Android interface.
            /// </summary>
            sealed class OnShowListener : Java.Lang.Object, IDialogInterfaceOnShowListener
            {
                private readonly Action action;

                public OnShowListener(Action action)
                {
                    this.action = action;
                }

                public void OnShow(IDialogInterface dialog)
                {
                    // An AlertDialog's buttons exist only once it is shown, so their color and
                    // all-caps setting are changed here, after the action runs.
                    action();

                    ((AlertDialog)dialog).GetButton((int)DialogButtonType.Positive).SetTextColor(Color.Rgb(0, 201, 87));
                    ((AlertDialog)dialog).GetButton((int)DialogButtonType.Negative).SetTextColor(Color.Rgb(0, 201, 87));
                    ((AlertDialog)dialog).GetButton((int)DialogButtonType.Positive).SetAllCaps(false);
                    ((AlertDialog)dialog).GetButton((int)DialogButtonType.Negative).SetAllCaps(false);

                    // Only the Japanese version adds a neutral button, so it is null-checked
                    // before being styled.
                    var dialogButton = ((AlertDialog)dialog).GetButton((int)DialogButtonType.Neutral);

                    if (dialogButton != null)
                    {
                        dialogButton.SetTextColor(Color.Rgb(0, 201, 87));
                        dialogButton.SetAllCaps(false);
                    }
                }
            }
        }
    }
}
