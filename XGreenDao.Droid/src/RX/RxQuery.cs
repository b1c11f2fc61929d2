/*
 * Wraps the Java RxQuery class, whose only managed entry point here is a constructor taking a
 * Query. The public constructor creates the Java instance through JNI and binds its handle. The
 * protected constructor instead adopts a reference that already exists. The static member table
 * ties every JNI lookup to the Java RxQuery class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.RX
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.rx']/class[@name='RxQuery']"
    [global::Android.Runtime.Register ("org/greenrobot/greendao/rx/RxQuery", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class RxQuery : global::Org.Greenrobot.Greendao.RX.RxBase {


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

		protected RxQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.rx']/class[@name='RxQuery']/constructor[@name='RxQuery' and count(parameter)=1 and parameter[1][@type='org.greenrobot.greendao.query.Query<T>']]"
		[Register (".ctor", "(Lorg/greenrobot/greendao/query/Query;)V", "")]
		public unsafe RxQuery (global::Org.Greenrobot.Greendao.Query.Query query) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java handle has already been set for this object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the query's handle crosses to Java, and a null query becomes a Java null.
				__args [0] = new JniArgumentValue ((query == null) ? IntPtr.Zero : ((global::Java.Lang.Object) query).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/query/Query;)V", GetType (), __args);
				// This object owns the new local reference before FinishCreateInstance completes
				// construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/query/Query;)V", this, __args);
			} finally {
				// Runs even when creation throws, keeping query alive while the JNI calls still
				// use its handle.
				global::System.GC.KeepAlive (query);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/rx/RxQuery", typeof (RxQuery));
	}
}
