/*
 * Managed peer for the Java LazyList class, exposed here only as a plain Java object. The Java
 * type parameter E is recorded as an attribute, while the C# class stays non-generic.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Query {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='LazyList']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/LazyList", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public sealed partial class LazyList : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/LazyList", typeof (LazyList));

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

		// Only an existing Java handle can produce an instance; nothing here constructs a new Java
		// LazyList.
		internal LazyList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
