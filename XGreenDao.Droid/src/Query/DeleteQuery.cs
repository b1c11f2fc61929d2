/*
 * Managed peer for the Java DeleteQuery class. It wraps an existing Java object through the static
 * member table that its type-handle properties read from, and it declares no methods beyond that
 * peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Query {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='DeleteQuery']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/DeleteQuery", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed partial class DeleteQuery : global::Org.Greenrobot.Greendao.Query.AbstractQuery {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/DeleteQuery", typeof (DeleteQuery));

		internal static new IntPtr class_ref {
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

		// This constructor is internal, so instances come only from wrapping an existing Java
		// handle. The transfer argument says whether the wrapper takes over that reference.
		internal DeleteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
