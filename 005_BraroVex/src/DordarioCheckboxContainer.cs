using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Compound control holding a check image among its children. A click toggles it in checkbox
	/// mode; in radio mode it checks itself and tells its group, which unchecks the others.
	/// </summary>
	public class DordarioCheckboxContainer : DordarioCompoundControl, IRadioGroupProperty
	{
		private bool mIsChecked;
		private ImageSource mCheckedSource;
		private ImageSource mUncheckedSource;
		private Image mCheckboxImage;

		public CheckBoxMode StateMode { get; set; } = CheckBoxMode.Checkbox;

		public IRadioGroupObserver RadioGroup { get; set; }

		public ImageSource CheckedSource
		{
			get { return mCheckedSource; }
			set
			{
				mCheckedSource = value;
				UpdateCheckboxImage();
			}
		}

		public ImageSource UncheckedSource
		{
			get { return mUncheckedSource; }
			set
			{
				mUncheckedSource = value;
				UpdateCheckboxImage();
			}
		}

		/// <summary>
		/// The child whose source follows the checked state.
		/// </summary>
		public Image CheckboxImage
		{
			get { return mCheckboxImage; }
			set
			{
				mCheckboxImage = value;
				UpdateCheckboxImage();
			}
		}

		/// <summary>
		/// Every set updates the image and calls OnChangeButtonState, even when the value is the
		/// same.
		/// </summary>
		public bool IsChecked
		{
			get { return mIsChecked; }
			set
			{
				mIsChecked = value;
				UpdateCheckboxImage();
				OnChangeButtonState();
			}
		}

		public override void OnClicked()
		{
			if (StateMode == CheckBoxMode.Radio)
			{
				IsChecked = true;
				RadioGroup?.OnChangeButtonState(this);
			}
			else
			{
				IsChecked = !IsChecked;
			}
			base.OnClicked();
		}

		/// <summary>
		/// Called after each change of IsChecked.
		/// </summary>
		protected virtual void OnChangeButtonState()
		{
		}

		private void UpdateCheckboxImage()
		{
			if (mCheckboxImage != null)
			{
				mCheckboxImage.Source = mIsChecked ? mCheckedSource : mUncheckedSource;
			}
		}
	}
}
