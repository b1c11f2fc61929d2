/*
 * Lets managed code create and read greenDAO's Java exception for a failed async operation. The
 * public constructor builds a new Java object through JNI, and the protected IntPtr constructor
 * wraps a Java instance that already exists. Every call resolves the Java class and methods
 * through the shared _members table by JNI name and signature. FailedOperation asks Java for the
 * operation that failed. The static callback pair is the reverse route: through the handler name
 * in the Register attribute, Java can reach a managed override of that property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Async {
	/// <summary>
	/// <para>Thrown if an AsyncOperation failed.</para>
	/// </summary>
	/// <java-name>org/greenrobot/greendao/async/AsyncDaoException</java-name>
	[global::Android.Runtime.Register ("org/greenrobot/greendao/async/AsyncDaoException", DoNotGenerateAcw=true)]
	public class AsyncDaoException : global::Org.Greenrobot.Greendao.DaoException {
		/// <summary>
		/// One lookup table shared by all instances. The class path must match the Java class
		/// exactly, or every method and constructor lookup through it fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/async/AsyncDaoException", typeof (AsyncDaoException));

		/// <summary>
		/// The "new" keyword hides the base exception's class_ref, so code in this class gets the
		/// handle of this subclass's Java class.
		/// </summary>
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

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states who owns
		/// the incoming reference.
		/// </summary>
		protected AsyncDaoException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncDaoException']/constructor[@name='AsyncDaoException' and count(parameter)=2 and parameter[1][@type='org.greenrobot.greendao.async.AsyncOperation'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Lorg/greenrobot/greendao/async/AsyncOperation;Ljava/lang/Throwable;)V", "")]
		public unsafe AsyncDaoException (global::Org.Greenrobot.Greendao.Async.AsyncOperation failedOperation, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already tied to a Java peer, so creating a
			// second Java object would leave one of them orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a JNI null reference for the Java constructor.
				__args [0] = new JniArgumentValue (failedOperation == null ? IntPtr.Zero : failedOperation.Handle);
				__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
				// Passing GetType() lets a managed subclass get its own Java class. The handle
				// must be set before FinishCreateInstance runs the Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/async/AsyncOperation;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/async/AsyncOperation;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until the JNI call ends, so their handles cannot be
				// released while Java still reads them.
				global::System.GC.KeepAlive (failedOperation);
				global::System.GC.KeepAlive (cause);
			}
		}

		/// <summary>
		/// Created lazily on the first call from Java and reused after that.
		/// </summary>
		static Delegate cb_getFailedOperation;
#pragma warning disable 0169
		static Delegate GetGetFailedOperationHandler ()
		{
			if (cb_getFailedOperation == null)
				cb_getFailedOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFailedOperation);
			return cb_getFailedOperation;
		}

		static IntPtr n_GetFailedOperation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to "this" still belongs to the Java caller.
			global::Org.Greenrobot.Greendao.Async.AsyncDaoException __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncDaoException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FailedOperation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncDaoException']/method[@name='getFailedOperation' and count(parameter)=0]"
		public unsafe virtual global::Org.Greenrobot.Greendao.Async.AsyncOperation FailedOperation {
			[Register ("getFailedOperation", "()Lorg/greenrobot/greendao/async/AsyncOperation;", "GetGetFailedOperationHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFailedOperation.()Lorg/greenrobot/greendao/async/AsyncOperation;", this, null);
					// TransferLocalRef hands the local reference returned by Java to the wrapper,
					// which then owns it.
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
