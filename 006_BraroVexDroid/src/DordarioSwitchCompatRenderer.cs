/*
 * Presents DordarioSwitchCompat as a support-library SwitchCompat and keeps the two in step in
 * both directions. Native check changes reach the element through InvokeToggleEvent. Element
 * property changes flow into Checked, Enabled, Visibility and the drawables. At creation the look
 * comes from one of two paths: drawable resources named by the element when both image names are
 * set, otherwise the default material drawables tinted with the track colours and a white thumb.
 */
using System;

using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Support.V4.Graphics.Drawable;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;

using System.ComponentModel;

using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

using BraroVex;
using BraroVex.Droid;

[assembly: ExportRenderer(typeof(DordarioSwitchCompat), typeof(DordarioSwitchCompatRenderer))]
namespace BraroVex.Droid
{
    /// <summary>
    /// Renders DordarioSwitchCompat as a SwitchCompat, using either tinted default drawables or
    /// drawable resources named by the element.
    /// </summary>
    public class DordarioSwitchCompatRenderer : ViewRenderer<DordarioSwitchCompat, SwitchCompat>, CompoundButton.IOnCheckedChangeListener
    {
        public DordarioSwitchCompatRenderer() { }

        #region CompoundButton.IOnCheckedChangeListener
        /// <summary>
        /// CompoundButton calls this whenever Checked changes value, including when the renderer
        /// sets it from IsToggled.
        /// </summary>
        public void OnCheckedChanged(CompoundButton buttonView, bool isChecked)
        {
            Element.InvokeToggleEvent(isChecked);
        }
        #endregion

