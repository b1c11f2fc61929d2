/*
 * Binds the Java UserMetadataManager class. A managed caller builds one with the parameterless
 * constructor, which creates the backing Java object, then sends data into it with SetStatusInfos
 * and SetUserId, and reads a string back with ToJsonString. Each of these virtual methods has a
 * matching n_ callback, a cached delegate and a connector named in its Register attribute, so Java
 * can reach a managed override. Every argument converted for a call is a local reference that is
 * deleted once the call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Agconnect.Crash.Internal.Log {

	/// <java-name>com/galvorio/agconnect/crash/internal/log/UserMetadataManager</java-name>
	[global::Android.Runtime.Register ("com/galvorio/agconnect/crash/internal/log/UserMetadataManager", DoNotGenerateAcw=true)]
	public partial class UserMetadataManager : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor, signature ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe UserMetadataManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object and the runtime is
			// attaching this managed peer, so returning here avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the actual runtime type so that a managed subclass gets an instance of
				// its own Java class rather than the base class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes ownership of the new local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated by StartCreateInstance; the
				// two calls must happen in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setStatusInfos, filled in on the first call to its handler.
		/// </summary>
		static Delegate cb_setStatusInfos_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetStatusInfos_Ljava_util_List_Handler ()
		{
			if (cb_setStatusInfos_Ljava_util_List_ == null)
				cb_setStatusInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusInfos_Ljava_util_List_);
			return cb_setStatusInfos_Ljava_util_List_;
		}

		static void n_SetStatusInfos_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Agconnect.Crash.Internal.Log.UserMetadataManager __this = global::Java.Lang.Object.GetObject<Galvorio.Agconnect.Crash.Internal.Log.UserMetadataManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without taking ownership, so the managed override works directly
			// on the caller's list.
			IList<global::Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo> p0 = global::Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusInfos (p0);
		}
#pragma warning restore 0169

		/// <java-name>setStatusInfos</java-name>
		[Register ("setStatusInfos", "(Ljava/util/List;)V", "GetSetStatusInfos_Ljava_util_List_Handler")]
		public virtual unsafe void SetStatusInfos (IList<global::Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo> p0)
		{
			// Converts the managed list into a Java list local reference, which the finally block
			// deletes.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatusInfos.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until the Java call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setUserId in this class, separate from the field of the
		/// same name in UserMetadata.
		/// </summary>
		static Delegate cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Agconnect.Crash.Internal.Log.UserMetadataManager __this = global::Java.Lang.Object.GetObject<Galvorio.Agconnect.Crash.Internal.Log.UserMetadataManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so that a managed override receives the converted
			// string.
			__this.SetUserId (p0);
		}
#pragma warning restore 0169

		/// <java-name>setUserId</java-name>
		[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserId (string p0)
		{
			// Turns the managed string into a Java string local reference, which the finally block
			// deletes even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for toJsonString, created on first use.
		/// </summary>
		static Delegate cb_toJsonString;
#pragma warning disable 0169
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString == null)
				cb_toJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonString);
			return cb_toJsonString;
		}

		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed ToJsonString result to Java as a new Java string local
			// reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Galvorio.Agconnect.Crash.Internal.Log.UserMetadataManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJsonString ());
		}
#pragma warning restore 0169

		/// <java-name>toJsonString</java-name>
		[Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public virtual unsafe string ToJsonString ()
		{
			// Uses virtual dispatch on the Java object; TransferLocalRef lets GetString free the
			// returned reference after copying its text.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJsonString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the Java class name and managed type that the constructor, the method invokers and
		/// the Threshold properties all use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/crash/internal/log/UserMetadataManager", typeof (UserMetadataManager));

		/// <summary>
		/// Gets the type reference of the Java class or interface represented by this type.
		/// This is used mostly to implement the Java Interop Machinery and Mono for Android.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gets the handle referring to the Java Class instance for the current managed type.
		/// This is used mostly to implement the Java Interop Machinery and Mono for Android.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// <para>Gets the type that the current instance's <see cref="P:Galvorio.Agconnect.Crash.Internal.Log.UserMetadataManager.ThresholdClass" /> will derive from.
		/// This is used mostly to implement the Java Interop Machinery and Mono for Android.</para>
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object without creating a new
		/// one; transfer decides who owns javaReference.
		/// </summary>
		protected UserMetadataManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
