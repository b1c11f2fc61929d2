/*
 * Exposes the Java UserMetadata object to managed code: each managed member forwards over JNI to
 * the matching Java method, and each n_ callback lets Java call back into a managed override of a
 * virtual member. Callers get the object through the static Instance getter, pass an Android
 * Context to Init, read or write UserId, add status entries with SetStatusInfo and read them back
 * as a list of StatusInfo beans through StatusInfos. Each Get...Handler builds its callback
 * delegate the first time it is called and keeps it in a static field, and the third argument of
 * each Register attribute names that handler. Strings sent to Java are created as JNI local
 * references, and the setters delete them in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Agconnect.Crash.Internal.Log {

	/// <java-name>com/galvorio/agconnect/crash/internal/log/UserMetadata</java-name>
	[global::Android.Runtime.Register ("com/galvorio/agconnect/crash/internal/log/UserMetadata", DoNotGenerateAcw=true)]
	public partial class UserMetadata : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members, the same handle that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <java-name>getInstance</java-name>
		public static unsafe global::Galvorio.Agconnect.Crash.Internal.Log.UserMetadata Instance {
			// Calls the static Java getInstance on every read and does not cache the result; the
			// returned local reference is handed to GetObject with TransferLocalRef, so the
			// managed wrapper takes ownership of it.
			[Register ("getInstance", "()Lcom/galvorio/agconnect/crash/internal/log/UserMetadata;", "")]
			get {
			        return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Log.UserMetadata> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/galvorio/agconnect/crash/internal/log/UserMetadata;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stays null until GetGetStatusInfosHandler first runs; after that it holds the delegate
		/// that is reused for every later call.
		/// </summary>
		static Delegate cb_getStatusInfos;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the StatusInfos getter names this method as its connector, and
		/// it returns the Java-to-managed callback delegate for getStatusInfos.
		/// </summary>
		static Delegate GetGetStatusInfosHandler ()
		{
			if (cb_getStatusInfos == null)
				cb_getStatusInfos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusInfos);
			return cb_getStatusInfos;
		}

		/// <summary>
		/// Runs when Java calls getStatusInfos on an object with a managed peer. It looks up the
		/// peer without taking ownership of native__this, reads the possibly overridden
		/// StatusInfos, and converts that list into a new JNI local reference returned to Java.
		/// </summary>
		static IntPtr n_GetStatusInfos (IntPtr jnienv, IntPtr native__this)
		{
			return Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Agconnect.Crash.Internal.Log.UserMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StatusInfos);
		}
#pragma warning restore 0169

		/// <java-name>getStatusInfos</java-name>
		public virtual unsafe IList<global::Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo> StatusInfos {
			[Register ("getStatusInfos", "()Ljava/util/List;", "GetGetStatusInfosHandler")]
			get {
			        // Virtual dispatch lets a Java subclass override getStatusInfos; with
			        // TransferLocalRef the JavaList wrapper owns the returned reference, and reads
			        // and writes go through to the Java list.
			        return global::Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStatusInfos.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getUserId, filled in on the first call to
		/// GetGetUserIdHandler.
		/// </summary>
		static Delegate cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Returns the managed UserId as a new Java string local reference, which Java receives as
		/// the result of getUserId.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Galvorio.Agconnect.Crash.Internal.Log.UserMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setUserId, filled in on the first call to the handler
		/// below.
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
			global::Galvorio.Agconnect.Crash.Internal.Log.UserMetadata __this = global::Java.Lang.Object.GetObject<Galvorio.Agconnect.Crash.Internal.Log.UserMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's Java string reference alone, because Java still
			// owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that a managed override of the setter runs.
			__this.UserId = p0;
		}
#pragma warning restore 0169

		/// <java-name>getUserId</java-name>
		public virtual unsafe string UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
			        // TransferLocalRef lets GetString release the Java string reference once it
			        // has copied the text into a managed string.
			        return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter is registered separately from the getter and has its own Java name,
			// signature and connector.
			[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string local reference from value; the finally block deletes it
				// whether or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
				        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				        __args [0] = new JniArgumentValue (native_p0);
				        _members.InstanceMethods.InvokeVirtualVoidMethod ("setUserId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the reference here stops repeated sets from using up local
					// reference slots on the current JNI frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for init, created on first use.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Agconnect.Crash.Internal.Log.UserMetadata __this = global::Java.Lang.Object.GetObject<Galvorio.Agconnect.Crash.Internal.Log.UserMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Context handle without taking ownership, because the reference
			// belongs to the Java caller.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		/// <java-name>init</java-name>
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the Java call has returned, so its
				// handle stays valid while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setStatusInfo, created on first use.
		/// </summary>
		static Delegate cb_setStatusInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStatusInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setStatusInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setStatusInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStatusInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_setStatusInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings without taking ownership, then forwards the pair in the same
		/// order to the managed SetStatusInfo.
		/// </summary>
		static void n_SetStatusInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Agconnect.Crash.Internal.Log.UserMetadata __this = global::Java.Lang.Object.GetObject<Galvorio.Agconnect.Crash.Internal.Log.UserMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>setStatusInfo</java-name>
		[Register ("setStatusInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetStatusInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetStatusInfo (string p0, string p1)
		{
			// Both strings become Java local references before the call, and the finally block
			// deletes both of them afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument order in this buffer must match the Java signature, with p0 first
				// and p1 second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatusInfo.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Shared by every member of this class: it ties the Java class name to the managed type
		/// and supplies the static and instance method invokers used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/crash/internal/log/UserMetadata", typeof (UserMetadata));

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
		/// <para>Gets the type that the current instance's <see cref="P:Galvorio.Agconnect.Crash.Internal.Log.UserMetadata.ThresholdClass" /> will derive from.
		/// This is used mostly to implement the Java Interop Machinery and Mono for Android.</para>
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer decides
		/// whether the new wrapper takes ownership of javaReference.
		/// </summary>
		protected UserMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
