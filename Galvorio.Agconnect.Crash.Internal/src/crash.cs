/*
 * Binds the Java interface com/galvorio/agconnect/crash/internal/ICrashFile for managed code.
 * CrashFile exposes the interface's static IMPL field, which is read from Java on every access.
 * CrashFileConsts is an obsolete alias whose use is a compile error. ICrashFileInvoker wraps a
 * Java object that implements the interface: its constructor checks the type and pins the object's
 * runtime class as a global reference. Each forwarding method resolves its method ID against that
 * class on first call and caches it per instance. The static n_ callbacks go the other way,
 * letting Java call into a managed ICrashFile implementation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Agconnect.Crash.Internal {
	/// <java-name>
	/// com/galvorio/agconnect/crash/internal/ICrashFile
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/agconnect/crash/internal/ICrashFile", DoNotGenerateAcw=true)]
	public abstract class CrashFile : global::Java.Lang.Object {

		/// <summary>
		/// Each get performs a JNI static field read and wraps the result with TransferLocalRef, so
		/// a caller that needs the value repeatedly can keep it rather than re-reading. A null
		/// field gives null.
		/// </summary>
		[Register ("IMPL")]
		public static global::Galvorio.Agconnect.Crash.Internal.ICrashFile Impl {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.ICrashFile> (_members.StaticFields.GetObjectValue ("IMPL.Lcom/galvorio/agconnect/crash/internal/ICrashFile;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Within CrashFile, this table is used only for the IMPL field lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/crash/internal/ICrashFile", typeof (CrashFile));
		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from CrashFile,
		/// whose one public member of its own is static.
		/// </summary>
		internal CrashFile ()
		{
		}
	}


	/// <java-name>
	/// com/galvorio/agconnect/crash/internal/ICrashFile
	/// </java-name>
	[global::System.Obsolete ("Use the 'CrashFile' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/galvorio/agconnect/crash/internal/ICrashFile", DoNotGenerateAcw=true)]
	public abstract class CrashFileConsts : global::Galvorio.Agconnect.Crash.Internal.CrashFile {
		/// <summary>
		/// A private constructor on an abstract class means CrashFileConsts can be neither
		/// instantiated nor subclassed, and the Obsolete attribute with error set turns any
		/// reference to it into a compile error.
		/// </summary>
		private CrashFileConsts ()
		{
		}
	}

	/// <java-name>
	/// com/galvorio/agconnect/crash/internal/ICrashFile
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/agconnect/crash/internal/ICrashFile", DoNotGenerateAcw=true)]
	internal class ICrashFileInvoker : global::Java.Lang.Object, global::Galvorio.Agconnect.Crash.Internal.ICrashFile {

		/// <summary>
		/// A global reference to the wrapped object's concrete Java class, not to the interface.
		/// Method IDs are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into an ICrashFile by delegating to Java.Lang.Object.GetObject with
		/// the caller's ownership choice.
		/// </summary>
		public static new global::Galvorio.Agconnect.Crash.Internal.ICrashFile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.ICrashFile> (handle, transfer);
		}

		/// <summary>
		/// The interface class handle, used by Validate for the instanceof check; unlike class_ref,
		/// it is shared by all instances.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete Java class rather than the interface.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the base class takes the handle. A
		/// handle to an object that does not implement ICrashFile is therefore rejected with an
		/// InvalidCastException naming both types before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				      JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.agconnect.crash.internal.ICrashFile"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a second Dispose skips the
		/// delete. base.Dispose runs last to release the object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: Validate checks the handle before the base constructor adopts it,
		/// and only after the base call is Handle usable for GetObjectClass.
		/// </summary>
		public ICrashFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local class reference is promoted to a global one so it stays valid beyond the
			// current JNI frame. The local is then deleted so it does not occupy a local slot.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the callback delegate for the two-argument loadFile after its first creation.
		/// </summary>
		static Delegate cb_loadFile_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetLoadFile_Landroid_content_Context_ZHandler ()
		{
			if (cb_loadFile_Landroid_content_Context_Z == null)
				cb_loadFile_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_LoadFile_Landroid_content_Context_Z);
			return cb_loadFile_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Java reaches this when calling loadFile on a managed implementation. The Context is
		/// borrowed without ownership and the JNI boolean passes straight through. The managed list
		/// result is turned into a Java List local reference that becomes the return value.
		/// </summary>
		static IntPtr n_LoadFile_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Galvorio.Agconnect.Crash.Internal.ICrashFile __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.ICrashFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (__this.LoadFile (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, zero until the first call. Each invoker looks it up
		/// itself because class_ref differs between objects.
		/// </summary>
		IntPtr id_loadFile_Landroid_content_Context_Z;
		/// <summary>
		/// Resolves the ID on first use, passes the Context (null as a null reference) and the
		/// flag, and wraps the returned java.util.List as IList&lt;File&gt;, taking over its local
		/// reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.IO.File> LoadFile (global::Android.Content.Context p0, bool p1)
		{
			if (id_loadFile_Landroid_content_Context_Z == IntPtr.Zero)
				id_loadFile_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "loadFile", "(Landroid/content/Context;Z)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_loadFile_Landroid_content_Context_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the callback delegate for the overload that adds a File argument.
		/// </summary>
		static Delegate cb_loadFile_Landroid_content_Context_ZLjava_io_File_;
#pragma warning disable 0169
		static Delegate GetLoadFile_Landroid_content_Context_ZLjava_io_File_Handler ()
		{
			if (cb_loadFile_Landroid_content_Context_ZLjava_io_File_ == null)
				cb_loadFile_Landroid_content_Context_ZLjava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_LoadFile_Landroid_content_Context_ZLjava_io_File_);
			return cb_loadFile_Landroid_content_Context_ZLjava_io_File_;
		}

		/// <summary>
		/// Same as the two-argument callback, with the third File handle also borrowed without
		/// ownership.
		/// </summary>
		static IntPtr n_LoadFile_Landroid_content_Context_ZLjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Galvorio.Agconnect.Crash.Internal.ICrashFile __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.ICrashFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p2 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p2, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (__this.LoadFile (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the three-argument overload, kept separate because Java identifies the
		/// overloads by their signatures.
		/// </summary>
		IntPtr id_loadFile_Landroid_content_Context_ZLjava_io_File_;
		/// <summary>
		/// Forwards to the Java overload whose signature ends in File; a null p2 is sent as a null
		/// reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.IO.File> LoadFile (global::Android.Content.Context p0, bool p1, global::Java.IO.File p2)
		{
			if (id_loadFile_Landroid_content_Context_ZLjava_io_File_ == IntPtr.Zero)
				id_loadFile_Landroid_content_Context_ZLjava_io_File_ = JNIEnv.GetMethodID (class_ref, "loadFile", "(Landroid/content/Context;ZLjava/io/File;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_loadFile_Landroid_content_Context_ZLjava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the write callback delegate once it is built.
		/// </summary>
		static Delegate cb_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_;
#pragma warning disable 0169
		static Delegate GetWrite_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_Handler ()
		{
			if (cb_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_ == null)
				cb_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_);
			return cb_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_;
		}

		/// <summary>
		/// Borrows the Context and EventBody handles, calls the managed Write, and returns a new
		/// local reference to the resulting File, or a null handle when the result is null.
		/// </summary>
		static IntPtr n_Write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Agconnect.Crash.Internal.ICrashFile __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.ICrashFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Agconnect.Crash.Internal.Bean.EventBody p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.EventBody> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Write (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for write(Context, EventBody), filled on first call.
		/// </summary>
		IntPtr id_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_;
		/// <summary>
		/// Passes two object arguments, each null-mapped, and wraps the returned java.io.File,
		/// taking over its local reference; a null Java result gives null.
		/// </summary>
		public unsafe global::Java.IO.File Write (global::Android.Content.Context p0, global::Galvorio.Agconnect.Crash.Internal.Bean.EventBody p1)
		{
			if (id_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_ == IntPtr.Zero)
				id_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_ = JNIEnv.GetMethodID (class_ref, "write", "(Landroid/content/Context;Lcom/galvorio/agconnect/crash/internal/bean/EventBody;)Ljava/io/File;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the callback delegate for the three-argument write.
		/// </summary>
		static Delegate cb_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetWrite_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_Ljava_io_File_Handler ()
		{
			if (cb_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_Ljava_io_File_ == null)
				cb_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_Ljava_io_File_);
			return cb_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_Ljava_io_File_;
		}

		/// <summary>
		/// Borrows all three argument handles, then returns the managed result as a fresh local
		/// reference for Java.
		/// </summary>
		static IntPtr n_Write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Agconnect.Crash.Internal.ICrashFile __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.ICrashFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Agconnect.Crash.Internal.Bean.EventBody p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.EventBody> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p2 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Write (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the write overload that takes a File, resolved against class_ref on first
		/// use.
		/// </summary>
		IntPtr id_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_Ljava_io_File_;
		/// <summary>
		/// Same flow as the two-argument Write, with a third handle slot for p2.
		/// </summary>
		public unsafe global::Java.IO.File Write (global::Android.Content.Context p0, global::Galvorio.Agconnect.Crash.Internal.Bean.EventBody p1, global::Java.IO.File p2)
		{
			if (id_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_Ljava_io_File_ == IntPtr.Zero)
				id_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "write", "(Landroid/content/Context;Lcom/galvorio/agconnect/crash/internal/bean/EventBody;Ljava/io/File;)Ljava/io/File;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_write_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The member table used by the invoker's JniPeerMembers, ThresholdType and interface class
		/// lookup; method calls use their own per-instance IDs instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/crash/internal/ICrashFile", typeof (ICrashFileInvoker));
	}
}
