/*
 * Both classes work through the base compound control's press callbacks. OnDown applies the tint,
 * and OnClicked or OnCancel clears it before the base handling runs. Disabling dims the children
 * to 30% opacity.
 */
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Compound button with one DordarioImage child; pressing tints the children and disabling dims
	/// them.
	/// </summary>
	public class DordarioImageButton : DordarioCompoundControl, IControlProperty
	{
		public static readonly string ThemeKey = "DordarioImageButton";

		private ImageSource mSource = null;

		public DordarioImageButton()
		{
			DordarioImage dordarioImage = new DordarioImage();
			base.Children.Add(dordarioImage);
			IBraroVex braroVex = Xamarin.Forms.Application.Current as IBraroVex;
			if (braroVex != null)
			{
				this.SetTheme(braroVex.GetTheme());
			}
		}
		/// <summary>
		/// The value is also copied to every Image child when it is set. An image added later does
		/// not receive it until the next time it is set.
		/// </summary>
		public ImageSource Source
		{
			get
			{
				return this.mSource;
			}
			set
			{
				this.mSource = value;
				foreach (View current in base.Children)
				{
					if (current is Xamarin.Forms.Image)
					{
						((Xamarin.Forms.Image)((View)current)).Source = value;
					}
				}
			}
		}
		/// <summary>
		/// Because this is declared with new, setting IsEnabled through a base-type reference skips
		/// the opacity change.
		/// </summary>
		public new bool IsEnabled
		{
			get
			{
				return base.IsEnabled;
			}
			set
			{
				base.IsEnabled = value;
				DordarioCompoundControl.SetOpacityChildren(this, value ? 1f : 0.3f);
			}
		}
		public override void OnClicked()
		{
			DordarioCompoundControl.SetColorFilterChildren(this, Color.Transparent);
			base.OnClicked();
		}
		public override void OnCancel()
		{
			DordarioCompoundControl.SetColorFilterChildren(this, Color.Transparent);
			base.OnCancel();
		}
		public override void OnDown()
		{
			// The integers are 0 to 255 channels, so alpha 77 is about 30% opacity.
			DordarioCompoundControl.SetColorFilterChildren(this, Color.FromRgba(119,119,119, 77));
			base.OnDown();
		}
		/// <summary>
		/// This value is stored but never applied to the children.
		/// </summary>
		public Color ColorFilter { get; set; }

		public void SetTheme(IDordarioTheme aTheme)
		{
			base.BackgroundColor = aTheme.GetBackgroundColor(ThemeKey);
		}
	}
	internal class DordarioImageButtonEffect : RoutingEffect
	{
		/// <summary>
		/// The string is the resolution group and effect name that the platform project must export
		/// for this effect to resolve.
		/// </summary>
		public DordarioImageButtonEffect() : base("MyCompany.NativeImageButtonEffect")
		{
		}
	}
}
