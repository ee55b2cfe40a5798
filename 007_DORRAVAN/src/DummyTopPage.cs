/*
 * Test navigation page that shows its depth and a button which pushes another instance one level
 * deeper.
 */
using System;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    class DummyTopPage : DordarioContentPage
    {
        private StackLayout mLayout = null;
        private int mLevel = 0;

		public DummyTopPage(int level)
        {
            mLevel = level;

            // Level 2 gives the title "2 th page" and the label "This is 2 th page."
            Title = mLevel.ToString() + " th page";

            mLayout = new StackLayout();
            mLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            Content = mLayout;
            Content.BackgroundColor = Xamarin.Forms.Color.Transparent;
            var lLabel = new DordarioLabel()
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Text = "This is " + Title + "."
            };
            mLayout.Children.Add(lLabel);

            var lButton = new DordarioButton()
            {
                Text = "Next page"
            };
            lButton.Clicked += Buttton_Clicked;
            mLayout.Children.Add(lButton);
        }

        private void Buttton_Clicked(object sender, EventArgs e)
        {
            // Each tap pushes a new page one level deeper; nothing limits the depth.
            DummyTopPage lNewPage = new DummyTopPage(mLevel + 1);
            Navigation.Push(lNewPage);
        }
    }
}
