/*
 * Binds the Java DeviceAttributeCollector interface under the managed name
 * IDeviceAttributeCollector and supplies the invoker the runtime creates when such an object
 * crosses into managed code. The interface has no bound members. The invoker confirms that the
 * handle implements the interface, keeps the object's runtime class as a global reference, and
 * releases that reference on disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics.Framework.Config {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='DeviceAttributeCollector']"
	[Register ("com/galvorio/torrelio/analytics/framework/config/DeviceAttributeCollector", "", "Galvorio.Torrelio.Analytics.Framework.Config.IDeviceAttributeCollectorInvoker")]
	public partial interface IDeviceAttributeCollector : IJavaObject {

	}

	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/framework/config/DeviceAttributeCollector", DoNotGenerateAcw=true)]
	internal partial class IDeviceAttributeCollectorInvoker : global::Java.Lang.Object, IDeviceAttributeCollector {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/framework/config/DeviceAttributeCollector", typeof (IDeviceAttributeCollectorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor, not the interface class, so
		/// threshold checks compare against the object's real class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject, which reuses an existing peer for the handle or
		/// builds a new one, following transfer.
		/// </summary>
		public static IDeviceAttributeCollector GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDeviceAttributeCollector> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.analytics.framework.config.DeviceAttributeCollector"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard keeps a zero handle away from DeleteGlobalRef, for example after an
			// earlier Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceAttributeCollectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
