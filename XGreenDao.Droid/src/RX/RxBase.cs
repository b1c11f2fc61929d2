/*
 * Exposes the Java class org/greenrobot/greendao/rx/RxBase to managed code as a Java.Lang.Object
 * peer, and the wrapper classes in the other files derive from it. Its static member table
 * supplies the JNI class handle and managed type that these overridden properties report.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.RX
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.rx']/class[@name='RxBase']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/rx/RxBase", DoNotGenerateAcw=true)]
	public class RxBase : global::Java.Lang.Object {


		internal static new IntPtr class_ref {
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

		protected RxBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each subclass keeps its own table, so JNI lookups resolve against that subclass's Java
		/// class rather than RxBase.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/rx/RxBase", typeof (RxBase));
	}
}
