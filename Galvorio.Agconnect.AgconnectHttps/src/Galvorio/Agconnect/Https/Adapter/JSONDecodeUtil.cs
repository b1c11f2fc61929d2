/*
 * JSONDecodeUtil is a thin managed face for a Java class whose static getObject takes a text and a
 * Java Class and returns a Java object. The result comes back as a plain Java.Lang.Object, so the
 * caller must cast it to the type that matches the Class it passed. The public constructor only
 * creates the Java object when no handle exists yet.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Com.Galvorio.Agconnect.Https.Connector;
using Java.Interop;
using Java.Lang;

namespace Galvorio.Agconnect.Https.Adapter
{
	[Register("com/galvorio/agconnect/https/adapter/JSONDecodeUtil", DoNotGenerateAcw = true)]
	public class JSONDecodeUtil : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/agconnect/https/adapter/JSONDecodeUtil", typeof(JSONDecodeUtil));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected JSONDecodeUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe JSONDecodeUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and managed code is only being attached, so a second Java object must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Create the Java object, attach its handle to this wrapper, then run the Java
			// constructor. GetType() means a managed subclass is created as its own Java type.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("getObject", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[JavaTypeParameters(new string[] { "T" })]
		public static unsafe Java.Lang.Object GetObject(string p0, Java.Lang.Class p1)
		{
			// The local reference made here is freed in the finally block on every path, including
			// when the Java call throws.
			IntPtr nativeText = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeText);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getObject.(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", args);
				// The untyped result keeps Java's generic T erased; TransferLocalRef hands the
				// returned local reference to the wrapper.
				return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeText);
				// p1 went to Java only as a raw handle, so it is kept reachable until the call has
				// finished.
				System.GC.KeepAlive(p1);
			}
		}
	}
}
