/*
 * Provides a managed invoker through which a Java object implementing the nested observer
 * interface can be used as IEXTGSquadChinaAreaObserver. Its properties return the peer members,
 * class handle and managed type drawn from _members and class_ref. It also holds slots for a
 * cached callback delegate and a method ID.
 */
using System;
using Android.Runtime;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin
{
	public partial class WatchIFReceptor
	{
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadChinaAreaObserver", DoNotGenerateAcw=true)]
		internal partial class IEXTGSquadChinaAreaObserverInvoker : global::Java.Lang.Object, IEXTGSquadChinaAreaObserver {
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			IntPtr class_ref;

			static Delegate cb_chinaArea_Z;

			IntPtr id_chinaArea_Z;
		}
	}
}
