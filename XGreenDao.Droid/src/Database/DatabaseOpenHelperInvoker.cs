/*
 * Wraps a raw JNI handle to the Java class named in the Register attribute, and answers the
 * runtime's member and type queries from one shared table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Database
{
	/// <java-name>org/greenrobot/greendao/database/DatabaseOpenHelper</java-name>
	[Register("org/greenrobot/greendao/database/DatabaseOpenHelper", DoNotGenerateAcw=true)]
	internal class DatabaseOpenHelperInvoker : global::Org.Greenrobot.Greendao.Database.DatabaseOpenHelper {

		public DatabaseOpenHelperInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once for the type; both JniPeerMembers and ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/database/DatabaseOpenHelper", typeof (DatabaseOpenHelperInvoker));
	}
}
