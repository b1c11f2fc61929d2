/*
 * Exposes a Java event record and its nested builder to .NET through JNI, so managed code can
 * build, read and change event objects. Each wrapper looks up its Java method in a static
 * peer-members table by name and signature, turns managed arguments into JNI references, calls
 * into Java and wraps whatever comes back. Each bound method is paired with a static callback and
 * a lazily cached delegate, which let Java reach a managed override of that method. Builder calls
 * return a Builder so they can be chained, and Build produces the Event. Local references made for
 * arguments are freed in finally blocks, and GC.KeepAlive keeps managed arguments reachable until
 * each Java call returns.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Galvorio.Agconnect.Crash.Internal.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event']"
	[global::Android.Runtime.Register ("com/galvorio/agconnect/crash/internal/bean/Event", DoNotGenerateAcw=true)]
	public class Event : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, so other binding code
		/// can use the class itself, for example to look up static members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's peer-members table, so lookups on an Event
		/// go to the Event class and not to a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class handle when it decides how a call on this object
		/// should be dispatched, so it must name the same Java class as _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that matches ThresholdClass. When an instance's runtime type is a
		/// managed subclass and not this type, the JniInstanceMethods Invoke* helpers call the Java
		/// method non-virtually, so a managed override that calls base does not loop back into
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call, without
		/// creating a new one. The transfer flag says whether the wrapper takes over the given
		/// reference or adds its own.
		/// </summary>
		protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer-members table for the Java class path shown. Every wrapper below uses it to resolve
		/// and cache method IDs from their "name.signature" keys, so a wrong path or signature only
		/// fails when that method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/crash/internal/bean/Event", typeof (Event));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event']/constructor""
		[Register (".ctor", "()V", "")]
		public unsafe Event () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of the no-argument Java constructor that
			// StartCreateInstance and FinishCreateInstance look up.
			const string __id = "()V";
			
				// A handle is already set when Java created the object first and the runtime is
				// now building the managed peer for it. Going on would make a second, unrelated
				// Java object.
				if (Handle != IntPtr.Zero)
					return;
			
				// Passing GetType() lets a managed subclass create an instance of its own
				// Java-side type. A plain Event creates the bound Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes over the new local reference: the wrapper keeps its own reference and
				// drops the local one, so the object outlives this call frame.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object. This must follow SetHandle,
				// because the object is registered with the runtime by then.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to getDeviceInfo. It stays null until a managed subclass
		/// override has to be registered with Java.
		/// </summary>
		static  Delegate cb_getDeviceInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the DeviceInfo getter. The runtime finds it by that
		/// name, which is why the unused-member warning is turned off around it.
		/// </summary>
		static  Delegate GetGetDeviceInfoHandler ()
		{
			// The delegate is made once and reused. JNINativeWrapper.CreateDelegate wraps
			// n_GetDeviceInfo so a managed exception is handed back to Java and not left to unwind
			// through native frames.
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceInfo);
			return cb_getDeviceInfo;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for native__this and reads
		/// DeviceInfo through the virtual property, so a managed override is the code that runs.
		/// </summary>
		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this. This callback must
			// not delete that reference.
			global::Galvorio.Agconnect.Crash.Internal.Bean.Event __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java takes over when the callback returns, so no
			// cleanup is needed here.
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: getDeviceInfo is the only accessor bound, so a device can only be set
		/// through Builder.Device.
		/// </summary>
		public virtual unsafe global::Galvorio.Agconnect.Crash.Internal.Bean.DeviceInfo DeviceInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event']/method[@name='getDeviceInfo' and count(parameter)=0]"
			[Register ("getDeviceInfo", "()Lcom/galvorio/agconnect/crash/internal/bean/DeviceInfo;", "GetGetDeviceInfoHandler")]
			get {
				// Key in "name.signature" form. Its text must match the Java method exactly for
				// the method-ID lookup to succeed.
				const string __id = "getDeviceInfo.()Lcom/galvorio/agconnect/crash/internal/bean/DeviceInfo;";
				// Takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and free the returned local reference.
				// A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStack, filled in on first use by
		/// GetGetStackHandler.
		/// </summary>
		static  Delegate cb_getStack;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the Stack getter, the same way as the
		/// other handlers.
		/// </summary>
		static  Delegate GetGetStackHandler ()
		{
			if (cb_getStack == null)
				cb_getStack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStack);
			return cb_getStack;
		}

		/// <summary>
		/// Callback for Java's getStack. It reads the managed Stack property so an override is
		/// honored.
		/// </summary>
		static IntPtr n_GetStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Agconnect.Crash.Internal.Bean.Event __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<StackInfo>.ToLocalJniHandle turns the managed list into a Java list
			// reference owned by the Java caller.
			return global::Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.StackInfo>.ToLocalJniHandle (__this.Stack);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setStack, created the first time it is needed.
		/// </summary>
		static  Delegate cb_setStack_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Stack setter, which ties this handler to
		/// "(Ljava/util/List;)V".
		/// </summary>
		static  Delegate GetSetStack_Ljava_util_List_Handler ()
		{
			if (cb_setStack_Ljava_util_List_ == null)
				cb_setStack_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStack_Ljava_util_List_);
			return cb_setStack_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for Java's setStack. It wraps the incoming Java list as an
		/// IList&lt;StackInfo&gt; and assigns it through the virtual Stack setter.
		/// </summary>
		static void n_SetStack_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Agconnect.Crash.Internal.Bean.Event __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because native_p0 belongs to the Java caller, so the wrapping list
			// must not delete that reference.
			global::System.Collections.Generic.IList<global::Galvorio.Agconnect.Crash.Internal.Bean.StackInfo> p0 = global::Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.StackInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Stack = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the event's stack entries through Java's getStack and setStack, with
		/// both directions marshalled by JavaList&lt;StackInfo&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Agconnect.Crash.Internal.Bean.StackInfo> Stack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event']/method[@name='getStack' and count(parameter)=0]"
			[Register ("getStack", "()Ljava/util/List;", "GetGetStackHandler")]
			get {
				// Signature key for the getter. Java returns a raw java.util.List, and the element
				// type is applied only on the managed side.
				const string __id = "getStack.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned list reference is handed over with TransferLocalRef, so no local
				// reference is left behind.
				return global::Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.StackInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter has its own Register entry and handler, so Java can reach a managed
			// override of setStack.
			[Register ("setStack", "(Ljava/util/List;)V", "GetSetStack_Ljava_util_List_Handler")]
			set {
				const string __id = "setStack.(Ljava/util/List;)V";
				// Makes a local Java list reference for the value. It has to be freed after the
				// call, which the finally block does.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.StackInfo>.ToLocalJniHandle (value);
				// The finally block runs even if the Java call throws, so the local reference is
				// never leaked.
				try {
					// The argument array is stack-allocated and holds one value, the list
					// reference. It only has to live for the duration of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Dispatched virtually, so a Java subclass's setStack runs when the object is
					// one.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference made above. JNI limits how many local references a
					// thread can hold, so repeated calls would otherwise pile them up.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has finished, so a collection
					// cannot release a Java object it still depends on.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setEventtime with a long argument.
		/// </summary>
		static  Delegate cb_setEventtime_J;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on SetEventtime. The J in its name is the JNI code
		/// for long.
		/// </summary>
		static  Delegate GetSetEventtime_JHandler ()
		{
			if (cb_setEventtime_J == null)
				cb_setEventtime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetEventtime_J);
			return cb_setEventtime_J;
		}

		/// <summary>
		/// Callback for Java's setEventtime. The long arrives as a plain value, so it needs no
		/// reference handling.
		/// </summary>
		static void n_SetEventtime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Agconnect.Crash.Internal.Bean.Event __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual SetEventtime, so a managed override gets the value.
			__this.SetEventtime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event']/method[@name='setEventtime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setEventtime", "(J)V", "GetSetEventtime_JHandler")]
		public virtual unsafe void SetEventtime (long p0)
		{
			// "(J)V": a single long argument and no return value.
			const string __id = "setEventtime.(J)V";
			// A primitive argument needs no local reference, so there is no try/finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes p0 unchanged. Any meaning of the number, such as its unit, is decided on the
			// Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setLogInfos.
		/// </summary>
		static  Delegate cb_setLogInfos_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetLogInfos, which maps the handler to
		/// "(Ljava/util/List;)V".
		/// </summary>
		static  Delegate GetSetLogInfos_Ljava_util_List_Handler ()
		{
			if (cb_setLogInfos_Ljava_util_List_ == null)
				cb_setLogInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogInfos_Ljava_util_List_);
			return cb_setLogInfos_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for Java's setLogInfos. It wraps the Java list as IList&lt;LogInfo&gt; and
		/// hands it to the virtual method.
		/// </summary>
		static void n_SetLogInfos_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Agconnect.Crash.Internal.Bean.Event __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps the reference owned by the Java caller.
			global::System.Collections.Generic.IList<global::Galvorio.Agconnect.Crash.Internal.Bean.LogInfo> p0 = global::Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.LogInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogInfos (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event']/method[@name='setLogInfos' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.agconnect.crash.internal.bean.LogInfo&gt;']]"
		[Register ("setLogInfos", "(Ljava/util/List;)V", "GetSetLogInfos_Ljava_util_List_Handler")]
		public virtual unsafe void SetLogInfos (global::System.Collections.Generic.IList<global::Galvorio.Agconnect.Crash.Internal.Bean.LogInfo> p0)
		{
			// setLogInfos has no bound getter here, so log entries can be written through this
			// method but not read back through this class.
			const string __id = "setLogInfos.(Ljava/util/List;)V";
			// Makes a local Java list reference from p0 that has to be freed after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.LogInfo>.ToLocalJniHandle (p0);
			// The try block makes the finally cleanup run even when the Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual dispatch on the Java side, with the single list argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local list reference so it does not take up a slot in the thread's
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive until this point, after the Java call that used its converted
				// reference.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setStatusInfos.
		/// </summary>
		static  Delegate cb_setStatusInfos_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime by name through the Register attribute on SetStatusInfos.
		/// </summary>
		static  Delegate GetSetStatusInfos_Ljava_util_List_Handler ()
		{
			if (cb_setStatusInfos_Ljava_util_List_ == null)
				cb_setStatusInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusInfos_Ljava_util_List_);
			return cb_setStatusInfos_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for Java's setStatusInfos. It wraps the incoming list and calls the virtual
		/// SetStatusInfos.
		/// </summary>
		static void n_SetStatusInfos_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Agconnect.Crash.Internal.Bean.Event __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The element type StatusInfo is applied on the managed side only. Java passes a raw
			// java.util.List.
			global::System.Collections.Generic.IList<global::Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo> p0 = global::Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusInfos (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event']/method[@name='setStatusInfos' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.agconnect.crash.internal.bean.StatusInfo&gt;']]"
		[Register ("setStatusInfos", "(Ljava/util/List;)V", "GetSetStatusInfos_Ljava_util_List_Handler")]
		public virtual unsafe void SetStatusInfos (global::System.Collections.Generic.IList<global::Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo> p0)
		{
			// setStatusInfos is write-only in this binding, the same as setLogInfos.
			const string __id = "setStatusInfos.(Ljava/util/List;)V";
			// The local list reference for p0 is freed in the finally block below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call happens inside try, so the reference is cleaned up even if it fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive until after the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setSummary with a String argument.
		/// </summary>
		static  Delegate cb_setSummary_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on SetSummary.
		/// </summary>
		static  Delegate GetSetSummary_Ljava_lang_String_Handler ()
		{
			if (cb_setSummary_Ljava_lang_String_ == null)
				cb_setSummary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSummary_Ljava_lang_String_);
			return cb_setSummary_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's setSummary. It copies the Java string into a managed string before
		/// calling the virtual method.
		/// </summary>
		static void n_SetSummary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Agconnect.Crash.Internal.Bean.Event __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the caller still owns native_p0, and only its characters are read.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSummary (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event']/method[@name='setSummary' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSummary", "(Ljava/lang/String;)V", "GetSetSummary_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSummary (string p0)
		{
			// Event.SetSummary takes a string, while Builder.Summary takes a Throwable. They bind
			// different Java methods.
			const string __id = "setSummary.(Ljava/lang/String;)V";
			// Makes a Java string as a local reference. It has to be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// No GC.KeepAlive is needed here, because a .NET string has no Java peer to keep
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual dispatch with the single string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java string made by NewString.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setType.
		/// </summary>
		static  Delegate cb_setType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetType. The name SetType is the bound Java setter,
		/// not the Object.GetType method.
		/// </summary>
		static  Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Ljava_lang_String_);
			return cb_setType_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's setType. It converts the argument to a managed string and calls the
		/// virtual method.
		/// </summary>
		static void n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Agconnect.Crash.Internal.Bean.Event __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the string without taking over the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetType (string p0)
		{
			// "(Ljava/lang/String;)V": one String argument and no result.
			const string __id = "setType.(Ljava/lang/String;)V";
			// Local Java string for p0, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Runs the Java setter for the type field.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference so it does not build up over repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setUserId.
		/// </summary>
		static  Delegate cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on SetUserId.
		/// </summary>
		static  Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's setUserId, routed through the virtual SetUserId.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Agconnect.Crash.Internal.Bean.Event __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed one and leaves the caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserId (string p0)
		{
			// Binds Java's setUserId, which writes the field on an existing Event. Builder.UserId
			// does the same before the Event is built.
			const string __id = "setUserId.(Ljava/lang/String;)V";
			// Local Java string, deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java setter virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java string reference made above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event.Builder']"
		[global::Android.Runtime.Register ("com/galvorio/agconnect/crash/internal/bean/Event$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Builder collects event fields through chained calls and produces an Event with
			/// Build. Its constructor takes an Android Context, passed on to Java as its raw
			/// handle, and skips creation when a peer handle already exists, as the Event
			/// constructor does.
			/// </summary>
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Landroid/content/Context;)V";
				
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is passed as IntPtr.Zero, which Java sees as null. Otherwise
					// the context's own handle is used directly, so no local reference has to be
					// freed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The arguments go to both StartCreateInstance and FinishCreateInstance,
					// because the constructor is picked by signature and then run with the
					// context.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the context wrapper alive until the Java constructor has finished
					// using its handle.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Managed copy of the Java LEVEL_CRASH constant. It can be passed to Level().
			/// </summary>
			[Register ("LEVEL_CRASH")]
			public const int LevelCrash = (int) 0;

			/// <summary>
			/// Managed copy of LEVEL_MAJOR, equal to 1. Level() passes it to Java unchanged.
			/// </summary>
			[Register ("LEVEL_MAJOR")]
			public const int LevelMajor = (int) 1;

			/// <summary>
			/// Managed copy of LEVEL_MINOR, equal to 2. Level() passes it to Java unchanged.
			/// </summary>
			[Register ("LEVEL_MINOR")]
			public const int LevelMinor = (int) 2;

			/// <summary>
			/// Cached delegate for Java calls to addStack on the builder.
			/// </summary>
			static  Delegate cb_addStack_Lcom_galvorio_agconnect_crash_internal_bean_StackInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the Register attribute on AddStack.
			/// </summary>
			static  Delegate GetAddStack_Lcom_galvorio_agconnect_crash_internal_bean_StackInfo_Handler ()
			{
				if (cb_addStack_Lcom_galvorio_agconnect_crash_internal_bean_StackInfo_ == null)
					cb_addStack_Lcom_galvorio_agconnect_crash_internal_bean_StackInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddStack_Lcom_galvorio_agconnect_crash_internal_bean_StackInfo_);
				return cb_addStack_Lcom_galvorio_agconnect_crash_internal_bean_StackInfo_;
			}

			/// <summary>
			/// Callback for Java's addStack. It wraps the incoming StackInfo, calls the virtual
			/// AddStack and returns the resulting builder to Java.
			/// </summary>
			static IntPtr n_AddStack_Lcom_galvorio_agconnect_crash_internal_bean_StackInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's StackInfo reference without taking it over.
				global::Galvorio.Agconnect.Crash.Internal.Bean.StackInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.StackInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns whatever AddStack returns, as a new local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.AddStack (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event.Builder']/method[@name='addStack' and count(parameter)=1 and parameter[1][@type='com.galvorio.agconnect.crash.internal.bean.StackInfo']]"
			[Register ("addStack", "(Lcom/galvorio/agconnect/crash/internal/bean/StackInfo;)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;", "GetAddStack_Lcom_galvorio_agconnect_crash_internal_bean_StackInfo_Handler")]
			public virtual unsafe global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder AddStack (global::Galvorio.Agconnect.Crash.Internal.Bean.StackInfo p0)
			{
				// The signature's return type is Event$Builder, which is what lets AddStack calls
				// be chained.
				const string __id = "addStack.(Lcom/galvorio/agconnect/crash/internal/bean/StackInfo;)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero. Otherwise the argument's existing
					// handle is passed, so no new reference has to be freed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder Java returned. If a wrapper already exists for that Java
					// object, GetObject can return it.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable while Java uses its handle.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to addThread.
			/// </summary>
			static  Delegate cb_addThread_Lcom_galvorio_agconnect_crash_internal_bean_ThreadInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on AddThread.
			/// </summary>
			static  Delegate GetAddThread_Lcom_galvorio_agconnect_crash_internal_bean_ThreadInfo_Handler ()
			{
				if (cb_addThread_Lcom_galvorio_agconnect_crash_internal_bean_ThreadInfo_ == null)
					cb_addThread_Lcom_galvorio_agconnect_crash_internal_bean_ThreadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddThread_Lcom_galvorio_agconnect_crash_internal_bean_ThreadInfo_);
				return cb_addThread_Lcom_galvorio_agconnect_crash_internal_bean_ThreadInfo_;
			}

			/// <summary>
			/// Callback for Java's addThread. It wraps the ThreadInfo and calls the virtual
			/// AddThread.
			/// </summary>
			static IntPtr n_AddThread_Lcom_galvorio_agconnect_crash_internal_bean_ThreadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Galvorio.Agconnect.Crash.Internal.Bean.ThreadInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.ThreadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the managed method goes back to Java as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.AddThread (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event.Builder']/method[@name='addThread' and count(parameter)=1 and parameter[1][@type='com.galvorio.agconnect.crash.internal.bean.ThreadInfo']]"
			[Register ("addThread", "(Lcom/galvorio/agconnect/crash/internal/bean/ThreadInfo;)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;", "GetAddThread_Lcom_galvorio_agconnect_crash_internal_bean_ThreadInfo_Handler")]
			public virtual unsafe global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder AddThread (global::Galvorio.Agconnect.Crash.Internal.Bean.ThreadInfo p0)
			{
				// Signature key: it takes a ThreadInfo and returns the builder.
				const string __id = "addThread.(Lcom/galvorio/agconnect/crash/internal/bean/ThreadInfo;)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the argument's handle, or IntPtr.Zero for null, without making a new
					// reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the returned local reference and wraps it as a Builder.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument alive until the Java call has completed.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to build.
			/// </summary>
			static  Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Found through the Register attribute on Build.
			/// </summary>
			static  Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Callback for Java's build. It returns the managed Build result as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/agconnect/crash/internal/bean/Event;", "GetBuildHandler")]
			public virtual unsafe global::Galvorio.Agconnect.Crash.Internal.Bean.Event Build ()
			{
				// The only Builder method that returns an Event instead of the builder, so it ends
				// a chain of calls.
				const string __id = "build.()Lcom/galvorio/agconnect/crash/internal/bean/Event;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Event and takes over its local reference. A null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls to crashwhen with a long argument.
			/// </summary>
			static  Delegate cb_crashwhen_J;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Crashwhen.
			/// </summary>
			static  Delegate GetCrashwhen_JHandler ()
			{
				if (cb_crashwhen_J == null)
					cb_crashwhen_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Crashwhen_J);
				return cb_crashwhen_J;
			}

			/// <summary>
			/// Callback for Java's crashwhen. The long value is passed through as is.
			/// </summary>
			static IntPtr n_Crashwhen_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Crashwhen (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event.Builder']/method[@name='crashwhen' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("crashwhen", "(J)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;", "GetCrashwhen_JHandler")]
			public virtual unsafe global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder Crashwhen (long p0)
			{
				// "(J)": a single long argument, returning the builder.
				const string __id = "crashwhen.(J)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;";
				// A primitive argument, so there is no local reference to free and no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder for the next call in the chain.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls to device.
			/// </summary>
			static  Delegate cb_device_Lcom_galvorio_agconnect_crash_internal_bean_DeviceInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the Register attribute on Device.
			/// </summary>
			static  Delegate GetDevice_Lcom_galvorio_agconnect_crash_internal_bean_DeviceInfo_Handler ()
			{
				if (cb_device_Lcom_galvorio_agconnect_crash_internal_bean_DeviceInfo_ == null)
					cb_device_Lcom_galvorio_agconnect_crash_internal_bean_DeviceInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Device_Lcom_galvorio_agconnect_crash_internal_bean_DeviceInfo_);
				return cb_device_Lcom_galvorio_agconnect_crash_internal_bean_DeviceInfo_;
			}

			/// <summary>
			/// Callback for Java's device. It wraps the DeviceInfo argument and calls the virtual
			/// Device.
			/// </summary>
			static IntPtr n_Device_Lcom_galvorio_agconnect_crash_internal_bean_DeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Galvorio.Agconnect.Crash.Internal.Bean.DeviceInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.DeviceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Device (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event.Builder']/method[@name='device' and count(parameter)=1 and parameter[1][@type='com.galvorio.agconnect.crash.internal.bean.DeviceInfo']]"
			[Register ("device", "(Lcom/galvorio/agconnect/crash/internal/bean/DeviceInfo;)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;", "GetDevice_Lcom_galvorio_agconnect_crash_internal_bean_DeviceInfo_Handler")]
			public virtual unsafe global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder Device (global::Galvorio.Agconnect.Crash.Internal.Bean.DeviceInfo p0)
			{
				// Sets the device record on the builder. Event itself only exposes a getter for
				// it.
				const string __id = "device.(Lcom/galvorio/agconnect/crash/internal/bean/DeviceInfo;)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null device becomes IntPtr.Zero. Otherwise its handle is borrowed for the
					// call.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the DeviceInfo wrapper reachable through the Java call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to level with an int argument.
			/// </summary>
			static  Delegate cb_level_I;
#pragma warning disable 0169
			static  Delegate GetLevel_IHandler ()
			{
				if (cb_level_I == null)
					cb_level_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Level_I);
				return cb_level_I;
			}

			/// <summary>
			/// Callback for Java's level. The int arrives as a plain value.
			/// </summary>
			static IntPtr n_Level_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Level (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event.Builder']/method[@name='level' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("level", "(I)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;", "GetLevel_IHandler")]
			public virtual unsafe global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder Level (int p0)
			{
				// Takes any int. Nothing in this wrapper limits it to the LevelCrash, LevelMajor
				// or LevelMinor values.
				const string __id = "level.(I)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the argument slot, and no reference cleanup follows.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the builder Java gives back.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls to logInfoList.
			/// </summary>
			static  Delegate cb_logInfoList_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the Register attribute on LogInfoList.
			/// </summary>
			static  Delegate GetLogInfoList_Ljava_util_List_Handler ()
			{
				if (cb_logInfoList_Ljava_util_List_ == null)
					cb_logInfoList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LogInfoList_Ljava_util_List_);
				return cb_logInfoList_Ljava_util_List_;
			}

			/// <summary>
			/// Callback for Java's logInfoList. It wraps the Java list as IList&lt;LogInfo&gt; and
			/// calls the virtual method.
			/// </summary>
			static IntPtr n_LogInfoList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrows the caller's list reference without taking it over.
				global::System.Collections.Generic.IList<global::Galvorio.Agconnect.Crash.Internal.Bean.LogInfo> p0 = global::Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.LogInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LogInfoList (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event.Builder']/method[@name='logInfoList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.agconnect.crash.internal.bean.LogInfo&gt;']]"
			[Register ("logInfoList", "(Ljava/util/List;)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;", "GetLogInfoList_Ljava_util_List_Handler")]
			public virtual unsafe global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder LogInfoList (global::System.Collections.Generic.IList<global::Galvorio.Agconnect.Crash.Internal.Bean.LogInfo> p0)
			{
				// Builder counterpart of Event.SetLogInfos, returning the builder for chaining.
				const string __id = "logInfoList.(Ljava/util/List;)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;";
				// Local list reference for p0. It is freed in finally after the result has been
				// wrapped.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.LogInfo>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The return inside try still runs the finally block, so cleanup happens after
					// the result is wrapped.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument's local list reference.
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps p0 alive until the Java call has returned.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to now.
			/// </summary>
			static  Delegate cb_now;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Now.
			/// </summary>
			static  Delegate GetNowHandler ()
			{
				if (cb_now == null)
					cb_now = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Now);
				return cb_now;
			}

			/// <summary>
			/// Callback for Java's now, routed through the virtual Now.
			/// </summary>
			static IntPtr n_Now (IntPtr jnienv, IntPtr native__this)
			{
				global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Now ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event.Builder']/method[@name='now' and count(parameter)=0]"
			[Register ("now", "()Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;", "GetNowHandler")]
			public virtual unsafe global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder Now ()
			{
				// Takes no arguments. Whatever Java does with it, such as filling in a timestamp,
				// happens on the Java side.
				const string __id = "now.()Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned builder so calls can go on.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls to statusInfoList.
			/// </summary>
			static  Delegate cb_statusInfoList_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the Register attribute on StatusInfoList.
			/// </summary>
			static  Delegate GetStatusInfoList_Ljava_util_List_Handler ()
			{
				if (cb_statusInfoList_Ljava_util_List_ == null)
					cb_statusInfoList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StatusInfoList_Ljava_util_List_);
				return cb_statusInfoList_Ljava_util_List_;
			}

			/// <summary>
			/// Callback for Java's statusInfoList. It wraps the Java list and calls the virtual
			/// method.
			/// </summary>
			static IntPtr n_StatusInfoList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo> p0 = global::Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StatusInfoList (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event.Builder']/method[@name='statusInfoList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.agconnect.crash.internal.bean.StatusInfo&gt;']]"
			[Register ("statusInfoList", "(Ljava/util/List;)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;", "GetStatusInfoList_Ljava_util_List_Handler")]
			public virtual unsafe global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder StatusInfoList (global::System.Collections.Generic.IList<global::Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo> p0)
			{
				// Builder counterpart of Event.SetStatusInfos.
				const string __id = "statusInfoList.(Ljava/util/List;)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;";
				// Local list reference, deleted in the finally block.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the returned builder reference.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument's local reference after the call.
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps p0 reachable until the Java call has finished.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to summary with a Throwable.
			/// </summary>
			static  Delegate cb_summary_Ljava_lang_Throwable_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Summary.
			/// </summary>
			static  Delegate GetSummary_Ljava_lang_Throwable_Handler ()
			{
				if (cb_summary_Ljava_lang_Throwable_ == null)
					cb_summary_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Summary_Ljava_lang_Throwable_);
				return cb_summary_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Callback for Java's summary. It wraps the incoming Throwable and calls the virtual
			/// Summary.
			/// </summary>
			static IntPtr n_Summary_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Summary (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event.Builder']/method[@name='summary' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("summary", "(Ljava/lang/Throwable;)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;", "GetSummary_Ljava_lang_Throwable_Handler")]
			public virtual unsafe global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder Summary (global::Java.Lang.Throwable p0)
			{
				// Takes a Java Throwable, not a string. A managed exception would have to be
				// wrapped as a Throwable before it can be passed here.
				const string __id = "summary.(Ljava/lang/Throwable;)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Throwable already derives from Java.Lang.Object, so its handle is used
					// without a cast. Null becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Throwable wrapper alive while Java reads it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to userId.
			/// </summary>
			static  Delegate cb_userId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the Register attribute on UserId.
			/// </summary>
			static  Delegate GetUserId_Ljava_lang_String_Handler ()
			{
				if (cb_userId_Ljava_lang_String_ == null)
					cb_userId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UserId_Ljava_lang_String_);
				return cb_userId_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for Java's userId. It copies the string and calls the virtual UserId.
			/// </summary>
			static IntPtr n_UserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UserId (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='Event.Builder']/method[@name='userId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("userId", "(Ljava/lang/String;)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;", "GetUserId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder UserId (string p0)
			{
				// Builder form of Event.SetUserId, returning the builder.
				const string __id = "userId.(Ljava/lang/String;)Lcom/galvorio/agconnect/crash/internal/bean/Event$Builder;";
				// Local Java string, freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder. This happens before the finally block deletes
					// the argument string.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Agconnect.Crash.Internal.Bean.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string made for p0.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Builder's own peer-members table. It hides Event's _members inside this nested
			/// class, so every Builder call resolves against Event$Builder and not Event.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/crash/internal/bean/Event$Builder", typeof (Event.Builder));

			/// <summary>
			/// Gives the base Java.Lang.Object the Builder's peer-members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle used in dispatch decisions for Builder instances. It must
			/// match _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type used with ThresholdClass. A subclass of Builder makes Invoke* calls
			/// go to the Java implementation non-virtually.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the resolved Event$Builder class handle from the Builder's table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Used by the runtime, for example by GetObject on a returned builder, to wrap an
			/// existing Java builder without constructing a new one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
