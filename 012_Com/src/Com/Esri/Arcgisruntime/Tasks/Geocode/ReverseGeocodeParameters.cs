/*
 * Wraps a Java reverse-geocode parameter object whose settings live entirely on the Java side. The
 * parameterless constructor creates the Java instance, and each property read or write calls the
 * matching Java getter or setter on it. MaxDistance, MaxResults, ForStorage and OutputLanguageCode
 * are read-write. FeatureTypes and ResultAttributeNames have only getters and return the Java
 * lists as IList<string>.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Esri.Arcgisruntime.Tasks.Geocode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='ReverseGeocodeParameters']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/geocode/ReverseGeocodeParameters", DoNotGenerateAcw=true)]
	public sealed class ReverseGeocodeParameters : global::Java.Lang.Object {

		/// <summary>
		/// Shared per class. It binds the Java class name and caches the method IDs that the __id
		/// strings below look up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/geocode/ReverseGeocodeParameters", typeof (ReverseGeocodeParameters));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java instance that already exists, such as one returned from
		/// another Java call.
		/// </summary>
		internal ReverseGeocodeParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReverseGeocodeParameters ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// No constructor arguments are needed, so null stands for the argument array in both
			// create calls. SetHandle between them attaches the new object to this wrapper and
			// takes over its local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='ReverseGeocodeParameters']/method[@name='getFeatureTypes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> FeatureTypes {
			// Get-only, with no setter binding, so the property itself cannot be replaced from C#.
			[Register ("getFeatureTypes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getFeatureTypes.()Ljava/util/List;";
				// FromJniHandle takes over the returned java.util.List local reference and
				// presents it as IList<string>. A Java null gives null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool ForStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='ReverseGeocodeParameters']/method[@name='isForStorage' and count(parameter)=0]"
			[Register ("isForStorage", "()Z", "")]
			get {
				const string __id = "isForStorage.()Z";
				// Each read calls the Java getter again. The wrapper keeps no copy of the flag.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='ReverseGeocodeParameters']/method[@name='setForStorage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setForStorage", "(Z)V", "")]
			set {
				const string __id = "setForStorage.(Z)V";
				// Primitive values go into the argument slot directly and create no JNI reference,
				// so no try/finally cleanup is needed, unlike the string setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe double MaxDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='ReverseGeocodeParameters']/method[@name='getMaxDistance' and count(parameter)=0]"
			[Register ("getMaxDistance", "()D", "")]
			get {
				const string __id = "getMaxDistance.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='ReverseGeocodeParameters']/method[@name='setMaxDistance' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMaxDistance", "(D)V", "")]
			set {
				const string __id = "setMaxDistance.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double is passed unchanged. C# checks no range before the Java setter.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe int MaxResults {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='ReverseGeocodeParameters']/method[@name='getMaxResults' and count(parameter)=0]"
			[Register ("getMaxResults", "()I", "")]
			get {
				const string __id = "getMaxResults.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='ReverseGeocodeParameters']/method[@name='setMaxResults' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxResults", "(I)V", "")]
			set {
				const string __id = "setMaxResults.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any int, including zero or a negative number, goes through unchanged. No check
				// is added in C# before the Java setter.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe string OutputLanguageCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='ReverseGeocodeParameters']/method[@name='getOutputLanguageCode' and count(parameter)=0]"
			[Register ("getOutputLanguageCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOutputLanguageCode.()Ljava/lang/String;";
				// GetString converts the Java string and frees its local reference. A Java null
				// comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='ReverseGeocodeParameters']/method[@name='setOutputLanguageCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOutputLanguageCode", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setOutputLanguageCode.(Ljava/lang/String;)V";
				// The string setter needs a new JNI local reference for value, deleted in finally
				// even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='ReverseGeocodeParameters']/method[@name='getResultAttributeNames' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> ResultAttributeNames {
			[Register ("getResultAttributeNames", "()Ljava/util/List;", "")]
			get {
				const string __id = "getResultAttributeNames.()Ljava/util/List;";
				// Same list wrapping as FeatureTypes: the IList<string> wrapper takes over the
				// Java list reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
