/*
 * Wraps the Java RxTransaction class, which holds an AbstractDaoSession given at construction and
 * returns it from getDaoSession. The managed constructor creates the Java peer over JNI with the
 * session's handle and takes ownership of the returned reference. The DaoSession property calls
 * getDaoSession through virtual dispatch. n_GetDaoSession, handed out by GetGetDaoSessionHandler,
 * is the path by which Java calls reach a managed override of that property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.RX
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.rx']/class[@name='RxTransaction']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/rx/RxTransaction", DoNotGenerateAcw=true)]
	public class RxTransaction : global::Org.Greenrobot.Greendao.RX.RxBase {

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

		protected RxTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.rx']/class[@name='RxTransaction']/constructor[@name='RxTransaction' and count(parameter)=1 and parameter[1][@type='org.greenrobot.greendao.AbstractDaoSession']]"
		[Register (".ctor", "(Lorg/greenrobot/greendao/AbstractDaoSession;)V", "")]
		public unsafe RxTransaction (global::Org.Greenrobot.Greendao.AbstractDaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already holds a Java handle returns at once, so a second Java
			// RxTransaction is never created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The session is passed by its JNI handle, and a null session becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((daoSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object) daoSession).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/AbstractDaoSession;)V", GetType (), __args);
				// The wrapper must hold the handle before FinishCreateInstance runs, and it takes
				// over the local reference returned by the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/AbstractDaoSession;)V", this, __args);
			} finally {
				// Prevents the session wrapper from being collected while its handle is still in
				// use by the JNI calls.
				global::System.GC.KeepAlive (daoSession);
			}
		}

		static Delegate cb_getDaoSession;
#pragma warning disable 0169
		static Delegate GetGetDaoSessionHandler ()
		{
			// Lazily builds the marshalling delegate once and reuses it on later calls.
			if (cb_getDaoSession == null)
				cb_getDaoSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDaoSession);
			return cb_getDaoSession;
		}

		static IntPtr n_GetDaoSession (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the Java receiver, leaving its reference owned by
			// the caller.
			global::Org.Greenrobot.Greendao.RX.RxTransaction __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.RX.RxTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference to the session returned by the managed
			// DaoSession property.
			return JNIEnv.ToLocalJniHandle (__this.DaoSession);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.rx']/class[@name='RxTransaction']/method[@name='getDaoSession' and count(parameter)=0]"
		public virtual unsafe global::Org.Greenrobot.Greendao.AbstractDaoSession DaoSession {
			[Register ("getDaoSession", "()Lorg/greenrobot/greendao/AbstractDaoSession;", "GetGetDaoSessionHandler")]
			get {
				const string __id = "getDaoSession.()Lorg/greenrobot/greendao/AbstractDaoSession;";
				try {
					// The call dispatches virtually to the Java getDaoSession of the runtime
					// class.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is transferred to the managed
					// AbstractDaoSession wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDaoSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/rx/RxTransaction", typeof (RxTransaction));
	}
}
