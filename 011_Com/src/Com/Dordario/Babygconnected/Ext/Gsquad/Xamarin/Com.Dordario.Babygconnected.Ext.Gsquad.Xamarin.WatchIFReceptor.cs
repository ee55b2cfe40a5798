/*
 * Binds nested Java types of WatchIFReceptor for C#: two classes that wrap Java objects, and
 * observer interfaces that Java code calls back through. StopWatchLogDetail exposes the Java
 * fields splitDate and splitNo as properties that read and write the Java object directly over
 * JNI. Each field ID is looked up once and kept in a static. Each observer interface is registered
 * under its Java name together with an Invoker type. Each of its callback methods names a handler
 * connector, which routes a call made on the Java side to a managed implementation.
 * IEXTGSquadObserverGroup gathers seven of these observers behind getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin {

	public partial class WatchIFReceptor : global::Java.Lang.Object {
		public partial class StopWatchLog : global::Java.Lang.Object {

			/// <summary>
			/// Activation constructor: wraps an existing Java StopWatchLog object. The transfer
			/// argument decides whether this peer owns the passed reference.
			/// </summary>
			protected StopWatchLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor$StopWatchLog']/constructor[@name='WatchIFReceptor.StopWatchLog' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe StopWatchLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already present, the Java object already exists, so no second
				// instance is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// StartCreateInstance obtains a Java object for the runtime type, which may be a
				// managed subclass of StopWatchLog.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// SetHandle takes over the local reference before FinishCreateInstance runs the
				// '()V' constructor, so the peer is bound while construction completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Member table for the nested Java class; the '$' in the JNI name is how Java names
			/// the nested class StopWatchLog inside WatchIFReceptor. The constructor above resolves
			/// its method IDs through this table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchLog", typeof (StopWatchLog));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor$StopWatchLogDetail']"
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchLogDetail", DoNotGenerateAcw=true)]
		public class StopWatchLogDetail : global::Java.Lang.Object {

			/// <summary>
			/// Cached JNI field ID for splitDate, where zero means it has not been looked up yet.
			/// It is static because a field ID belongs to the class, not to one object, so all
			/// instances share it.
			/// </summary>
			static IntPtr splitDate_jfieldId;
			/// <summary>
			/// The same lazy cache, for the int field splitNo.
			/// </summary>
			static IntPtr splitNo_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor$StopWatchLogDetail']/field[@name='splitDate']"
			[Register ("splitDate")]
			public string SplitDate {
				// Reads the Java field on every access and keeps no managed copy, so a value Java
				// code writes is seen on the next read.
				get {
					// On first use, the ID is resolved by field name and the type descriptor
					// Ljava/lang/String;. A wrong name or type makes the lookup fail at run time.
					// Concurrent first reads can each look it up, and each stores the same ID.
					if (splitDate_jfieldId == IntPtr.Zero)
						splitDate_jfieldId = JNIEnv.GetFieldID (class_ref, "splitDate", "Ljava/lang/String;");
					// Returns a local reference to the Java string held in the field, or zero if
					// the field is null.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, splitDate_jfieldId);
					// GetString copies the text into a .NET string and, because of
					// TransferLocalRef, releases the local reference. A null field gives a null
					// string.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes straight into the Java object; a null value stores a Java null.
				set {
					if (splitDate_jfieldId == IntPtr.Zero)
						splitDate_jfieldId = JNIEnv.GetFieldID (class_ref, "splitDate", "Ljava/lang/String;");
					// Copies the value into a new Java string whose local reference is needed only
					// until the field is set.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetObjectField (Handle, splitDate_jfieldId, native_value);
					} finally {
						// Deleting the local reference does not clear the field, because the Java
						// field now holds its own reference to the string. Doing it in finally
						// frees the reference even if SetObjectField throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor$StopWatchLogDetail']/field[@name='splitNo']"
			[Register ("splitNo")]
			public int SplitNo {
				// An int field with descriptor I: the value is read and written as a primitive, so
				// no references are created or released.
				get {
					if (splitNo_jfieldId == IntPtr.Zero)
						splitNo_jfieldId = JNIEnv.GetFieldID (class_ref, "splitNo", "I");
					return JNIEnv.GetIntField (Handle, splitNo_jfieldId);
				}
				set {
					if (splitNo_jfieldId == IntPtr.Zero)
						splitNo_jfieldId = JNIEnv.GetFieldID (class_ref, "splitNo", "I");
					// Writes the int directly into the object through the cached field ID.
					JNIEnv.SetField (Handle, splitNo_jfieldId, value);
				}
			}

			/// <summary>
			/// JNI class handle for StopWatchLogDetail, used by the field ID lookups above. The new
			/// modifier hides the inherited member, so those lookups target this nested class and
			/// not a base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this type's member table, so inherited operations resolve
			/// against StopWatchLogDetail.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name this bound class to the base runtime, which
			/// uses them to tell an exact StopWatchLogDetail from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor: wraps an existing Java StopWatchLogDetail instead of
			/// creating one.
			/// </summary>
			protected StopWatchLogDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Resolves WatchIFReceptor$StopWatchLogDetail once per type. class_ref, the overrides
			/// above and the constructor below all read from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchLogDetail", typeof (StopWatchLogDetail));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor$StopWatchLogDetail']/constructor[@name='WatchIFReceptor.StopWatchLogDetail' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe StopWatchLogDetail () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already attached means the Java object exists, so construction
				// stops here.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// The object is created for GetType() and attached with SetHandle before
				// FinishCreateInstance runs the '()V' constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadChinaAreaObserver']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadChinaAreaObserver", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadChinaAreaObserverInvoker")]
		public interface IEXTGSquadChinaAreaObserver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadChinaAreaObserver']/method[@name='chinaArea' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("chinaArea", "(Z)V", "GetChinaArea_ZHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadChinaAreaObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void ChinaArea (bool p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadIntervalTimerObserver']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadIntervalTimerObserver", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadIntervalTimerObserverInvoker")]
		public interface IEXTGSquadIntervalTimerObserver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadIntervalTimerObserver']/method[@name='getIntervalTimerData' and count(parameter)=2 and parameter[1][@type='com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.IntervalData'] and parameter[2][@type='java.lang.String']]"
			[Register ("getIntervalTimerData", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData;Ljava/lang/String;)V", "GetGetIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadIntervalTimerObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void GetIntervalTimerData (global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IntervalData p0, string p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadIntervalTimerTopObserver']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadIntervalTimerTopObserver", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadIntervalTimerTopObserverInvoker")]
		public interface IEXTGSquadIntervalTimerTopObserver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadIntervalTimerTopObserver']/method[@name='dateData' and count(parameter)=2 and parameter[1][@type='com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.IntervalData'] and parameter[2][@type='boolean']]"
			[Register ("dateData", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData;Z)V", "GetDateData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_ZHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadIntervalTimerTopObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void DateData (global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IntervalData p0, bool p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadObserverGroup']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadObserverGroup", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadObserverGroupInvoker")]
		public interface IEXTGSquadObserverGroup : IJavaObject {

			/// <summary>
			/// Bound to the Java getter getChinaAreaObserver. Java calls it through the handler
			/// connector named in the attribute, so a managed implementer returns its
			/// IEXTGSquadChinaAreaObserver here. That observer's only callback, chinaArea, receives
			/// one boolean. An implementer must also satisfy IJavaObject, which in practice means
			/// deriving from Java.Lang.Object.
			/// </summary>
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadChinaAreaObserver ChinaAreaObserver {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadObserverGroup']/method[@name='getChinaAreaObserver' and count(parameter)=0]"
				[Register ("getChinaAreaObserver", "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadChinaAreaObserver;", "GetGetChinaAreaObserverHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadObserverGroupInvoker, BindingLibrary.Droid.DorraVan")] get;
			}

			/// <summary>
			/// Bound to getIntervalTimerObserver. The observer returned here receives
			/// getIntervalTimerData with an IntervalData object and a string, in that order.
			/// </summary>
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadIntervalTimerObserver IntervalTimerObserver {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadObserverGroup']/method[@name='getIntervalTimerObserver' and count(parameter)=0]"
				[Register ("getIntervalTimerObserver", "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadIntervalTimerObserver;", "GetGetIntervalTimerObserverHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadObserverGroupInvoker, BindingLibrary.Droid.DorraVan")] get;
			}

			/// <summary>
			/// Bound to getSettingObserver. The returned observer's getSettingData callback
			/// receives a ProfileSetting followed by a string.
			/// </summary>
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadSettingObserver SettingObserver {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadObserverGroup']/method[@name='getSettingObserver' and count(parameter)=0]"
				[Register ("getSettingObserver", "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadSettingObserver;", "GetGetSettingObserverHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadObserverGroupInvoker, BindingLibrary.Droid.DorraVan")] get;
			}

			/// <summary>
			/// Bound to getStopWatchObserver. Its callback getStopWatchData takes a StopWatchData
			/// and a string. IEXTGSquadStopWatchTopObserver, with dateData(StopWatchData, boolean),
			/// is a separate interface and is not reached through this group.
			/// </summary>
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadStopWatchObserver StopWatchObserver {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadObserverGroup']/method[@name='getStopWatchObserver' and count(parameter)=0]"
				[Register ("getStopWatchObserver", "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadStopWatchObserver;", "GetGetStopWatchObserverHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadObserverGroupInvoker, BindingLibrary.Droid.DorraVan")] get;
			}

			/// <summary>
			/// Bound to getWatchConnectionObserver. The returned observer's keepConnection callback
			/// takes no arguments and returns nothing, per its '()V' signature.
			/// </summary>
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadWatchConnectionObserver WatchConnectionObserver {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadObserverGroup']/method[@name='getWatchConnectionObserver' and count(parameter)=0]"
				[Register ("getWatchConnectionObserver", "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchConnectionObserver;", "GetGetWatchConnectionObserverHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadObserverGroupInvoker, BindingLibrary.Droid.DorraVan")] get;
			}

			/// <summary>
			/// Bound to getWatchIFObserver. The returned observer receives
			/// sendGoogleAnalyticsScreenName with a single string.
			/// </summary>
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadWatchIFObserver WatchIFObserver {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadObserverGroup']/method[@name='getWatchIFObserver' and count(parameter)=0]"
				[Register ("getWatchIFObserver", "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchIFObserver;", "GetGetWatchIFObserverHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadObserverGroupInvoker, BindingLibrary.Droid.DorraVan")] get;
			}

			/// <summary>
			/// Bound to getWatchStatusObserver, whose callback getWatchStatus receives one string.
			/// The other five observer interfaces declared here (IntervalTimerTop,
			/// SNSStepTrackerDateData, StepTrackerTop, StopWatchTop and WatchCount) have no getter
			/// in this group.
			/// </summary>
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadWatchStatusObserver WatchStatusObserver {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadObserverGroup']/method[@name='getWatchStatusObserver' and count(parameter)=0]"
				[Register ("getWatchStatusObserver", "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchStatusObserver;", "GetGetWatchStatusObserverHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadObserverGroupInvoker, BindingLibrary.Droid.DorraVan")] get;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadSNSStepTrackerDateDataObserver']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadSNSStepTrackerDateDataObserver", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadSNSStepTrackerDateDataObserverInvoker")]
		public interface IEXTGSquadSNSStepTrackerDateDataObserver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadSNSStepTrackerDateDataObserver']/method[@name='snsStepTrackerDecodeData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.StepTrackerDailyData']]"
			[Register ("snsStepTrackerDecodeData", "(ILcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StepTrackerDailyData;)V", "GetSnsStepTrackerDecodeData_ILcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StepTrackerDailyData_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadSNSStepTrackerDateDataObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void SnsStepTrackerDecodeData (int p0, global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StepTrackerDailyData p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadSettingObserver']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadSettingObserver", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadSettingObserverInvoker")]
		public interface IEXTGSquadSettingObserver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadSettingObserver']/method[@name='getSettingData' and count(parameter)=2 and parameter[1][@type='com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.ProfileSetting'] and parameter[2][@type='java.lang.String']]"
			[Register ("getSettingData", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$ProfileSetting;Ljava/lang/String;)V", "GetGetSettingData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_ProfileSetting_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadSettingObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void GetSettingData (global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.ProfileSetting p0, string p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadStepTrackerTopObserver']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadStepTrackerTopObserver", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadStepTrackerTopObserverInvoker")]
		public interface IEXTGSquadStepTrackerTopObserver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadStepTrackerTopObserver']/method[@name='dateData' and count(parameter)=3 and parameter[1][@type='com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.StepTrackerDailyData'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='boolean']]"
			[Register ("dateData", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StepTrackerDailyData;Ljava/util/Date;Z)V", "GetDateData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StepTrackerDailyData_Ljava_util_Date_ZHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadStepTrackerTopObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void DateData (global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StepTrackerDailyData p0, global::Java.Util.Date p1, bool p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadStopWatchObserver']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadStopWatchObserver", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadStopWatchObserverInvoker")]
		public interface IEXTGSquadStopWatchObserver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadStopWatchObserver']/method[@name='getStopWatchData' and count(parameter)=2 and parameter[1][@type='com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.StopWatchData'] and parameter[2][@type='java.lang.String']]"
			[Register ("getStopWatchData", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchData;Ljava/lang/String;)V", "GetGetStopWatchData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StopWatchData_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadStopWatchObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void GetStopWatchData (global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StopWatchData p0, string p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadStopWatchTopObserver']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadStopWatchTopObserver", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadStopWatchTopObserverInvoker")]
		public interface IEXTGSquadStopWatchTopObserver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadStopWatchTopObserver']/method[@name='dateData' and count(parameter)=2 and parameter[1][@type='com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.StopWatchData'] and parameter[2][@type='boolean']]"
			[Register ("dateData", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchData;Z)V", "GetDateData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StopWatchData_ZHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadStopWatchTopObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void DateData (global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StopWatchData p0, bool p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadWatchConnectionObserver']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchConnectionObserver", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadWatchConnectionObserverInvoker")]
		public interface IEXTGSquadWatchConnectionObserver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadWatchConnectionObserver']/method[@name='keepConnection' and count(parameter)=0]"
			[Register ("keepConnection", "()V", "GetKeepConnectionHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadWatchConnectionObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void KeepConnection ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadWatchCountObserver']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchCountObserver", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadWatchCountObserverInvoker")]
		public interface IEXTGSquadWatchCountObserver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadWatchCountObserver']/method[@name='getWatchCount' and count(parameter)=0]"
			[Register ("getWatchCount", "()V", "GetGetWatchCountHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadWatchCountObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void GetWatchCount ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadWatchIFObserver']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchIFObserver", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadWatchIFObserverInvoker")]
		public interface IEXTGSquadWatchIFObserver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadWatchIFObserver']/method[@name='sendGoogleAnalyticsScreenName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("sendGoogleAnalyticsScreenName", "(Ljava/lang/String;)V", "GetSendGoogleAnalyticsScreenName_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadWatchIFObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void SendGoogleAnalyticsScreenName (string p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadWatchStatusObserver']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchStatusObserver", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadWatchStatusObserverInvoker")]
		public interface IEXTGSquadWatchStatusObserver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/interface[@name='WatchIFReceptor$EXTGSquadWatchStatusObserver']/method[@name='getWatchStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getWatchStatus", "(Ljava/lang/String;)V", "GetGetWatchStatus_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor/IEXTGSquadWatchStatusObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void GetWatchStatus (string p0);
		}
	}
}
