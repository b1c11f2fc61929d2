/*
 * Gives C# callers static access to the greenDAO DbUtils helpers for copying and reading streams,
 * reading assets, running SQL scripts and statement lists against a database, dumping a table to
 * the log and vacuuming. Each method turns its arguments into JNI values: strings and arrays
 * become new local references, streams become Java stream adapters, and Java-backed objects become
 * their handles. It then calls the Java static method by its signature through the shared _members
 * table and converts the result back into a C# value. The finally blocks free the local references
 * the method created and keep the managed arguments alive until the call is done.
 */
using System;
using System.IO;

using Android.Content;
using Android.Database.Sqlite;
using Java.Interop;
using Java.IO;
using Org.Greenrobot.Greendao.Database;

using Android.Runtime;

namespace Org.Greenrobot.Greendao
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DbUtils']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/DbUtils", DoNotGenerateAcw=true)]
	public class DbUtils : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the Java DbUtils class, also returned as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
		    }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java DbUtils object that already exists, taking over or borrowing the reference
		/// according to transfer.
		/// </summary>
		protected DbUtils (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table behind every static call below; each call names its method by name
		/// plus JNI signature, and that pair must match the Java method exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/DbUtils", typeof (DbUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DbUtils']/constructor[@name='DbUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DbUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the base constructor has already attached one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass get a Java object of its own class; the handle
				// is attached before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DbUtils']/method[@name='copyAllBytes' and count(parameter)=2 and parameter[1][@type='InputStream'] and parameter[2][@type='OutputStream']]"
		[global::Android.Runtime.Register ("copyAllBytes", "(Ljava/io/InputStream;Ljava/io/OutputStream;)I", "")]
		public static unsafe int CopyAllBytes (global::System.IO.Stream @in, global::System.IO.Stream @out)
		{
			// Each .NET Stream is wrapped in a Java InputStream or OutputStream adapter and passed
			// as a new local reference, which the finally block deletes.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue (native_out);
				// The int result comes back unchanged from the Java method.
				int __rresult = _members.StaticMethods.InvokeInt32Method ("copyAllBytes.(Ljava/io/InputStream;Ljava/io/OutputStream;)I", __args);
				return __rresult;
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
				JNIEnv.DeleteLocalRef (native_out);
				// Keeps the .NET streams reachable while Java may still be reading from or writing
				// to them through the adapters.
				GC.KeepAlive (@in);
				GC.KeepAlive (@out);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DbUtils']/method[@name='executeSqlScript' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.greenrobot.greendao.database.Database'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("executeSqlScript", "(Landroid/content/Context;Lorg/greenrobot/greendao/database/Database;Ljava/lang/String;)I", "")]
		public static unsafe int ExecuteSqlScript (global::Android.Content.Context context, global::Org.Greenrobot.Greendao.Database.IDatabase db, string assetFilename)
		{
			IntPtr native_assetFilename = JNIEnv.NewString (assetFilename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Context and database are passed as the handles of their Java peers, and null is
				// passed as a null reference. An IDatabase that is not a Java.Lang.Object makes
				// the cast throw inside the try, so the asset name string is still freed.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				__args [2] = new JniArgumentValue (native_assetFilename);
				int __rResult = _members.StaticMethods.InvokeInt32Method ("executeSqlScript.(Landroid/content/Context;Lorg/greenrobot/greendao/database/Database;Ljava/lang/String;)I", __args);
				return __rResult;
			} finally {
				JNIEnv.DeleteLocalRef (native_assetFilename);
				GC.KeepAlive (context);
				GC.KeepAlive (db);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DbUtils']/method[@name='executeSqlScript' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.greenrobot.greendao.database.Database'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("executeSqlScript", "(Landroid/content/Context;Lorg/greenrobot/greendao/database/Database;Ljava/lang/String;Z)I", "")]
		public static unsafe int ExecuteSqlScript (global::Android.Content.Context context, global::Org.Greenrobot.Greendao.Database.IDatabase db, string assetFilename, bool transactional)
		{
			// Marshals the same way as the three-argument overload but also passes transactional
			// as a JNI boolean, which selects the Java overload whose signature ends in Z.
			IntPtr native_assetFilename = JNIEnv.NewString (assetFilename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				__args [2] = new JniArgumentValue (native_assetFilename);
				__args [3] = new JniArgumentValue (transactional);
				int __rResult = _members.StaticMethods.InvokeInt32Method ("executeSqlScript.(Landroid/content/Context;Lorg/greenrobot/greendao/database/Database;Ljava/lang/String;Z)I", __args);
				return __rResult;
			} finally {
				JNIEnv.DeleteLocalRef (native_assetFilename);
				GC.KeepAlive (context);
				GC.KeepAlive (db);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DbUtils']/method[@name='executeSqlStatements' and count(parameter)=2 and parameter[1][@type='org.greenrobot.greendao.database.Database'] and parameter[2][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("executeSqlStatements", "(Lorg/greenrobot/greendao/database/Database;[Ljava/lang/String;)I", "")]
		public static unsafe int ExecuteSqlStatements (global::Org.Greenrobot.Greendao.Database.IDatabase db, string[] statements)
		{
			// NewArray copies the strings into a new Java String array held as a local reference.
			IntPtr native_statements = JNIEnv.NewArray (statements);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				__args [1] = new JniArgumentValue (native_statements);
				int __rResult = _members.StaticMethods.InvokeInt32Method ("executeSqlStatements.(Lorg/greenrobot/greendao/database/Database;[Ljava/lang/String;)I", __args);
				return __rResult;
			} finally {
				// Runs only for a non-null array. CopyArray writes the Java array's elements back
				// into statements, so any element the Java method replaced shows up in the
				// caller's array, and then the local reference is freed.
				if (statements != null) {
					JNIEnv.CopyArray (native_statements, statements);
					JNIEnv.DeleteLocalRef (native_statements);
				}
				GC.KeepAlive (db);
				GC.KeepAlive (statements);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DbUtils']/method[@name='executeSqlStatementsInTx' and count(parameter)=2 and parameter[1][@type='org.greenrobot.greendao.database.Database'] and parameter[2][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("executeSqlStatementsInTx", "(Lorg/greenrobot/greendao/database/Database;[Ljava/lang/String;)I", "")]
		public static unsafe int ExecuteSqlStatementsInTx (global::Org.Greenrobot.Greendao.Database.IDatabase db, string[] statements)
		{
			// Same marshaling and cleanup as ExecuteSqlStatements; only the Java method name
			// differs.
			IntPtr native_statements = JNIEnv.NewArray (statements);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				__args [1] = new JniArgumentValue (native_statements);
				int __rResult = _members.StaticMethods.InvokeInt32Method ("executeSqlStatementsInTx.(Lorg/greenrobot/greendao/database/Database;[Ljava/lang/String;)I", __args);
				return __rResult;
			} finally {
				if (statements != null) {
					JNIEnv.CopyArray (native_statements, statements);
					JNIEnv.DeleteLocalRef (native_statements);
				}
				GC.KeepAlive (db);
				GC.KeepAlive (statements);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DbUtils']/method[@name='logTableDump' and count(parameter)=2 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logTableDump", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;)V", "")]
		public static unsafe void LogTableDump (global::Android.Database.Sqlite.SQLiteDatabase db, string tablename)
		{
			// The table name becomes a Java string local reference, which is deleted in the
			// finally block. Unlike the other database methods, db here is the Android
			// SQLiteDatabase rather than an IDatabase.
			IntPtr native_tablename = JNIEnv.NewString (tablename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				__args [1] = new JniArgumentValue (native_tablename);
				_members.StaticMethods.InvokeVoidMethod ("logTableDump.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tablename);
				GC.KeepAlive (db);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DbUtils']/method[@name='readAllBytes' and count(parameter)=1 and parameter[1][@type='InputStream']]"
		[global::Android.Runtime.Register ("readAllBytes", "(Ljava/io/InputStream;)[B", "")]
		public static unsafe byte[] ReadAllBytes (global::System.IO.Stream @in)
		{
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				// InvokeObjectMethod returns a local reference to the Java byte array.
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("readAllBytes.(Ljava/io/InputStream;)[B", __args);
				// GetArray copies the Java bytes into a new managed byte[] and, because of
				// TransferLocalRef, releases the local reference, so no Java array stays
				// referenced after the return.
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DbUtils']/method[@name='readAsset' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("readAsset", "(Landroid/content/Context;Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ReadAsset (global::Android.Content.Context context, string filename)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_filename);
				// The returned Java byte array is copied into a managed array and released in the
				// same way as in ReadAllBytes.
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("readAsset.(Landroid/content/Context;Ljava/lang/String;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='DbUtils']/method[@name='vacuum' and count(parameter)=1 and parameter[1][@type='org.greenrobot.greendao.database.Database']]"
		[global::Android.Runtime.Register ("vacuum", "(Lorg/greenrobot/greendao/database/Database;)V", "")]
		public static unsafe void Vacuum (global::Org.Greenrobot.Greendao.Database.IDatabase db)
		{
			// No strings or arrays are created here, so the finally block only keeps db alive; a
			// null db is passed to Java as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				_members.StaticMethods.InvokeVoidMethod ("vacuum.(Lorg/greenrobot/greendao/database/Database;)V", __args);
			} finally {
				GC.KeepAlive (db);
			}
		}

	}

}
