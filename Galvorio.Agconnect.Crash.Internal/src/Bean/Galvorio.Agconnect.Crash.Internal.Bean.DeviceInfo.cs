/*
 * Gives .NET a handle on a Java class named DeviceInfo. As with AdapterFactory, _members ties the
 * type to the Java class path, and the handle and type properties read from it; nothing else is
 * exposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Agconnect.Crash.Internal.Bean {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal.bean']/class[@name='DeviceInfo']"
	[global::Android.Runtime.Register ("com/galvorio/agconnect/crash/internal/bean/DeviceInfo", DoNotGenerateAcw=true)]
	public partial class DeviceInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/crash/internal/bean/DeviceInfo", typeof (DeviceInfo));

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
		/// Protected, so only subclasses wrap an existing Java handle through it.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
