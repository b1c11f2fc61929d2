/*
 * Exposes the Java abstract DatabaseOpenHelper, a subclass of Android's SQLiteOpenHelper, as an
 * abstract .NET peer. It declares only the shared peer metadata and a constructor that wraps an
 * existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Database {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.database']/class[@name='DatabaseOpenHelper']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/database/DatabaseOpenHelper", DoNotGenerateAcw=true)]
	public abstract partial class DatabaseOpenHelper : global::Android.Database.Sqlite.SQLiteOpenHelper {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/database/DatabaseOpenHelper", typeof (DatabaseOpenHelper));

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
		/// Wraps an existing Java helper without running any Java constructor; transfer decides who
		/// owns the reference.
		/// </summary>
		protected DatabaseOpenHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
