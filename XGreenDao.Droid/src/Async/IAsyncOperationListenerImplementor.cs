/*
 * Adapts a .NET EventHandler to the Java completion-listener interface. The constructor creates
 * the Java-side object, and each Java call to OnAsyncOperationCompleted is raised as an event that
 * carries the operation and the stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Async {

	[global::Android.Runtime.Register ("mono/org/greenrobot/greendao/async/AsyncOperationListenerImplementor")]
	internal sealed partial class IAsyncOperationListenerImplementor : global::Java.Lang.Object, IAsyncOperationListener {

		object sender;

		public IAsyncOperationListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/greenrobot/greendao/async/AsyncOperationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Construction happens in two steps: StartCreateInstance makes the Java object, whose
			// local reference the base takes over, and then FinishCreateInstance runs its
			// no-argument ()V constructor on that handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<AsyncOperationEventArgs> Handler;
#pragma warning restore 0649

		public void OnAsyncOperationCompleted (global::Org.Greenrobot.Greendao.Async.AsyncOperation p0)
		{
			// Handler is read once into a local, so a change between the null check and the call
			// cannot lead to invoking null. With no handler attached, the callback does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new AsyncOperationEventArgs (p0));
		}

		/// <summary>
		/// Reports true when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IAsyncOperationListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
