/*
 * Provides a managed peer for Java CrashStatus instances, with the same shape as the bean types:
 * one static member table, a class handle, threshold overrides and a constructor that adopts a
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Agconnect.Crash.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal']/class[@name='CrashStatus']"
	[global::Android.Runtime.Register ("com/galvorio/agconnect/crash/internal/CrashStatus", DoNotGenerateAcw=true)]
	public partial class CrashStatus : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/crash/internal/CrashStatus", typeof (CrashStatus));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// With JniHandleOwnership.TransferLocalRef the peer takes over and frees the incoming
		/// local reference; with DoNotTransfer the reference stays with the caller.
		/// </summary>
		protected CrashStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
