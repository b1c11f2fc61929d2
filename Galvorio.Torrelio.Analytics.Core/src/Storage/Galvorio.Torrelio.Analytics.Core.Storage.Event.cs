using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics.Core.Storage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.storage']/class[@name='Event']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/core/storage/Event", DoNotGenerateAcw=true)]
	public partial class Event : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class named here. The path must match the Register attribute
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/core/storage/Event", typeof (Event));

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
		/// Wraps an existing Java instance. transfer tells whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
