/*
 * Exposes a Java exception class from the greenDAO library to C# as a subclass of Android's
 * SQLException, so managed code can create, throw and catch it. Each constructor builds the
 * matching Java object through JNI, attaches its handle to this wrapper, and frees the temporary
 * references it made. SafeInitCause works in both directions: a managed call goes to Java through
 * _members, and a Java call to safeInitCause on an instance reaches a managed override through the
 * cached callback delegate and the n_ marshaling method. Every Java call shares the static
 * _members table, which holds the class reference and resolves methods by their JNI signatures.
 */
using System;

using Java.Interop;
using Java.Lang;

using Android.Runtime;

namespace Org.Greenrobot.Greendao
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DaoException']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/DaoException", DoNotGenerateAcw=true)]
	public class DaoException : global::Android.Database.SQLException {

		/// <summary>
		/// Raw JNI class handle for the Java type, taken from the shared _members table;
		/// ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
		    }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for, so it can tell whether an instance is exactly this
		/// type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one; transfer says
		/// whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected DaoException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances; the class name string must match the Java class, since every
		/// constructor and SafeInitCause looks its method up through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/DaoException", typeof (DaoException));
		static Delegate cb_safeInitCause_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native callback delegate on first use and reuses it afterwards; the handler
		/// name in the Register attribute on SafeInitCause points to this method.
		/// </summary>
		static Delegate GetSafeInitCause_Ljava_lang_Throwable_Handler ()
		{
			if (cb_safeInitCause_Ljava_lang_Throwable_ == null)
				cb_safeInitCause_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SafeInitCause_Ljava_lang_Throwable_);
			return cb_safeInitCause_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Runs when Java calls safeInitCause: both references belong to the JNI call, hence
		/// DoNotTransfer, and the call goes to the managed SafeInitCause so that a subclass
		/// override is the one that runs.
		/// </summary>
		static void n_SafeInitCause_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cause)
		{
			global::Org.Greenrobot.Greendao.DaoException __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.DaoException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable cause = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_cause, JniHandleOwnership.DoNotTransfer);
			__this.SafeInitCause (cause);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DaoException']/constructor[@name='DaoException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DaoException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already attached a Java peer, returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets a Java instance of its own
				// type; SetHandle takes over the returned local reference before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DaoException']/constructor[@name='DaoException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DaoException (string error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference; the finally block deletes it whether or not
			// construction throws.
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_error);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DaoException']/constructor[@name='DaoException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe DaoException (string error, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_error);
				// A null cause is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
				// Keeps the cause wrapper reachable until the JNI call has returned, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (cause);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DaoException']/constructor[@name='DaoException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe DaoException (global::Java.Lang.Throwable th) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (th == null ? IntPtr.Zero : th.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (th);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DaoException']/method[@name='safeInitCause' and count(parameter)=1 and parameter[1][@type='Throwable']]"
		[global::Android.Runtime.Register ("safeInitCause", "(Ljava/lang/Throwable;)V", "GetSafeInitCause_Ljava_lang_Throwable_Handler")]
		protected virtual unsafe void SafeInitCause (global::Java.Lang.Throwable cause)
		{
			// InvokeVirtualVoidMethod chooses virtual or non-virtual dispatch from the instance's
			// runtime type, so a managed override that calls base reaches the Java method instead
			// of looping back into itself.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("safeInitCause.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cause);
			}
		}

	}

}
