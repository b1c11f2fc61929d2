/*
 * Binds a Java abstract class whose single member, createQuery, produces a query object. Managed
 * subclasses implement CreateQuery, and Java reaches that override through n_CreateQuery.
 * AbstractQueryDataInvoker covers objects with no managed subclass and forwards CreateQuery to the
 * Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Query {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQueryData']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/AbstractQueryData", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "Q extends org.greenrobot.greendao.query.AbstractQuery<T>"})]
	public abstract class AbstractQueryData : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AbstractQueryData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Built once on first request and reused for every later registration of the override.
		static Delegate cb_createQuery;
#pragma warning disable 0169
		static Delegate GetCreateQueryHandler ()
		{
			if (cb_createQuery == null)
				cb_createQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateQuery);
			return cb_createQuery;
		}

		// Finds the managed peer for the Java caller, runs its CreateQuery and returns a new local
		// reference that Java owns.
		static IntPtr n_CreateQuery (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.AbstractQueryData __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.AbstractQueryData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateQuery ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQueryData']/method[@name='createQuery' and count(parameter)=0]"
		[Register ("createQuery", "()Lorg/greenrobot/greendao/query/AbstractQuery;", "GetCreateQueryHandler")]
		protected abstract global::Java.Lang.Object CreateQuery ();
		
		// Per-class member table; lookups in this type resolve against the Java AbstractQueryData
		// class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/AbstractQueryData", typeof (AbstractQueryData));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


	}
	
	/// <summary>
	/// Lets a Java instance typed as AbstractQueryData be used from C# without a managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/AbstractQueryData", DoNotGenerateAcw=true)]
	internal class AbstractQueryDataInvoker : AbstractQueryData {
		public AbstractQueryDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/AbstractQueryData", typeof (AbstractQueryDataInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQueryData']/method[@name='createQuery' and count(parameter)=0]"
		[Register ("createQuery", "()Lorg/greenrobot/greendao/query/AbstractQuery;", "GetCreateQueryHandler")]
		protected override unsafe global::Java.Lang.Object CreateQuery ()
		{
			const string __id = "createQuery.()Lorg/greenrobot/greendao/query/AbstractQuery;";
			try {
				// There is no managed body to run, so the call goes through Java dispatch to the
				// object's own createQuery. The result comes back typed only as Java.Lang.Object,
				// not as AbstractQuery.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
	}
}
