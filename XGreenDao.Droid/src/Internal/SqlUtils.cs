/*
 * Exposes the Java class org/greenrobot/greendao/internal/SqlUtils to C# as a thin JNI wrapper,
 * forwarding each static helper to the Java method with the same name and signature. Every static
 * method follows the same path: it converts managed strings and arrays into JNI local references,
 * packs them into a stack-allocated argument block in signature order, and invokes the Java method
 * through the shared _members table. It then wraps the returned reference as either a Java
 * StringBuilder peer or a managed string, taking ownership of that reference. A finally block
 * frees the local references it created, copies any array contents back to the caller, and keeps
 * peer objects alive until the call has returned.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Internal {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, because
	/// the Java class already exists and this class only binds to it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/greenrobot/greendao/internal/SqlUtils", DoNotGenerateAcw=true)]
	public class SqlUtils : global::Java.Lang.Object {
		/// <summary>
		/// Gives the raw JNI class handle, taken from the peer type that _members resolves on the
		/// Java class name.
		/// </summary>
		internal 
new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared member table, so every lookup for this type goes through
		/// the same class reference.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this binding's own Java class. The runtime compares it with the class of the
		/// current instance to tell whether a call reached a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, pointing the runtime at SqlUtils as the
		/// binding boundary type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this peer takes over javaReference or only borrows it.
		/// </summary>
		protected SqlUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member cache for the Java class. Each method and constructor call looks up its
		/// Java target here by the exact name-plus-signature string, so a string that fails to
		/// match the Java class only fails at run time, with no compile-time error.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/greenrobot/greendao/internal/SqlUtils", typeof (SqlUtils));
		/// <summary>
		/// Creates a new Java SqlUtils through its no-argument constructor and binds this peer to
		/// it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SqlUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a subclass or the runtime already attached a Java object, so
			// creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java class.
			// SetHandle must bind the peer before FinishCreateInstance runs the Java constructor,
			// so that calls from Java during construction find this object.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Forwards builder and column to the two-argument Java appendColumn and returns the
		/// StringBuilder that Java returns, wrapped as a peer.
		/// </summary>
		[global::Android.Runtime.Register ("appendColumn", "(Ljava/lang/StringBuilder;Ljava/lang/String;)Ljava/lang/StringBuilder;", "")]
		public unsafe static global::Java.Lang.StringBuilder AppendColumn (global::Java.Lang.StringBuilder builder, string column)
		{
			// The column text becomes a new Java string local reference; the finally block deletes
			// it even if the Java call throws.
			IntPtr native_column = JNIEnv.NewString (column);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null builder is sent as a zero handle, so Java receives null; no check is made
				// on the managed side.
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_column);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("appendColumn.(Ljava/lang/StringBuilder;Ljava/lang/String;)Ljava/lang/StringBuilder;", __args);
				// TransferLocalRef makes the wrapper take over the returned local reference
				// instead of leaving it to leak.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_column);
				// Keeps the builder peer reachable until the Java call has finished with its
				// handle.
				GC.KeepAlive (builder);
			}
		}
		
		/// <summary>
		/// Same as the two-argument overload but also sends tableAlias; arguments go in slots 0 to
		/// 2 to match the three-parameter signature.
		/// </summary>
		[global::Android.Runtime.Register ("appendColumn", "(Ljava/lang/StringBuilder;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/StringBuilder;", "")]
		public unsafe static global::Java.Lang.StringBuilder AppendColumn (global::Java.Lang.StringBuilder builder, string tableAlias, string column)
		{
			IntPtr native_tableAlias = JNIEnv.NewString (tableAlias);
			IntPtr native_column = JNIEnv.NewString (column);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_tableAlias);
				__args [2] = new JniArgumentValue (native_column);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("appendColumn.(Ljava/lang/StringBuilder;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/StringBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are freed one after the other; each was created before
				// the try, so both exist whenever this block runs.
				JNIEnv.DeleteLocalRef (native_tableAlias);
				JNIEnv.DeleteLocalRef (native_column);
				GC.KeepAlive (builder);
			}
		}
		
		/// <summary>
		/// Sends a builder, an alias and a column array to Java appendColumns and returns the
		/// resulting builder.
		/// </summary>
		[global::Android.Runtime.Register ("appendColumns", "(Ljava/lang/StringBuilder;Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/StringBuilder;", "")]
		public unsafe static global::Java.Lang.StringBuilder AppendColumns (global::Java.Lang.StringBuilder builder, string tableAlias, string[] columns)
		{
			IntPtr native_tableAlias = JNIEnv.NewString (tableAlias);
			// Builds a Java String[] of the same length, so three columns give a three-element
			// Java array.
			IntPtr native_columns = JNIEnv.NewArray (columns);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_tableAlias);
				__args [2] = new JniArgumentValue (native_columns);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("appendColumns.(Ljava/lang/StringBuilder;Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/StringBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableAlias);
				// For a null array there is nothing to copy back or delete, so that step is
				// skipped. Otherwise CopyArray writes the Java elements back into columns, so any
				// change Java made to the array shows up in the caller's array.
				if (columns != null) {
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (columns);
			}
		}
		
		/// <summary>
		/// Overload without an alias; the argument block shrinks to two slots, builder then column
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("appendColumns", "(Ljava/lang/StringBuilder;[Ljava/lang/String;)Ljava/lang/StringBuilder;", "")]
		public unsafe static global::Java.Lang.StringBuilder AppendColumns (global::Java.Lang.StringBuilder builder, string[] columns)
		{
			IntPtr native_columns = JNIEnv.NewArray (columns);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_columns);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("appendColumns.(Ljava/lang/StringBuilder;[Ljava/lang/String;)Ljava/lang/StringBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (columns != null) {
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (columns);
			}
		}
		
		/// <summary>
		/// Forwards builder, alias and columns to Java appendColumnsEqValue. The marshalling and
		/// cleanup are the same as for the aliased AppendColumns, only the target method differs.
		/// </summary>
		[global::Android.Runtime.Register ("appendColumnsEqValue", "(Ljava/lang/StringBuilder;Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/StringBuilder;", "")]
		public unsafe static global::Java.Lang.StringBuilder AppendColumnsEqValue (global::Java.Lang.StringBuilder builder, string tableAlias, string[] columns)
		{
			IntPtr native_tableAlias = JNIEnv.NewString (tableAlias);
			IntPtr native_columns = JNIEnv.NewArray (columns);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_tableAlias);
				__args [2] = new JniArgumentValue (native_columns);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("appendColumnsEqValue.(Ljava/lang/StringBuilder;Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/StringBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableAlias);
				if (columns != null) {
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (columns);
			}
		}
		
		/// <summary>
		/// Forwards builder and columns to Java appendColumnsEqualPlaceholders, with one argument
		/// slot for each and the same copy-back of the array.
		/// </summary>
		[global::Android.Runtime.Register ("appendColumnsEqualPlaceholders", "(Ljava/lang/StringBuilder;[Ljava/lang/String;)Ljava/lang/StringBuilder;", "")]
		public unsafe static global::Java.Lang.StringBuilder AppendColumnsEqualPlaceholders (global::Java.Lang.StringBuilder builder, string[] columns)
		{
			IntPtr native_columns = JNIEnv.NewArray (columns);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_columns);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("appendColumnsEqualPlaceholders.(Ljava/lang/StringBuilder;[Ljava/lang/String;)Ljava/lang/StringBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (columns != null) {
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (columns);
			}
		}
		
		/// <summary>
		/// The only appender with no string or array to marshal, so its finally block just keeps
		/// the builder alive.
		/// </summary>
		[global::Android.Runtime.Register ("appendPlaceholders", "(Ljava/lang/StringBuilder;I)Ljava/lang/StringBuilder;", "")]
		public unsafe static global::Java.Lang.StringBuilder AppendPlaceholders (global::Java.Lang.StringBuilder builder, int count)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// count travels as a plain JNI int, so a value of 4 goes into slot 1 unchanged
				// with no local reference to free. Any range check is left to the Java side.
				__args [1] = new JniArgumentValue (count);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("appendPlaceholders.(Ljava/lang/StringBuilder;I)Ljava/lang/StringBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (builder);
			}
		}
		/// <summary>
		/// Sends a builder, a prefix string and a Property peer; property, like builder, becomes a
		/// zero handle when null.
		/// </summary>
		[global::Android.Runtime.Register ("appendProperty", "(Ljava/lang/StringBuilder;Ljava/lang/String;Lorg/greenrobot/greendao/Property;)Ljava/lang/StringBuilder;", "")]
		public unsafe static global::Java.Lang.StringBuilder AppendProperty (global::Java.Lang.StringBuilder builder, string tablePrefix, global::Org.Greenrobot.Greendao.Property property)
		{
			IntPtr native_tablePrefix = JNIEnv.NewString (tablePrefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_tablePrefix);
				__args [2] = new JniArgumentValue (property == null ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("appendProperty.(Ljava/lang/StringBuilder;Ljava/lang/String;Lorg/greenrobot/greendao/Property;)Ljava/lang/StringBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tablePrefix);
				GC.KeepAlive (builder);
				// Both peers passed by handle are kept reachable until the Java call returns.
				GC.KeepAlive (property);
			}
		}
		
		/// <summary>
		/// Asks Java createSqlCount for a statement string for tablename and returns it as a
		/// managed string.
		/// </summary>
		[global::Android.Runtime.Register ("createSqlCount", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string CreateSqlCount (string tablename)
		{
			IntPtr native_tablename = JNIEnv.NewString (tablename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tablename);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createSqlCount.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString converts the returned java.lang.String to a .NET string and releases
				// the local reference it was given.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tablename);
			}
		}
		
		/// <summary>
		/// Sends a table name and a column array to Java createSqlDelete; there is no builder, so
		/// only the name and the array need cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("createSqlDelete", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string CreateSqlDelete (string tablename, string[] columns)
		{
			IntPtr native_tablename = JNIEnv.NewString (tablename);
			IntPtr native_columns = JNIEnv.NewArray (columns);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tablename);
				__args [1] = new JniArgumentValue (native_columns);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createSqlDelete.(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tablename);
				if (columns != null) {
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}
				GC.KeepAlive (columns);
			}
		}
		
		/// <summary>
		/// Passes the leading insertInto text, the table name and the columns to Java
		/// createSqlInsert, in that order, matching its signature.
		/// </summary>
		[global::Android.Runtime.Register ("createSqlInsert", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string CreateSqlInsert (string insertInto, string tablename, string[] columns)
		{
			IntPtr native_insertInto = JNIEnv.NewString (insertInto);
			IntPtr native_tablename = JNIEnv.NewString (tablename);
			IntPtr native_columns = JNIEnv.NewArray (columns);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_insertInto);
				__args [1] = new JniArgumentValue (native_tablename);
				__args [2] = new JniArgumentValue (native_columns);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createSqlInsert.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Three local references were created before the try; the two strings are always
				// deleted, and the array is deleted only when it was not null.
				JNIEnv.DeleteLocalRef (native_insertInto);
				JNIEnv.DeleteLocalRef (native_tablename);
				if (columns != null) {
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}
				GC.KeepAlive (columns);
			}
		}
		
		/// <summary>
		/// distinct goes in slot 3 as a JNI boolean, after the three reference arguments, to match
		/// the trailing Z in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("createSqlSelect", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Z)Ljava/lang/String;", "")]
		public unsafe static string CreateSqlSelect (string tablename, string tableAlias, string[] columns, bool distinct)
		{
			IntPtr native_tablename = JNIEnv.NewString (tablename);
			IntPtr native_tableAlias = JNIEnv.NewString (tableAlias);
			IntPtr native_columns = JNIEnv.NewArray (columns);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tablename);
				__args [1] = new JniArgumentValue (native_tableAlias);
				__args [2] = new JniArgumentValue (native_columns);
				__args [3] = new JniArgumentValue (distinct);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createSqlSelect.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Z)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tablename);
				JNIEnv.DeleteLocalRef (native_tableAlias);
				if (columns != null) {
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}
				GC.KeepAlive (columns);
			}
		}
		
		/// <summary>
		/// The second argument is named tableAliasOrNull and is marshalled through NewString like
		/// any other string, with no special handling on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("createSqlSelectCountStar", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string CreateSqlSelectCountStar (string tablename, string tableAliasOrNull)
		{
			IntPtr native_tablename = JNIEnv.NewString (tablename);
			IntPtr native_tableAliasOrNull = JNIEnv.NewString (tableAliasOrNull);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tablename);
				__args [1] = new JniArgumentValue (native_tableAliasOrNull);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createSqlSelectCountStar.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tablename);
				JNIEnv.DeleteLocalRef (native_tableAliasOrNull);
			}
		}
		
		/// <summary>
		/// Takes two independent column arrays, one for updated columns and one for WHERE columns,
		/// and sends both to Java createSqlUpdate.
		/// </summary>
		[global::Android.Runtime.Register ("createSqlUpdate", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string CreateSqlUpdate (string tablename, string[] updateColumns, string[] whereColumns)
		{
			IntPtr native_tablename = JNIEnv.NewString (tablename);
			IntPtr native_updateColumns = JNIEnv.NewArray (updateColumns);
			IntPtr native_whereColumns = JNIEnv.NewArray (whereColumns);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tablename);
				__args [1] = new JniArgumentValue (native_updateColumns);
				__args [2] = new JniArgumentValue (native_whereColumns);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createSqlUpdate.(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tablename);
				// Each array is null-checked on its own, so one array can be null while the other
				// is still copied back and freed.
				if (updateColumns != null) {
					JNIEnv.CopyArray (native_updateColumns, updateColumns);
					JNIEnv.DeleteLocalRef (native_updateColumns);
				}
				if (whereColumns != null) {
					JNIEnv.CopyArray (native_whereColumns, whereColumns);
					JNIEnv.DeleteLocalRef (native_whereColumns);
				}
				GC.KeepAlive (updateColumns);
				GC.KeepAlive (whereColumns);
			}
		}
		
		/// <summary>
		/// Copies the managed bytes into a new Java byte[] and returns the string Java
		/// escapeBlobArgument builds from it.
		/// </summary>
		[global::Android.Runtime.Register ("escapeBlobArgument", "([B)Ljava/lang/String;", "")]
		public unsafe static string EscapeBlobArgument (byte[] bytes)
		{
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("escapeBlobArgument.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java byte array is copied back into bytes before its reference is deleted,
				// so the caller's buffer holds whatever contents Java left in it.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}
		
		/// <summary>
		/// Same marshalling as EscapeBlobArgument but calls Java toHex; for a two-byte input, a
		/// two-element Java byte[] is created, passed in, copied back and freed.
		/// </summary>
		[global::Android.Runtime.Register ("toHex", "([B)Ljava/lang/String;", "")]
		public unsafe static string ToHex (byte[] bytes)
		{
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toHex.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}
	}
}