        protected override void OnElementChanged(ElementChangedEventArgs<DordarioSwitchCompat> e)
        {
            // The SwitchCompat is created only once, and this renderer is registered as its check
            // listener before it becomes the control.
            if (Control == null)
            {
                var switchControl = new SwitchCompat(Context);
                switchControl.SetOnCheckedChangeListener(this);
                SetNativeControl(switchControl);
            }

            base.OnElementChanged(e);

            var nativeSwitch = Control;
            if (nativeSwitch != null)
            {
                nativeSwitch.SetLayerType(LayerType.Hardware, null);
                nativeSwitch.SetIncludeFontPadding(false);
                nativeSwitch.Checked = Element.IsToggled;

                nativeSwitch.Enabled = Element.IsEnabled;
                // A hidden switch uses Invisible rather than Gone, so it keeps its space in the
                // layout.
                if (Element.IsVisible)
                {
                    nativeSwitch.Visibility = ViewStates.Visible;
                }
                else
                {
                    nativeSwitch.Visibility = ViewStates.Invisible;
                }

                // Both image names must be set here, and with only one set the tinted colours are
                // used. Later changes to either image call setImage on their own.
                if (Element.ThumbImageSource != null && Element.TrackImageSource != null)
                {
                    setImage(Element, nativeSwitch);

                }
                else
                {
                    ApplyColorSet();
                }
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            var dordarioSwitch = Element;
            var nativeSwitch = Control;
            // ColorFilter changes are received but change nothing.
            if (e.PropertyName == DordarioSwitchCompat.ColorFilterProperty.PropertyName)
            {

            }
            else if (e.PropertyName == DordarioSwitchCompat.TrackOnColorProperty.PropertyName)
            {
                ApplyColorSet();
            }
            else if (e.PropertyName == DordarioSwitchCompat.TrackOffColorProperty.PropertyName)
            {
                ApplyColorSet();

            }
            else if (e.PropertyName == DordarioSwitchCompat.TrackImageSourceProperty.PropertyName)
            {
                setImage(dordarioSwitch, nativeSwitch);
            }
            else if (e.PropertyName == DordarioSwitchCompat.ThumbImageSourceProperty.PropertyName)
            {
                setImage(dordarioSwitch, nativeSwitch);
            }
            else if (e.PropertyName == Xamarin.Forms.Switch.IsToggledProperty.PropertyName)
            {
                nativeSwitch.Checked = dordarioSwitch.IsToggled;
            }
            else if (e.PropertyName == VisualElement.IsEnabledProperty.PropertyName)
            {
                nativeSwitch.Enabled = dordarioSwitch.IsEnabled;
            }
            else if (e.PropertyName == VisualElement.IsVisibleProperty.PropertyName)
            {
                if (dordarioSwitch.IsVisible)
                {
                    nativeSwitch.Visibility = ViewStates.Visible;
                }
                else
                {
                    nativeSwitch.Visibility = ViewStates.Invisible;
                }
            }
        }

        /// <summary>
        /// Both state lists give StateChecked first and the empty state set second. Android uses
        /// the first entry that matches, so the empty set covers the unchecked state. Example:
        /// TrackOn red and TrackOff gray tint the track red when checked and gray when unchecked,
        /// while the thumb stays white in both.
        /// </summary>
        private void ApplyColorSet()
        {
            var dordarioSwitch = Element;
            var nativeSwitch = Control;
            if (dordarioSwitch != null && nativeSwitch != null)
            {
                Android.Graphics.Color colorCheck = Android.Graphics.Color.White;

                Android.Graphics.Color trackOnAndroidColor = dordarioSwitch.TrackOnColor.ToAndroid();
                Android.Graphics.Color trackOffAndroidColor = dordarioSwitch.TrackOffColor.ToAndroid();

                var thumbColorStateList = new Android.Content.Res.ColorStateList(new int[][]{
                    new int[]{ Android.Resource.Attribute.StateChecked},
                    new int[]{ }
                },
                new int[]{
                    colorCheck,
                    colorCheck
                }
                );
                // DrawableCompat.Wrap returns a drawable that SetTintList can tint on older
                // platform levels as well.
                var thumbDrawable = DrawableCompat.Wrap(ContextCompat.GetDrawable(Context, Resource.Drawable.abc_switch_thumb_material));
                DrawableCompat.SetTintList(thumbDrawable, thumbColorStateList);

                nativeSwitch.ThumbDrawable = thumbDrawable;

                var trackColorStateList = new Android.Content.Res.ColorStateList(new int[][]{
                    new int[]{ Android.Resource.Attribute.StateChecked},
                    new int[]{ }
                },
                new int[]{
                    trackOnAndroidColor,
                    trackOffAndroidColor
                }
                );
                var trackDrawable = DrawableCompat.Wrap(ContextCompat.GetDrawable(Context, Resource.Drawable.abc_switch_track_mtrl_alpha));
                DrawableCompat.SetTintList(trackDrawable, trackColorStateList);

                nativeSwitch.TrackDrawable = trackDrawable;

                // Refreshing the drawable state makes the new tint lists take effect for the
                // current checked state.
                nativeSwitch.RefreshDrawableState();
            }
        }

        /// <summary>
        /// Names are lower-cased before lookup, since Android resource names are lowercase. Thumb
        /// and track are handled separately, so one missing name or resource does not block the
        /// other.
        /// </summary>
        private void setImage(DordarioSwitchCompat dordarioSwitch, SwitchCompat native)
        {
            int ThumbDrawableId;
            int TrackDrawableId;
            if (dordarioSwitch.ThumbImageSource != null)
            {
                string ThumbImageSource = dordarioSwitch.ThumbImageSource.ToLower();
                ThumbDrawableId = this.Resources.GetIdentifier(ThumbImageSource, "drawable", Context.PackageName);
                // GetIdentifier returns 0 for an unknown name. The failure is only traced, and the
                // existing thumb drawable stays.
                if (0 < ThumbDrawableId)
                {
                    native.SetThumbResource(ThumbDrawableId);
                }
                else
                {
                    System.Diagnostics.Trace.WriteLine(
                        string.Format("Error: can not find drawable. id={0}", ThumbImageSource)
                        );
                }
            }

            if (dordarioSwitch.TrackImageSource != null)
            {
                string TrackImageSource = dordarioSwitch.TrackImageSource.ToLower();
                TrackDrawableId = this.Resources.GetIdentifier(TrackImageSource, "drawable", Context.PackageName);
                // As with the thumb, a missing track drawable is only traced and the current track
                // is kept.
                if (0 < TrackDrawableId)
                {
                    native.SetTrackResource(TrackDrawableId);
                }
                else
                {
                    System.Diagnostics.Trace.WriteLine(
                        string.Format("Error: can not find drawable. id={0}", TrackImageSource)
                        );
                }
            }
        }
    }
}
