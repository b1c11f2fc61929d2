// Android platform stand-in: the android.database types the greenDAO binding names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Database
{
	/// <summary>
	/// Empty here, unlike Android's Cursor; the classes below likewise have none of Android's
	/// database methods.
	/// </summary>
	public interface ICursor : IJavaObject, IDisposable, IJavaPeerable { }

	public class SQLException : Java.Lang.RuntimeException
	{
		protected SQLException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Database.Sqlite
{
	public sealed class SQLiteStatement : Java.Lang.Object
	{
		internal SQLiteStatement (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class SQLiteDatabase : Java.Lang.Object
	{
		internal SQLiteDatabase (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public abstract class SQLiteOpenHelper : Java.Lang.Object
	{
		protected SQLiteOpenHelper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
