/*
 * Wraps a Java object that implements the storage handler interface so managed code can call it
 * through JNI, and provides static callbacks for calls in the other direction. The constructor
 * checks the handle against the interface class, then keeps a global reference to the object's own
 * runtime class. Each outward method resolves its JNI method ID against that class on first use
 * and caches it in an instance field. Outward calls turn managed arguments into JNI local
 * references, make the call, then release those references, while list results take over the
 * returned reference. The n_ methods run when Java calls into a managed implementation: they wrap
 * the incoming handles, call the managed member and hand back a Java-side value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Galvorio.Torrelio.Analytics.Core.Storage {
	/// <summary>
	/// Maps this type to the named Java interface; DoNotGenerateAcw stops the build from producing
	/// a Java callable wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/core/storage/IStorageHandler", DoNotGenerateAcw=true)]
	internal class IStorageHandlerInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandler {
		/// <summary>
		/// Peer members shared by every instance, keyed by the Java interface name; its JniPeerType
		/// supplies the interface class used in Validate, and its ManagedPeerType backs
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/core/storage/IStorageHandler", typeof (IStorageHandlerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class; only Validate uses
		/// it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared per-type peer members rather than per-instance ones.
			get { return _members; }
		}

		/** @hide */
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's runtime class captured by the constructor, not the
			// interface class held in java_class_ref.
			get { return class_ref; }
		}

		/** @hide */
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered with _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: set in
		/// the constructor, released and zeroed in Dispose. Every GetMethodID lookup below resolves
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed IStorageHandler for a raw handle; transfer decides whether the
		/// caller's reference is taken over. The new modifier hides the base GetObject.
		/// </summary>
		public static new IStorageHandler? GetObject (IntPtr handle, JniHandleOwnership transfer) => Java.Lang.Object.GetObject<IStorageHandler> (handle, transfer);
		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface is rejected before the base class takes charge of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a java.lang.String instance throws "Unable to convert
			// instance of type 'java.lang.String' to type
			// 'com.galvorio.torrelio.analytics.core.storage.IStorageHandler'."
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Concat ("Unable to convert instance of type '",
							JNIEnv.GetClassNameFromInstance (handle),
							"' to type '",
							"com.galvorio.torrelio.analytics.core.storage.IStorageHandler",
							"'."));
			// Passes the handle through unchanged once the check holds.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Skips the delete when the reference is already zero, and zeroing it afterwards makes
			// a second Dispose a no-op for this field.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class releases the object handle after the class reference has gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before base construction, so Handle below is already a
		/// checked peer.
		/// </summary>
		public IStorageHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps class_ref usable on later calls, including
			// from other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// to keep the local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily created delegate for n_Count, shared by all instances.
		/// </summary>
		static Delegate? cb_count_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance on every later
		/// call; the cast picks the marshal delegate type whose shape (env, this, object) returning
		/// long matches n_Count.
		/// </summary>
		static Delegate GetCount_Ljava_lang_String_Handler ()
		{
			if (cb_count_Ljava_lang_String_ == null)
				cb_count_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Count_Ljava_lang_String_);
			return cb_count_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls count on a managed implementation. DoNotTransfer is used
		/// because the incoming handles belong to the caller's JNI frame, so the wrappers must not
		/// release them.
		/// </summary>
		static long n_Count_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed long is returned as the JNI long result with no conversion.
			var __ret = __this.Count (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_count_Ljava_lang_String_;
		/// <summary>
		/// The descriptor "(Ljava/lang/String;)J" means one String argument and a long result.
		/// Steps: resolve the ID once, create a Java string local reference, pack it into a
		/// one-slot stack array, call, delete the string reference, return the value.
		/// </summary>
		public unsafe long Count (string? p0)
		{
			if (id_count_Ljava_lang_String_ == IntPtr.Zero)
				id_count_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "count", "(Ljava/lang/String;)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallLongMethod (Handle, id_count_Ljava_lang_String_, __args);
			// Freed after the call returns, since the Java side only needs the string during the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Lazily created delegate for n_DeleteAll.
		/// </summary>
		static Delegate? cb_deleteAll;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handler getters; the cast fits a method taking only env
		/// and this and returning nothing.
		/// </summary>
		static Delegate GetDeleteAllHandler ()
		{
			if (cb_deleteAll == null)
				cb_deleteAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAll);
			return cb_deleteAll;
		}

		/// <summary>
		/// Java-to-managed entry for deleteAll; there is no argument to convert.
		/// </summary>
		static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAll ();
		}
