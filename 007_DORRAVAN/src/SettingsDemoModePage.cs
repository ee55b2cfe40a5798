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
                line.Clicked += (s, a) => RequestDemoMode(model);
                layout.Children.Add(line);
                layout.Children.Add(new DordarioSeparator());
            }
            Content = new ScrollView { Content = layout };
        }

        /// <summary>
        /// The demo escape button is drawn over other apps: without that permission the phone's
        /// permission page is opened first, and demo mode starts if it was granted there.
        /// </summary>
        private void RequestDemoMode(WatchConstants.WatchModel model)
        {
            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
            if (utils.IsEnableLunchDemoModePage())
            {
                App.Model.RequestDemoMode(model);
            }
            else
            {
                utils.LunchPermissionPageForDemoMode(() =>
                {
                    if (utils.IsEnableLunchDemoModePage())
                    {
                        App.Model.RequestDemoMode(model);
                    }
                });
            }
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
            Content = null;
        }
    }
}
