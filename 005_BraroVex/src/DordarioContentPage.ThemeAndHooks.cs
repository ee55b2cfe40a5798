/*
 * Partial page class that adds a theme entry point and empty virtual hooks for subclasses to
 * override. SetTheme only forwards to OnSetTheme.
 */
using Xamarin.Forms;

namespace BraroVex
{
	public abstract partial class DordarioContentPage : ContentPage, IControlProperty
	{
		public Color ColorFilter { get; set; }

		public void SetTheme(IDordarioTheme aTheme)
		{
			OnSetTheme(aTheme );
		}

		public virtual void OnSetTheme(IDordarioTheme aTheme)
		{

		}
        public virtual void PauseContent() {}
        public virtual void ResumeContent() {}
        public virtual void OnDialogClosed(int aResult, object aUserCode) {}

		public virtual void OnWillQuit() { }

		
	}
}
