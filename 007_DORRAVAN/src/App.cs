/*
 * Serves as the application entry point. The constructor sets the locale and creates the fallback
 * theme, the AppModel and a NativeEventReceiver bound to that model. It then shows the model's
 * navigation page, without a navigation bar, as MainPage and synchronously prepares the world-time
 * marker image. Static accessors reach this instance's state through Application.Current. The
 * class also sorts the screen by aspect ratio and creates pages from a type name.
 */
using System;
using SyraZo;
using BraroVex;
using GallaVio;
using Xamarin.Forms;
using System.Threading.Tasks;

namespace DORRAVAN
{
	public class App : Application, IBraroVex
	{
		public enum AppScreenType
		{
			ScreenType2_1	= 0,
			ScreenType16_9	= 1,
			ScreenType4_3	= 2,
			CrossFW300	= 3,
		};

		public static double __ScreenWidth { get; set; }
		public static double __ScreenHeight { get; set; }

		private static string GenericWorldtimeSelectedMarkerFilepath;
		public static string WorldtimeSelectedMarkerFilepath { get { var app=(App)App.Current; return GenericWorldtimeSelectedMarkerFilepath; } }

		public static AppScreenType ScreenType {get; set;}

		public static bool ProcessDigitalAttentionNextConnected { get; set; }

		///
		/// AppModelにアクセスするためのエントリポイント
		///
		private AppModel mModel;
		/// <summary>
		/// Returns null when no App is current.
		/// </summary>
		public static AppModel Model{get{var app=(App)App.Current; if(app!=null) return app.mModel; return null;}}

		/// <summary>
		/// ネイティブ側からのイベントを受け取るオブジェクト
		/// </summary>
		private NativeEventReceiver mNativeEventReceiver;
		public static NativeEventReceiver NativeEventReceiver { get { var app = (App)App.Current; return app.mNativeEventReceiver; } }

		private IDordarioTheme mTheme;

		public App()
		{
			DependencyService.Get<ILocalize>().SetLocale();

			mTheme = new AppTheme();
			mModel = new AppModel(null);
			mNativeEventReceiver = new NativeEventReceiver(mModel);

			// The model must exist first, because its navigation page becomes MainPage.
			NavigationPage.SetHasNavigationBar(mModel.Navigation, false);
			MainPage = mModel.Navigation;

			PrepareWorldtimeSelectedMarker();
		}

		protected override void OnStart()
		{
		}

		protected override void OnSleep()
		{
		}

		protected override void OnResume()
		{
		}

		public IDordarioTheme GetTheme()
		{
			IDordarioTheme theme = null;
			if(mModel != null)
			{
				theme = mModel.AppTheme();
			}
			if(theme == null)
			{
				return mTheme;
			}
			return theme;
		}

		public DordarioContentPage CreateInstance(string aClassName)
		{
			// Type.GetType needs an assembly-qualified name unless the type is in this assembly or
			// mscorlib; if no type is found it returns null, and CreateInstance then throws.
			Type type = Type.GetType(aClassName);
			return (DordarioContentPage)Activator.CreateInstance(type);
		}

		public static void UpdateScreenType()
		{
			ScreenType = AppScreenType.ScreenType4_3;
			// Uses height divided by width: 2.0 or more gives 2_1, above 1.5 gives 16_9, otherwise
			// 4_3; for example 1920 / 1080 ≈ 1.78 gives 16_9. CrossFW300 is never chosen here.
			if(2.0 <= (__ScreenHeight / __ScreenWidth))
			{
				ScreenType = AppScreenType.ScreenType2_1;
			}
			else if(1.5 < (__ScreenHeight / __ScreenWidth))
			{
				ScreenType = AppScreenType.ScreenType16_9;
			}
		}

		/*
		 * ワールドタイムで使用する選択マーカー画像を用意し、そのパスを保存しておく。
		 */
		private static void PrepareWorldtimeSelectedMarker()
		{
			Task<string> path = DependencyService.Get<IDependencyUtils> ().CreateWorldTimeMapSelectedMarker (
				"wt_selected_marker.png",
				"cmn_figure_map_select",
				null,
				null);
			// Reading Result blocks the constructor until the marker file has been created.
			GenericWorldtimeSelectedMarkerFilepath = path.Result;
		}
	}
}
