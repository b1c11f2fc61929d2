/*
 * StringAdapterFactory is a managed wrapper for a Java class that derives from AdapterFactory, and
 * it adds only constructors.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Com.Galvorio.Agconnect.Https.Connector;
using Java.Interop;

namespace Galvorio.Agconnect.Https.Adapter
{
	[Register("com/galvorio/agconnect/https/adapter/StringAdapterFactory", DoNotGenerateAcw = true)]
	public class StringAdapterFactory : AdapterFactory
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/agconnect/https/adapter/StringAdapterFactory", typeof(StringAdapterFactory));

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
		/// Wraps an existing Java object; protected, so only subclasses and the runtime's
		/// activation path use it.
		/// </summary>
		protected StringAdapterFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe StringAdapterFactory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime already supplied a handle, the wrapper is bound to that Java object
			// and no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a managed subclass get its own Java type instead of this base class.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}
