using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Greenrobot.Greendao.Database;
using System.Runtime.CompilerServices;

namespace Org.Greenrobot.Greendao.Database
{
	/// <summary>
	/// <para>A DatabaseStatement is used to compile and execute SQL statements on a Database.</para>
	/// </summary>
	/// <java-name>
	/// org/greenrobot/greendao/database/DatabaseStatement
	/// </java-name>
	[global::Android.Runtime.Register ("org/greenrobot/greendao/database/DatabaseStatement", "", "Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker")]
	public interface IDatabaseStatement : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// <para>Provides the original statement object.</para>
		/// </summary>
		/// <java-name>
		/// getRawStatement
		/// </java-name>
		Java.Lang.Object RawStatement {
			// In these signatures, the letter before the closing parenthesis gives each parameter
			// type, and the letter after it gives the return type. For example, "(IJ)V" takes an
			// int index and a long and returns nothing, and "()J" returns a long. Each bind method
			// takes the parameter index as its first int. ClearBindings resets every bound value.
			// Close releases the statement, so a closed statement should not be bound or executed
			// again. ExecuteInsert and SimpleQueryForLong both return a Java long as a C# long.
			[global::Android.Runtime.Register ("getRawStatement", "()Ljava/lang/Object;", "GetGetRawStatementHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, XGreenDao.Droid")]
			get;
		}

		/// <summary>
		/// <para>Bind a byte array value to this statement.</para>
		/// </summary>
		/// <java-name>
		/// bindBlob
		/// </java-name>
		[global::Android.Runtime.Register ("bindBlob", "(I[B)V", "GetBindBlob_IarrayBHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, XGreenDao.Droid")]
		void BindBlob (int p0, byte[] p1);

		/// <summary>
		/// <para>Bind a double value to this statement.</para>
		/// </summary>
		/// <java-name>
		/// bindDouble
		/// </java-name>
		[global::Android.Runtime.Register ("bindDouble", "(ID)V", "GetBindDouble_IDHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, XGreenDao.Droid")]
		void BindDouble (int p0, double p1);

		/// <summary>
		/// <para>Bind a long value to this statement.</para>
		/// </summary>
		/// <java-name>
		/// bindLong
		/// </java-name>
		[global::Android.Runtime.Register ("bindLong", "(IJ)V", "GetBindLong_IJHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, XGreenDao.Droid")]
		void BindLong (int p0, long p1);

		/// <summary>
		/// <para>Bind a null value to this statement.</para>
		/// </summary>
		/// <java-name>
		/// bindNull
		/// </java-name>
		[global::Android.Runtime.Register ("bindNull", "(I)V", "GetBindNull_IHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, XGreenDao.Droid")]
		void BindNull (int p0);

		/// <summary>
		/// <para>Bind a String value to this statement.</para>
		/// </summary>
		/// <java-name>
		/// bindString
		/// </java-name>
		[global::Android.Runtime.Register ("bindString", "(ILjava/lang/String;)V", "GetBindString_ILjava_lang_String_Handler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, XGreenDao.Droid")]
		void BindString (int p0, string p1);

		/// <summary>
		/// <para>Clears all existing bindings.</para>
		/// </summary>
		/// <java-name>
		/// clearBindings
		/// </java-name>
		[global::Android.Runtime.Register ("clearBindings", "()V", "GetClearBindingsHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, XGreenDao.Droid")]
		void ClearBindings ();

		/// <summary>
		/// <para>Releases resources that may be used by the statement.</para>
		/// </summary>
		/// <java-name>
		/// close
		/// </java-name>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, XGreenDao.Droid")]
		void Close ();

		/// <summary>
		/// <para>Execute this query.</para>
		/// </summary>
		/// <java-name>
		/// execute
		/// </java-name>
		[global::Android.Runtime.Register ("execute", "()V", "GetExecuteHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, XGreenDao.Droid")]
		void Execute ();

		/// <summary>
		/// <para>Execute this query and return the row id of the query.</para>
		/// </summary>
		/// <java-name>
		/// executeInsert
		/// </java-name>
		[global::Android.Runtime.Register ("executeInsert", "()J", "GetExecuteInsertHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, XGreenDao.Droid")]
		long ExecuteInsert ();

		/// <summary>
		/// <para>Executes this instance and returns a long value.</para>
		/// </summary>
		/// <java-name>
		/// simpleQueryForLong
		/// </java-name>
		[global::Android.Runtime.Register ("simpleQueryForLong", "()J", "GetSimpleQueryForLongHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, XGreenDao.Droid")]
		long SimpleQueryForLong ();

	}
}
