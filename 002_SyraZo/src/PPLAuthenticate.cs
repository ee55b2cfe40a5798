/*
 * Wraps native product authentication for devices keyed by an identifier, adding an auto test mode
 * and reformatting of warranty dates. While Library.Instance.RunningMode is AutoTest, the serial,
 * status and warranty queries answer from dictionaries filled by the AutoTest_ setters, and fall
 * back to native for identifiers that are not present. In that mode, RequestAuthenticate fakes
 * completion after about one second on the main thread. Warranty info coming from native, whether
 * queried or delivered with OnAuthenticateFinished, passes through
 * ConvertProductWarrantyInfoForApp. GetCountryOfSpec is built on GetProductWarrantyInfo, so it
 * follows the auto test data too.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using SyraZo.Native;
using Xamarin.Forms;

namespace SyraZo
{
	/// <summary>
	/// プロダクト認証クラスです
	/// </summary>
	public class PPLAuthenticate
	{
		public static PPLAuthenticate Instance { get; } = new PPLAuthenticate();

		private readonly IPPLAuthenticate mPPLAuthenticate;

		public event EventHandler<OnAuthenticateFinishedEventArgs> OnAuthenticateFinished = delegate { };

		/// <summary>
		/// A fixed culture keeps the formatted warranty date independent of the device locale.
		/// </summary>
		private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

		/// <summary>
		/// Auto test 時利用する識別IDとシリアル番号の Dictionary
		/// </summary>
		private readonly Dictionary<string, string> mAutoTest_SerialMap = new Dictionary<string, string>();

		/// <summary>
		/// Auto test 時利用する識別IDと認証結果の Dictionary
		/// </summary>
		private readonly Dictionary<string, PPLSerialStatus> mAutoTest_SerialStatusMap = new Dictionary<string, PPLSerialStatus>();

		/// <summary>
		/// Auto test 時利用する識別IDと保証情報の Dictionary
		/// </summary>
		private readonly Dictionary<string, ProductWarrantyInfo> mAutoTest_ProductWarrantyInfoMap = new Dictionary<string, ProductWarrantyInfo>();

		/// <summary>
		/// コンストラクタです
		/// </summary>
		private PPLAuthenticate()
		{
			mPPLAuthenticate = DependencyService.Get<IPPLAuthenticate>();

			mPPLAuthenticate.OnAuthenticateFinished += (sender, args) =>
			{
				// Native results are reformatted before subscribers see them, whereas the faked
				// auto test results are raised as stored, without conversion.
				args.ProductWarrantyInfo = ConvertProductWarrantyInfoForApp(args.ProductWarrantyInfo);
				OnAuthenticateFinished(this, args);
			};
		}

		/// <summary>
		/// 指定したデバイスの仕向け地判定を行います
		/// </summary>
		/// <returns>仕向け地</returns>
		/// <param name="identifier">デバイスの識別ID</param>
		public CountryOfSpec GetCountryOfSpec(string identifier)
		{
			var modelNameGlobal = GetProductWarrantyInfo(identifier).ModelNameGlobal;

			const string JAPAN_CODE = "J";

			// A null name, or one shorter than two characters, has no second-to-last character to
			// test.
			if (modelNameGlobal == null || modelNameGlobal.Length < 2)
			{
				return CountryOfSpec.Unknown;
			}

			// Tests the second-to-last character: for "AB-JE" (length 5) index 3 is 'J', giving
			// Japan, while "AB-KE" gives Other. Equals on the boxed chars compares their values.
			if (Equals(modelNameGlobal[modelNameGlobal.Length - 2], JAPAN_CODE[0]))
			{
				return CountryOfSpec.Japan;
			}

			return CountryOfSpec.Other;
		}

		/// <summary>
		/// 指定したデバイスのシリアル番号を取得します
		/// </summary>
		/// <returns>シリアル番号</returns>
		/// <param name="identifier">デバイスの識別ID</param>
		public string GetSerial(string identifier)
		{
			// auto test 時の挙動
			if (Library.Instance.RunningMode == RunningMode.AutoTest)
			{
				// An identifier missing from the map falls through to native, even in auto test
				// mode.
				if (mAutoTest_SerialMap.ContainsKey(identifier))
				{
					return mAutoTest_SerialMap[identifier];
				}
			}

			return mPPLAuthenticate.GetSerial(identifier);
		}

		/// <summary>
		/// 指定したデバイスの保証情報を取得します
		/// </summary>
		/// <returns>保証情報</returns>
		/// <param name="identifier">デバイスの識別ID</param>
		public ProductWarrantyInfo GetProductWarrantyInfo(string identifier)
		{
			// auto test 時の挙動
			if (Library.Instance.RunningMode == RunningMode.AutoTest)
			{
				if (mAutoTest_ProductWarrantyInfoMap.ContainsKey(identifier))
				{
					return mAutoTest_ProductWarrantyInfoMap[identifier];
				}
			}

			return ConvertProductWarrantyInfoForApp(mPPLAuthenticate.GetProductWarrantyInfo(identifier));
		}

		/// <summary>
		/// 指定したデバイスの認証ステータスを取得します
		/// </summary>
		/// <returns>認証ステータス</returns>
		/// <param name="identifier">デバイスの識別ID</param>
		public PPLSerialStatus GetSerialStatus(string identifier)
		{
			// auto test 時の挙動
			if (Library.Instance.RunningMode == RunningMode.AutoTest)
			{
				if (mAutoTest_SerialStatusMap.ContainsKey(identifier))
				{
					return mAutoTest_SerialStatusMap[identifier];
				}
			}

			return mPPLAuthenticate.GetSerialStatus(identifier);
		}

		/// <summary>
		/// 指定したデバイスを認証リクエストを送出します
		/// </summary>
		/// <param name="identifier">デバイスの識別ID</param>
		public void RequestAuthenticate(string identifier)
		{
			// auto test 時の挙動
			if (Library.Instance.RunningMode == RunningMode.AutoTest &&
			    mAutoTest_SerialMap.ContainsKey(identifier) && mAutoTest_SerialStatusMap.ContainsKey(identifier))
			{
				// Reached only in auto test mode and only when both the serial map and the status
				// map hold the identifier; otherwise the request goes to native.
				var resultStatus = mAutoTest_SerialStatusMap[identifier];
				var serial = mAutoTest_SerialMap[identifier];

				// OnAuthenticateFinished の呼出を遅らせて認証中へ遷移させる
				System.Threading.Tasks.Task.Delay(1000).ContinueWith(t =>
				    {
					    // The delay's continuation does not run on the main thread, so the event
					    // is raised through BeginInvokeOnMainThread; the one-second wait leaves
					    // time for the in-progress state.
					    Device.BeginInvokeOnMainThread(() =>
					    {
						    var args = new OnAuthenticateFinishedEventArgs
						    {
							    Identifier = identifier,
							    ResultStatus = resultStatus,
							    Serial = serial
						    };

						    // Warranty info is optional; without an entry, the args keep their
						    // default ProductWarrantyInfo.
						    if (mAutoTest_ProductWarrantyInfoMap.ContainsKey(identifier))
						    {
							    args.ProductWarrantyInfo = mAutoTest_ProductWarrantyInfoMap[identifier];
						    }

						    OnAuthenticateFinished(this, args);
					    });
				    });

				// Returns before the delayed event fires, and native RequestAuthenticate is never
				// called on this path.
				return;
			}

			mPPLAuthenticate.RequestAuthenticate(identifier);
		}

		/// <summary>
		/// アプリ側でも使い勝手のいいように省略が多く制限のある内容の差し替え
		/// </summary>
		/// <returns>The watch info for app.</returns>
		/// <param name="aInfo">A info.</param>
		private ProductWarrantyInfo ConvertProductWarrantyInfoForApp(ProductWarrantyInfo aInfo)
		{
			ProductWarrantyInfo info = aInfo;

			try
			{
				string tmp = aInfo.WarrantyStartDate;
				if (tmp != null && tmp.Length > 0)
				{
					// Reads the string as a yyyyMMdd integer: 20010203 splits into 2001, 2 and 3,
					// which DateTime accepts and which is written out as "2001.2.3".
					var date = int.Parse(aInfo.WarrantyStartDate);
					var day = new DateTime(date / 10000, (date / 100) % 100, date % 100);
					info.WarrantyStartDate = day.ToString("yyyy.M.d", CULTUREINFO_US);
				}
			}
			catch (Exception)
			{
			}
			// If parsing or DateTime construction throws, the exception is swallowed and info
			// comes back with WarrantyStartDate as received; a null or empty string is never
			// parsed.
			return info;
		}

		/// <summary>
		/// Adds or overwrites both entries for the identifier. Having both entries is what sends
		/// RequestAuthenticate down the auto test path.
		/// </summary>
		public void AutoTest_SetSerialAndStatus(string identifier, string serial, PPLSerialStatus status)
		{
			if (mAutoTest_SerialMap.ContainsKey(identifier))
			{
				mAutoTest_SerialMap[identifier] = serial;
			}
			else
			{
				mAutoTest_SerialMap.Add(identifier, serial);
			}

			if (mAutoTest_SerialStatusMap.ContainsKey(identifier))
			{
				mAutoTest_SerialStatusMap[identifier] = status;
			}
			else
			{
				mAutoTest_SerialStatusMap.Add(identifier, status);
			}
		}

		/// <summary>
		/// Adds or overwrites the entry read by GetProductWarrantyInfo, GetCountryOfSpec and the
		/// faked authentication result.
		/// </summary>
		public void AutoTest_SetProductWarrantyInfo(string identifier, ProductWarrantyInfo info)
		{
			if (mAutoTest_ProductWarrantyInfoMap.ContainsKey(identifier))
			{
				mAutoTest_ProductWarrantyInfoMap[identifier] = info;
			}
			else
			{
				mAutoTest_ProductWarrantyInfoMap.Add(identifier, info);
			}
		}
	}
}
