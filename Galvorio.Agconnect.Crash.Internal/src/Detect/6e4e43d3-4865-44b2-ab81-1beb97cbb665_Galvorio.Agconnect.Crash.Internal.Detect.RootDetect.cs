using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Agconnect.Crash.Internal.Detect {
	/// <java-name>com/galvorio/agconnect/crash/internal/detect/RootDetect</java-name>
	[global::Android.Runtime.Register ("com/galvorio/agconnect/crash/internal/detect/RootDetect", DoNotGenerateAcw=true)]
	public sealed partial class RootDetect : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <java-name>isRoot</java-name>
		public static unsafe bool IsRoot {
			// A static Java getter with no arguments. Each read calls into Java again, because
			// nothing is cached on the managed side.
			[Register ("isRoot", "()Z", "")]
			get {
			        return _members.StaticMethods.InvokeBooleanMethod ("isRoot.()Z", null);
			}
		}

		/// <summary>
		/// The only lookup needed here is the static isRoot method. The class is sealed and its
		/// constructor internal, so managed code can neither create nor subclass it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/crash/internal/detect/RootDetect", typeof (RootDetect));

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
		/// <para>Gets the type that the current instance's <see cref="P:Galvorio.Agconnect.Crash.Internal.Detect.RootDetect.ThresholdClass" /> will derive from.
		/// This is used mostly to implement the Java Interop Machinery and Mono for Android.</para>
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only by the runtime to wrap an instance that Java hands over.
		/// </summary>
		internal RootDetect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
