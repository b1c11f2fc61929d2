/*
 * JSONEncodeUtil wraps a sealed Java class that turns a Java object into a JSON string through
 * ToJson. There are three constructors, with no arguments, one boolean or two booleans. Each
 * creates its Java counterpart with the matching JNI signature and passes the flags through
 * unchanged. Each one skips creation if a handle is already set. The class is sealed, so managed
 * code cannot subclass it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Com.Galvorio.Agconnect.Https.Connector;
using Java.Interop;

namespace Galvorio.Agconnect.Https.Adapter
{
	[Register("com/galvorio/agconnect/https/adapter/JSONEncodeUtil", DoNotGenerateAcw = true)]
	public sealed class JSONEncodeUtil : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/agconnect/https/adapter/JSONEncodeUtil", typeof(JSONEncodeUtil));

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

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java handle; outside code uses the
		/// public constructors.
		/// </summary>
		internal JSONEncodeUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe JSONEncodeUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper already has a handle, so one managed instance never
			// makes two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register(".ctor", "(Z)V", "")]
		public unsafe JSONEncodeUtil(bool p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The flag is boxed as a JNI boolean and matched to the (Z)V signature. The same args
			// go to both StartCreateInstance and FinishCreateInstance because the Java constructor
			// must receive them.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Z)V", GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Z)V", this, args);
		}

		[Register(".ctor", "(ZZ)V", "")]
		public unsafe JSONEncodeUtil(bool p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The order matters: p0 fills the first Z and p1 the second in (ZZ)V, so swapping them
			// swaps the Java parameters.
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(ZZ)V", GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(ZZ)V", this, args);
		}

		[Register("toJson", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public unsafe string ToJson(Java.Lang.Object p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null argument is sent as a zero handle, which the Java method receives as
				// null.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("toJson.(Ljava/lang/Object;)Ljava/lang/String;", this, args);
				// Converts the returned Java string to a managed string and frees its local
				// reference; a null Java result gives a null string.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// p0 went to Java only as a raw handle, so it is kept alive until toJson has
				// returned.
				GC.KeepAlive(p0);
			}
		}
	}
}
