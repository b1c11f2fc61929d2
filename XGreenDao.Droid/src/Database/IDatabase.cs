using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Database;
using Org.Greenrobot.Greendao.Database;
using System.Runtime.CompilerServices;

namespace Org.Greenrobot.Greendao.Database
{
	/// <summary>
	/// <para>Abstraction over a database mostly compatible with Android's SQLiteDatabase.</para>
	/// </summary>
	/// <java-name>
	/// org/greenrobot/greendao/database/Database
	/// </java-name>
	[global::Android.Runtime.Register ("org/greenrobot/greendao/database/Database", "", "Org.Greenrobot.Greendao.Database.IDatabaseInvoker")]
	public interface IDatabase : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// <para>Indicates if the current thread holds the database lock.</para>
		/// </summary>
		bool IsDbLockedByCurrentThread {
			// Every connector string in this interface names the invoker type and the assembly
			// XGreenDao.Droid. The runtime resolves them by name when a managed class implements
			// the interface, so renaming either breaks registration. In the JNI signature "()Z",
			// the empty parentheses mean no parameters and Z means a Java boolean, which maps to
			// the C# bool.
			[global::Android.Runtime.Register ("isDbLockedByCurrentThread", "()Z", "GetIsDbLockedByCurrentThreadHandler:Org.Greenrobot.Greendao.Database.IDatabaseInvoker, XGreenDao.Droid")]
			get;
		}
		/// <summary>
		/// <para>True if the database connection is open.</para>
		/// </summary>
		bool IsOpen {
			// This property maps to the Java method isOpen. The member name and signature in this
			// attribute must match the Java interface exactly, because lookup happens at runtime.
			[global::Android.Runtime.Register ("isOpen", "()Z", "GetIsOpenHandler:Org.Greenrobot.Greendao.Database.IDatabaseInvoker, XGreenDao.Droid")]
			get;
		}
		/// <summary>
		/// <para>Returns the original database object, if available.</para>
		/// </summary>
		Java.Lang.Object RawDatabase {
			// getRawDatabase is declared to return java.lang.Object, so this interface fixes no
			// concrete type. A caller needing a specific type has to convert the returned wrapper
			// itself, for example with JavaCast.
			[global::Android.Runtime.Register ("getRawDatabase", "()Ljava/lang/Object;", "GetGetRawDatabaseHandler:Org.Greenrobot.Greendao.Database.IDatabaseInvoker, XGreenDao.Droid")]
			get;
		}

		/// <summary>
		/// <para>Starts a transaction, see also Android's <code>SQLiteDatabase.beginTransaction()</code>.</para>
		/// </summary>
		/// <java-name>
		/// beginTransaction
		/// </java-name>
		[global::Android.Runtime.Register ("beginTransaction", "()V", "GetBeginTransactionHandler:Org.Greenrobot.Greendao.Database.IDatabaseInvoker, XGreenDao.Droid")]
		void BeginTransaction ();

		/// <summary>
		/// <para>Close the database connection.</para>
		/// </summary>
		/// <java-name>
		/// close
		/// </java-name>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Org.Greenrobot.Greendao.Database.IDatabaseInvoker, XGreenDao.Droid")]
		void Close ();

		/// <summary>
		/// <para>Compiles the given SQL and returns a DatabaseStatement.</para>
		/// </summary>
		/// <java-name>
		/// compileStatement
		/// </java-name>
		[global::Android.Runtime.Register ("compileStatement", "(Ljava/lang/String;)Lorg/greenrobot/greendao/database/DatabaseStatement;", "GetCompileStatement_Ljava_lang_String_Handler:Org.Greenrobot.Greendao.Database.IDatabaseInvoker, XGreenDao.Droid")]
		global::Org.Greenrobot.Greendao.Database.IDatabaseStatement CompileStatement (string p0);

		/// <summary>
		/// <para>Ends the current transaction.</para>
		/// </summary>
		/// <java-name>
		/// endTransaction
		/// </java-name>
		[global::Android.Runtime.Register ("endTransaction", "()V", "GetEndTransactionHandler:Org.Greenrobot.Greendao.Database.IDatabaseInvoker, XGreenDao.Droid")]
		void EndTransaction ();

		/// <summary>
		/// <para>Executes the given SQL without any binding arguments and returns nothing.</para>
		/// </summary>
		/// <java-name>
		/// execSQL
		/// </java-name>
		[global::Android.Runtime.Register ("execSQL", "(Ljava/lang/String;)V", "GetExecSQL_Ljava_lang_String_Handler:Org.Greenrobot.Greendao.Database.IDatabaseInvoker, XGreenDao.Droid")]
		void ExecSQL (string p0);

		/// <summary>
		/// <para>Executes the given SQL with bindArgs and returns nothing.</para>
		/// </summary>
		/// <java-name>
		/// execSQL
		/// </java-name>
		[global::Android.Runtime.Register ("execSQL", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetExecSQL_Ljava_lang_String_arrayLjava_lang_Object_Handler:Org.Greenrobot.Greendao.Database.IDatabaseInvoker, XGreenDao.Droid")]
		void ExecSQL (string p0, global::Java.Lang.Object[] p1);

		/// <summary>
		/// <para>Indicates if the database has an ongoing transaction, see <code>SQLiteDatabase.inTransaction()</code> .</para>
		/// </summary>
		/// <java-name>
		/// inTransaction
		/// </java-name>
		[global::Android.Runtime.Register ("inTransaction", "()Z", "GetInTransactionHandler:Org.Greenrobot.Greendao.Database.IDatabaseInvoker, XGreenDao.Droid")]
		bool InTransaction ();

		/// <summary>
		/// <para>Executes the given SQL with selectionArgs and returns a Cursor.</para>
		/// </summary>
		/// <java-name>
		/// rawQuery
		/// </java-name>
		[global::Android.Runtime.Register ("rawQuery", "(Ljava/lang/String;[Ljava/lang/String;)Landroid/database/Cursor;", "GetRawQuery_Ljava_lang_String_arrayLjava_lang_String_Handler:Org.Greenrobot.Greendao.Database.IDatabaseInvoker, XGreenDao.Droid")]
		global::Android.Database.ICursor RawQuery (string p0, string[] p1);

		/// <summary>
		/// <para>Marks the current transaction as successful.</para>
		/// </summary>
		/// <java-name>
		/// setTransactionSuccessful
		/// </java-name>
		[global::Android.Runtime.Register ("setTransactionSuccessful", "()V", "GetSetTransactionSuccessfulHandler:Org.Greenrobot.Greendao.Database.IDatabaseInvoker, XGreenDao.Droid")]
		void SetTransactionSuccessful ();

	}
}
