using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Agconnect.Crash.Internal.Detect {
	/// <java-name>com/galvorio/agconnect/crash/internal/detect/Emui10RootDetect</java-name>
	[global::Android.Runtime.Register ("com/galvorio/agconnect/crash/internal/detect/Emui10RootDetect", DoNotGenerateAcw=true)]
	public abstract partial class Emui10RootDetect : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Only usable by managed subclasses, because the class is abstract. The Java side must
		/// also allow a no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Emui10RootDetect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means Java created the object and the runtime is activating its
			// managed peer. A second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type, so a managed subclass is created as its own Java class
				// rather than this abstract one.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookups for this Java class, keyed by the class name shown here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/crash/internal/detect/Emui10RootDetect", typeof (Emui10RootDetect));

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
		/// <para>Gets the type that the current instance's <see cref="P:Galvorio.Agconnect.Crash.Internal.Detect.Emui10RootDetect.ThresholdClass" /> will derive from.
		/// This is used mostly to implement the Java Interop Machinery and Mono for Android.</para>
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object of a concrete subclass that has no binding of its
		/// own.
		/// </summary>
		protected Emui10RootDetect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/galvorio/agconnect/crash/internal/detect/Emui10RootDetect", DoNotGenerateAcw=true)]
	internal partial class Emui10RootDetectInvoker : Emui10RootDetect {

		/// <summary>
		/// The runtime uses this when a Java instance of the abstract class has no more specific
		/// binding. Since it cannot be built with new from outside the assembly, callers only ever
		/// see it as the base type.
		/// </summary>
		public Emui10RootDetectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed by the invoker type, so ThresholdType reports the invoker while
		/// the Java class name stays the same.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/crash/internal/detect/Emui10RootDetect", typeof (Emui10RootDetectInvoker));

		/// <summary>
		/// Gets the type reference of the Java class or interface represented by this type.
		/// This is used mostly to implement the Java Interop Machinery and Mono for Android.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// <para>Gets the type that the current instance's <see cref="P:Galvorio.Agconnect.Crash.Internal.Detect.Emui10RootDetect.ThresholdClass" /> will derive from.
		/// This is used mostly to implement the Java Interop Machinery and Mono for Android.</para>
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
