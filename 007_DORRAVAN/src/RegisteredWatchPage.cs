/*
 * Shows one registered watch as a centered label with its name, plus a button that deletes that
 * watch through the model and pops the page.
 */
using BraroVex;
using SyraZo;
using Xamarin.Forms;

namespace DORRAVAN
{
    class RegisteredWatchPage : VelneDexPage
    {
        public readonly string WatchName;
        public RegisteredWatchPage(string watchName)
        {
            WatchName = watchName;
            Title = "(35)登録済みの時計";
            Content = InitContent();
        }
        Layout InitContent()
        {
            var layout = new StackLayout() { VerticalOptions = LayoutOptions.CenterAndExpand };
            layout.Children.Add(new DordarioLabel() { Text = WatchName });
            var button = new DordarioButton() { Text = "登録を解除する" };
            button.Clicked += (sender, e) =>
            {
                // The watch to delete is found by matching its nickname against the constructor's
                // name, so that name doubles as the deletion key.
                App.Model.DeleteWatch(BLEManager.Instance.RegisteredWatches.Find(watch => watch.NickName == WatchName));
                Navigation.Pop();
            };
            layout.Children.Add(button);
            return layout;
        }
    }
}
