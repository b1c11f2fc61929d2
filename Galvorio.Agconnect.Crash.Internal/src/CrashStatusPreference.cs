/*
 * Wraps the Java class com/galvorio/agconnect/crash/internal/CrashStatusPreference so managed code
 * can call its static get and its instance methods through JNI. Each Java method has a public
 * managed method that forwards the call to Java through the shared _members table. It also has a
 * static n_ callback, reached through a lazily created delegate, that lets Java call back into a
 * managed subclass that overrides it. No public constructor is declared, so instances come from
 * Get or from the handle constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Agconnect.Crash.Internal {
	/// <java-name>
	/// com/galvorio/agconnect/crash/internal/CrashStatusPreference
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/agconnect/crash/internal/CrashStatusPreference", DoNotGenerateAcw=true)]
	public class CrashStatusPreference : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members, the same handle ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so lookups made by the Java.Lang.Object
		/// base resolve against the Java class in the Register attribute rather than
		/// java/lang/Object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding's own type sits in the
		/// hierarchy, which the runtime consults when a managed subclass instance is involved in a
		/// call.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object handle; transfer decides whether the
		/// wrapper takes over the reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected CrashStatusPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the clearAll callback delegate once it is built; keeping it in a static field
		/// keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_clearAll;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ClearAll and used when a managed subclass overriding
		/// ClearAll is registered with Java. The null check has no lock, so two threads arriving
		/// together may each build a delegate.
		/// </summary>
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
			return cb_clearAll;
		}

		/// <summary>
		/// Java reaches this when clearAll runs on an object with a managed peer. It looks up the
		/// wrapper for native__this without taking over the handle, then makes a virtual call so
		/// any override runs.
		/// </summary>
		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Agconnect.Crash.Internal.CrashStatusPreference __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.CrashStatusPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAll ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearAll
		/// </java-name>
		[Register ("clearAll", "()V", "GetClearAllHandler")]
		public virtual unsafe void ClearAll ()
		{
			// The key joins the Java method name and its JNI signature with a dot; "()V" means no
			// parameters and a void result.
			const string __id = "clearAll.()V";
			try {
				// No arguments are passed because the signature takes none.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>
		/// get
		/// </java-name>
		[Register ("get", "()Lcom/galvorio/agconnect/crash/internal/CrashStatusPreference;", "")]
		public static unsafe global::Galvorio.Agconnect.Crash.Internal.CrashStatusPreference Get ()
		{
			// Calls the static Java get and wraps the returned local reference. TransferLocalRef
			// lets the wrapper take over that reference, and a null Java result comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.CrashStatusPreference> (_members.StaticMethods.InvokeObjectMethod ("get.()Lcom/galvorio/agconnect/crash/internal/CrashStatusPreference;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the getEnableCrashCollection callback delegate after its first creation.
		/// </summary>
		static Delegate cb_getEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_;
#pragma warning disable 0169
		static Delegate GetGetEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_Handler ()
		{
			if (cb_getEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_ == null)
				cb_getEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_);
			return cb_getEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_;
		}

		/// <summary>
		/// Wraps both the receiver and the CrashStatus argument without taking over their handles,
		/// since JNI owns them for the duration of the call. A null argument handle becomes a null
		/// p0.
		/// </summary>
		static void n_GetEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Agconnect.Crash.Internal.CrashStatusPreference __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.CrashStatusPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Agconnect.Crash.Internal.CrashStatus p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.CrashStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetEnableCrashCollection (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getEnableCrashCollection
		/// </java-name>
		[Register ("getEnableCrashCollection", "(Lcom/galvorio/agconnect/crash/internal/CrashStatus;)V", "GetGetEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_Handler")]
		public virtual unsafe void GetEnableCrashCollection (global::Galvorio.Agconnect.Crash.Internal.CrashStatus p0)
		{
			// The signature returns void, so anything Java produces for the caller can only come
			// back through p0's state or other Java state.
			const string __id = "getEnableCrashCollection.(Lcom/galvorio/agconnect/crash/internal/CrashStatus;)V";
			try {
				// A single argument slot on the stack; a null p0 is sent as a null Java reference
				// instead of throwing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle, still held in
				// __args, is not released mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the loadAll callback delegate once the handler below has built it.
		/// </summary>
		static Delegate cb_loadAll_Lcom_galvorio_agconnect_crash_internal_CrashStatus_;
#pragma warning disable 0169
		static Delegate GetLoadAll_Lcom_galvorio_agconnect_crash_internal_CrashStatus_Handler ()
		{
			if (cb_loadAll_Lcom_galvorio_agconnect_crash_internal_CrashStatus_ == null)
				cb_loadAll_Lcom_galvorio_agconnect_crash_internal_CrashStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAll_Lcom_galvorio_agconnect_crash_internal_CrashStatus_);
			return cb_loadAll_Lcom_galvorio_agconnect_crash_internal_CrashStatus_;
		}

		/// <summary>
		/// Same shape as the other one-argument callbacks: borrow both handles, then dispatch
		/// virtually to LoadAll.
		/// </summary>
		static void n_LoadAll_Lcom_galvorio_agconnect_crash_internal_CrashStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Agconnect.Crash.Internal.CrashStatusPreference __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.CrashStatusPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Agconnect.Crash.Internal.CrashStatus p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.CrashStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAll (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// loadAll
		/// </java-name>
		[Register ("loadAll", "(Lcom/galvorio/agconnect/crash/internal/CrashStatus;)V", "GetLoadAll_Lcom_galvorio_agconnect_crash_internal_CrashStatus_Handler")]
		public virtual unsafe void LoadAll (global::Galvorio.Agconnect.Crash.Internal.CrashStatus p0)
		{
			// Takes one CrashStatus and returns void, matching the signature the Register
			// attribute declares.
			const string __id = "loadAll.(Lcom/galvorio/agconnect/crash/internal/CrashStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the removeEnableCrashCollection callback delegate after its first creation.
		/// </summary>
		static Delegate cb_removeEnableCrashCollection;
#pragma warning disable 0169
		static Delegate GetRemoveEnableCrashCollectionHandler ()
		{
			if (cb_removeEnableCrashCollection == null)
				cb_removeEnableCrashCollection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveEnableCrashCollection);
			return cb_removeEnableCrashCollection;
		}

		/// <summary>
		/// Called from Java for the no-argument removeEnableCrashCollection, and forwards to the
		/// managed override.
		/// </summary>
		static void n_RemoveEnableCrashCollection (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Agconnect.Crash.Internal.CrashStatusPreference __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.CrashStatusPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEnableCrashCollection ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// removeEnableCrashCollection
		/// </java-name>
		[Register ("removeEnableCrashCollection", "()V", "GetRemoveEnableCrashCollectionHandler")]
		public virtual unsafe void RemoveEnableCrashCollection ()
		{
			const string __id = "removeEnableCrashCollection.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the save callback delegate once it is built.
		/// </summary>
		static Delegate cb_save_Lcom_galvorio_agconnect_crash_internal_CrashStatus_;
#pragma warning disable 0169
		static Delegate GetSave_Lcom_galvorio_agconnect_crash_internal_CrashStatus_Handler ()
		{
			if (cb_save_Lcom_galvorio_agconnect_crash_internal_CrashStatus_ == null)
				cb_save_Lcom_galvorio_agconnect_crash_internal_CrashStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Save_Lcom_galvorio_agconnect_crash_internal_CrashStatus_);
			return cb_save_Lcom_galvorio_agconnect_crash_internal_CrashStatus_;
		}

		static void n_Save_Lcom_galvorio_agconnect_crash_internal_CrashStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Agconnect.Crash.Internal.CrashStatusPreference __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.CrashStatusPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Agconnect.Crash.Internal.CrashStatus p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.CrashStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Save (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// save
		/// </java-name>
		[Register ("save", "(Lcom/galvorio/agconnect/crash/internal/CrashStatus;)V", "GetSave_Lcom_galvorio_agconnect_crash_internal_CrashStatus_Handler")]
		public virtual unsafe void Save (global::Galvorio.Agconnect.Crash.Internal.CrashStatus p0)
		{
			// The string must match the Register attribute exactly, or the method lookup fails at
			// call time.
			const string __id = "save.(Lcom/galvorio/agconnect/crash/internal/CrashStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the saveEnableCrashCollection callback delegate after its first creation.
		/// </summary>
		static Delegate cb_saveEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_;
#pragma warning disable 0169
		static Delegate GetSaveEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_Handler ()
		{
			if (cb_saveEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_ == null)
				cb_saveEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_);
			return cb_saveEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_;
		}

		static void n_SaveEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Agconnect.Crash.Internal.CrashStatusPreference __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.CrashStatusPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Agconnect.Crash.Internal.CrashStatus p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.CrashStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveEnableCrashCollection (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// saveEnableCrashCollection
		/// </java-name>
		[Register ("saveEnableCrashCollection", "(Lcom/galvorio/agconnect/crash/internal/CrashStatus;)V", "GetSaveEnableCrashCollection_Lcom_galvorio_agconnect_crash_internal_CrashStatus_Handler")]
		public virtual unsafe void SaveEnableCrashCollection (global::Galvorio.Agconnect.Crash.Internal.CrashStatus p0)
		{
			const string __id = "saveEnableCrashCollection.(Lcom/galvorio/agconnect/crash/internal/CrashStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As in the other forwarding methods, p0 stays alive until the JNI call has
				// finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The single member table for this class. It ties the Java class name to this managed type
		/// and serves the class handle and method lookups that every member above depends on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/crash/internal/CrashStatusPreference", typeof (CrashStatusPreference));
	}
}
