/*
 * Managed wrapper for the Java class org.greenrobot.greendao.internal.DaoConfig; instances are
 * created only from an existing JNI handle through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.internal']/class[@name='DaoConfig']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/internal/DaoConfig", DoNotGenerateAcw=true)]
	public sealed partial class DaoConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/internal/DaoConfig", typeof (DaoConfig));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the interface wrappers, this returns the static class reference from _members, so
		/// there is no per-instance reference to release.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DaoConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
