/*
 * Wraps the Java RxDao class, which is built from an AbstractDao and returns it through getDao.
 * Constructing from managed code creates the Java object through JNI and attaches its handle to
 * this wrapper. Reading Dao calls the Java getter by virtual dispatch. The static n_GetDao
 * callback, supplied by GetGetDaoHandler, lets Java calls to getDao on a managed subclass reach
 * the overridden Dao property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.RX
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.rx']/class[@name='RxDao']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/rx/RxDao", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "K"})]
	public class RxDao : global::Org.Greenrobot.Greendao.RX.RxBase {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected RxDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.rx']/class[@name='RxDao']/constructor[@name='RxDao' and count(parameter)=1 and parameter[1][@type='org.greenrobot.greendao.AbstractDao']]"
		[Register (".ctor", "(Lorg/greenrobot/greendao/AbstractDao;)V", "")]
		public unsafe RxDao (global::Org.Greenrobot.Greendao.AbstractDao dao) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dao reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((dao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dao).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/AbstractDao;)V", GetType (), __args);
				// The wrapper takes ownership of the local reference from the Java constructor,
				// and FinishCreateInstance runs only after the handle is set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/AbstractDao;)V", this, __args);
			} finally {
				// Keeps dao reachable until the JNI calls finish, so its handle stays valid even
				// if creation throws.
				global::System.GC.KeepAlive (dao);
			}
		}

		static Delegate cb_getDao;
#pragma warning disable 0169
		static Delegate GetGetDaoHandler ()
		{
			// The delegate is created on the first request and cached in the static field for
			// later requests.
			if (cb_getDao == null)
				cb_getDao = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDao);
			return cb_getDao;
		}

		static IntPtr n_GetDao (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java receiver without taking ownership of its
			// reference.
			global::Org.Greenrobot.Greendao.RX.RxDao __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.RX.RxDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local JNI reference to the value of Dao.
			return JNIEnv.ToLocalJniHandle (__this.Dao);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.rx']/class[@name='RxDao']/method[@name='getDao' and count(parameter)=0]"
		public virtual unsafe global::Org.Greenrobot.Greendao.AbstractDao Dao {
			[Register ("getDao", "()Lorg/greenrobot/greendao/AbstractDao;", "GetGetDaoHandler")]
			get {
				const string __id = "getDao.()Lorg/greenrobot/greendao/AbstractDao;";
				try {
					// Virtual invocation means a Java override of getDao is the one that runs.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference passes to the resulting wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDao> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/rx/RxDao", typeof (RxDao));
	}
}