#pragma warning restore 0169

		IntPtr id_deleteAll;
		/// <summary>
		/// Descriptor "()V" means no arguments and no result, so no argument array is built and
		/// nothing needs releasing after the call.
		/// </summary>
		public unsafe void DeleteAll ()
		{
			if (id_deleteAll == IntPtr.Zero)
				id_deleteAll = JNIEnv.GetMethodID (class_ref, "deleteAll", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deleteAll);
		}

		static Delegate? cb_deleteByTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteByTag_Ljava_lang_String_Handler ()
		{
			if (cb_deleteByTag_Ljava_lang_String_ == null)
				cb_deleteByTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteByTag_Ljava_lang_String_);
			return cb_deleteByTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string without taking ownership, then calls the
		/// managed DeleteByTag.
		/// </summary>
		static void n_DeleteByTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteByTag (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteByTag_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as Count, but the call goes through CallVoidMethod because
		/// "(Ljava/lang/String;)V" returns nothing.
		/// </summary>
		public unsafe void DeleteByTag (string? p0)
		{
			if (id_deleteByTag_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteByTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteByTag", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_deleteByTag_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_deleteByTagType_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteByTagType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteByTagType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteByTagType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteByTagType_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteByTagType_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted independently and passed in the same order, p0 then p1.
		/// </summary>
		static void n_DeleteByTagType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteByTagType (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_deleteByTagType_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Argument slots must follow the descriptor order: slot 0 holds p0 and slot 1 holds p1.
		/// Each string gets its own local reference, and both are deleted after the call.
		/// </summary>
		public unsafe void DeleteByTagType (string? p0, string? p1)
		{
			if (id_deleteByTagType_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteByTagType_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteByTagType", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_deleteByTagType_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_deleteEvents_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDeleteEvents_Ljava_util_List_Handler ()
		{
			if (cb_deleteEvents_Ljava_util_List_ == null)
				cb_deleteEvents_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteEvents_Ljava_util_List_);
			return cb_deleteEvents_Ljava_util_List_;
		}

		/// <summary>
		/// Views the incoming java.util.List as a JavaList of Event without taking ownership, then
		/// calls the managed DeleteEvents.
		/// </summary>
		static void n_DeleteEvents_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteEvents (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteEvents_Ljava_util_List_;
		/// <summary>
		/// ToLocalJniHandle turns the managed list into a local Java list handle for the call; that
		/// handle is deleted afterwards.
		/// </summary>
		public unsafe void DeleteEvents (IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? p0)
		{
			if (id_deleteEvents_Ljava_util_List_ == IntPtr.Zero)
				id_deleteEvents_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteEvents", "(Ljava/util/List;)V");
			IntPtr native_p0 = JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_deleteEvents_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_insert_Lcom_galvorio_torrelio_analytics_core_storage_Event_;
#pragma warning disable 0169
		static Delegate GetInsert_Lcom_galvorio_torrelio_analytics_core_storage_Event_Handler ()
		{
			if (cb_insert_Lcom_galvorio_torrelio_analytics_core_storage_Event_ == null)
				cb_insert_Lcom_galvorio_torrelio_analytics_core_storage_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Insert_Lcom_galvorio_torrelio_analytics_core_storage_Event_);
			return cb_insert_Lcom_galvorio_torrelio_analytics_core_storage_Event_;
		}

		/// <summary>
		/// The Event argument is wrapped as a Java object peer with GetObject, not converted like a
		/// string; the managed long result becomes the JNI return value.
		/// </summary>
		static long n_Insert_Lcom_galvorio_torrelio_analytics_core_storage_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.Event> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Insert (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_insert_Lcom_galvorio_torrelio_analytics_core_storage_Event_;
		/// <summary>
		/// Unlike the string and list methods, this passes the Event peer's existing handle
		/// directly, and a null event becomes IntPtr.Zero, a Java null. No new local reference is
		/// made, so none is deleted, and the long from CallLongMethod is returned as is.
		/// </summary>
		public unsafe long Insert (global::Galvorio.Torrelio.Analytics.Core.Storage.Event? p0)
		{
			if (id_insert_Lcom_galvorio_torrelio_analytics_core_storage_Event_ == IntPtr.Zero)
				id_insert_Lcom_galvorio_torrelio_analytics_core_storage_Event_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/galvorio/torrelio/analytics/core/storage/Event;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallLongMethod (Handle, id_insert_Lcom_galvorio_torrelio_analytics_core_storage_Event_, __args);
		}

		static Delegate? cb_insertEx_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetInsertEx_Ljava_util_List_Handler ()
		{
			if (cb_insertEx_Ljava_util_List_ == null)
				cb_insertEx_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InsertEx_Ljava_util_List_);
			return cb_insertEx_Ljava_util_List_;
		}

		/// <summary>
		/// Same conversion as n_DeleteEvents, but the list goes to the managed InsertEx.
		/// </summary>
		static void n_InsertEx_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InsertEx (p0);
		}
#pragma warning restore 0169

		IntPtr id_insertEx_Ljava_util_List_;
		/// <summary>
		/// Same shape as DeleteEvents with its own cached method ID for "insertEx".
		/// </summary>
		public unsafe void InsertEx (IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? p0)
		{
			if (id_insertEx_Ljava_util_List_ == IntPtr.Zero)
				id_insertEx_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "insertEx", "(Ljava/util/List;)V");
			IntPtr native_p0 = JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_insertEx_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_readBySql_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadBySql_Ljava_lang_String_Handler ()
		{
			if (cb_readBySql_Ljava_lang_String_ == null)
				cb_readBySql_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadBySql_Ljava_lang_String_);
			return cb_readBySql_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result list is turned into a local Java list handle and returned to the Java
		/// caller as the method's result.
		/// </summary>
		static IntPtr n_ReadBySql_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ReadBySql (p0);
			return JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_readBySql_Ljava_lang_String_;
		/// <summary>
		/// The descriptor "(Ljava/lang/String;)Ljava/util/List;" takes a String and returns a List.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? ReadBySql (string? p0)
		{
			if (id_readBySql_Ljava_lang_String_ == IntPtr.Zero)
				id_readBySql_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readBySql", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
			// JavaList wrapper, which then owns it, so this method must not delete the result
			// handle itself.
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? __ret = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_readBySql_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the argument string is released here; the result is already wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_readEvents_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadEvents_Ljava_lang_String_Handler ()
		{
			if (cb_readEvents_Ljava_lang_String_ == null)
				cb_readEvents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadEvents_Ljava_lang_String_);
			return cb_readEvents_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the single-String readEvents overload; the result goes back as
		/// a local list handle.
		/// </summary>
		static IntPtr n_ReadEvents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ReadEvents (p0);
			return JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_readEvents_Ljava_lang_String_;
		/// <summary>
		/// Same steps as ReadBySql against "readEvents". Each overload keeps its own cached ID
		/// because JNI tells overloads apart by descriptor.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? ReadEvents (string? p0)
		{
			if (id_readEvents_Ljava_lang_String_ == IntPtr.Zero)
				id_readEvents_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readEvents", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? __ret = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_readEvents_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_readEvents_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadEvents_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_readEvents_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_readEvents_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadEvents_Ljava_lang_String_Ljava_lang_String_);
			return cb_readEvents_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings without taking ownership, calls the two-argument managed
		/// ReadEvents, and returns its list as a local handle.
		/// </summary>
		static IntPtr n_ReadEvents_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ReadEvents (p0, p1);
			return JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_readEvents_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The two-String overload: two local string references are made, passed in order, and both
		/// freed after the result is wrapped.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? ReadEvents (string? p0, string? p1)
		{
			if (id_readEvents_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_readEvents_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readEvents", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? __ret = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_readEvents_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_readEvents_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetReadEvents_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_readEvents_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_readEvents_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_ReadEvents_Ljava_lang_String_Ljava_lang_String_I);
			return cb_readEvents_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// p2 arrives as a plain int, so unlike the strings it needs no conversion.
		/// </summary>
		static IntPtr n_ReadEvents_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ReadEvents (p0, p1, p2);
			return JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_readEvents_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Descriptor "(Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;" fixes the slot
		/// order: p0, p1, then the int.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? ReadEvents (string? p0, string? p1, int p2)
		{
			if (id_readEvents_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_readEvents_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "readEvents", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The int goes into the JValue by value, so it creates no reference and needs no
			// release; only the two strings are freed below.
			__args [2] = new JValue (p2);
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? __ret = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_readEvents_Ljava_lang_String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_readEvents_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetReadEvents_Ljava_util_List_Handler ()
		{
			if (cb_readEvents_Ljava_util_List_ == null)
				cb_readEvents_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadEvents_Ljava_util_List_);
			return cb_readEvents_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming list is viewed as a JavaList of strings rather than of events, since this
		/// overload takes string keys.
		/// </summary>
		static IntPtr n_ReadEvents_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ReadEvents (p0);
			return JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_readEvents_Ljava_util_List_;
		/// <summary>
		/// The list-of-strings overload: the descriptor "(Ljava/util/List;)Ljava/util/List;"
		/// separates it from the String overload that shares its name.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? ReadEvents (global::System.Collections.Generic.IList<string?>? p0)
		{
			if (id_readEvents_Ljava_util_List_ == IntPtr.Zero)
				id_readEvents_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "readEvents", "(Ljava/util/List;)Ljava/util/List;");
			// The managed string list becomes a local Java list handle, freed after the call.
			IntPtr native_p0 = JavaList<string?>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// As in the other read methods, the returned local reference is owned by the JavaList
			// wrapper through TransferLocalRef.
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? __ret = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_readEvents_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
