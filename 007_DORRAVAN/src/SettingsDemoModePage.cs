using BraroVex;
using SyraZo;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Demo mode (Settings): choose a model; its home page then runs with the virtual watch
    /// (AppModel.RequestDemoMode) until the demo escape button, Back on Home or a real connection.
    /// </summary>
    public class SettingsDemoModePage : VelneDexPage
    {
        private static readonly WatchConstants.WatchModel[] DEMO_MODELS = { WatchConstants.WatchModel.QXVQ6, WatchConstants.WatchModel.QXUX2 };

        public SettingsDemoModePage()
        {
            Title = DORRAVAN.Resx.AppResources.demo_mode;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            var layout = new StackLayout { Spacing = 0 };
            layout.Children.Add(SettingsLine.Description(DORRAVAN.Resx.AppResources.to_show_the_demo_mode));
            layout.Children.Add(new DordarioSeparator());
            foreach (var model in DEMO_MODELS)
            {
                var line = SettingsLine.Create(WatchUtils.GetModelName(model), "Model_" + model);
                line.Clicked += (s, a) => App.Model.RequestDemoMode(model);
                layout.Children.Add(line);
                layout.Children.Add(new DordarioSeparator());
            }
            Content = new ScrollView { Content = layout };
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
            Content = null;
        }
    }
}
