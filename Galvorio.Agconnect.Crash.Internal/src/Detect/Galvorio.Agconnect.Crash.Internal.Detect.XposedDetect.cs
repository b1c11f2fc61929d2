using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Agconnect.Crash.Internal.Detect {
	/// <java-name>com/galvorio/agconnect/crash/internal/detect/XposedDetect</java-name>
	[global::Android.Runtime.Register ("com/galvorio/agconnect/crash/internal/detect/XposedDetect", DoNotGenerateAcw=true)]
	public partial class XposedDetect : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A public, non-abstract class, so new creates a plain Java instance. The early return
		/// covers activation of a managed subclass from Java.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe XposedDetect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type selects which Java class is instantiated. SetHandle must come
				// before FinishCreateInstance.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached lookups for this Java class, including the static method below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/crash/internal/detect/XposedDetect", typeof (XposedDetect));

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
		/// <para>Gets the type that the current instance's <see cref="P:Galvorio.Agconnect.Crash.Internal.Detect.XposedDetect.ThresholdClass" /> will derive from.
		/// This is used mostly to implement the Java Interop Machinery and Mono for Android.</para>
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static, so callers need no instance. Java decides the result from the given context.
		/// </summary>
		[Register ("isXposedHook", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsXposedHook (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isXposedHook.(Landroid/content/Context;)Z", __args);
			} finally {
				// Prevents the context wrapper from being collected while Java is still using its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected XposedDetect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
