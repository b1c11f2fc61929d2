/*
 * Wraps a Java object that implements the completion-listener interface, so that managed code can
 * call it through IAsyncOperationListener. The constructor checks that the handle implements the
 * interface and keeps a global reference to the object's concrete class. OnAsyncOperationCompleted
 * looks up its method ID against that class on first use, then calls through JNI. Dispose releases
 * the class reference. The static n_ method serves the other direction, passing a Java call to a
 * managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Async {

	[global::Android.Runtime.Register ("org/greenrobot/greendao/async/AsyncOperationListener", DoNotGenerateAcw=true)]
	internal partial class IAsyncOperationListenerInvoker : global::Java.Lang.Object, IAsyncOperationListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/async/AsyncOperationListener", typeof (IAsyncOperationListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this instance's concrete class rather than the interface's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IAsyncOperationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAsyncOperationListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type fails with
		/// InvalidCastException, naming its actual Java class, before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.greenrobot.greendao.async.AsyncOperationListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a second Dispose from deleting the same global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAsyncOperationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields only a local reference, so it is promoted to a global one that
			// lasts as long as this wrapper, and the local is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_;
#pragma warning disable 0169
		static Delegate GetOnAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_Handler ()
		{
			if (cb_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_ == null)
				cb_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_);
			return cb_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_;
		}

		static void n_OnAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAsyncOperationListener __this = global::Java.Lang.Object.GetObject<IAsyncOperationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAsyncOperationCompleted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_;
		public unsafe void OnAsyncOperationCompleted (global::Org.Greenrobot.Greendao.Async.AsyncOperation p0)
		{
			// The method ID is cached per instance on the first call and resolved against the
			// concrete class.
			if (id_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_ == IntPtr.Zero)
				id_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_ = JNIEnv.GetMethodID (class_ref, "onAsyncOperationCompleted", "(Lorg/greenrobot/greendao/async/AsyncOperation;)V");
			// One JValue slot on the stack carries the operation argument, so there is no native
			// memory to free afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_, __args);
		}

	}
}
