/*
 * Gives .NET a handle on an abstract Java class named AdapterFactory. _members ties the managed
 * type to the Java class path, and each handle and type property reads from it.
 * AdapterFactoryInvoker is a concrete subclass the runtime can create to wrap a Java object of
 * this abstract type, with its own _members keyed to its own type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Agconnect.Https.Adapter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.agconnect.https.adapter']/class[@name='AdapterFactory']"
	[global::Android.Runtime.Register ("com/galvorio/agconnect/https/adapter/AdapterFactory", DoNotGenerateAcw=true)]
	public abstract partial class AdapterFactory : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/https/adapter/AdapterFactory", typeof (AdapterFactory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Interop runtime where a call stops when
		/// it chooses between a direct and a virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the reference behind the handle is
		/// taken over or left to the caller.
		/// </summary>
		protected AdapterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/galvorio/agconnect/https/adapter/AdapterFactory", DoNotGenerateAcw=true)]
	internal partial class AdapterFactoryInvoker : AdapterFactory {

		public AdapterFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType reports AdapterFactoryInvoker rather than
		/// the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/https/adapter/AdapterFactory", typeof (AdapterFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
