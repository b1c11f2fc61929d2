/*
 * Exposes a Java TableStatements object to C#. The constructor creates the Java object from a
 * database, a table name and two column-name arrays, and each property getter calls the matching
 * Java getter through JNI, turning the result into a managed IDatabaseStatement wrapper or a .NET
 * string. For every getter, a static delegate field, a handler method named in the Register
 * attribute and an n_ callback let Java call back into the managed getter, so Java sees an
 * override written in a managed subclass. All Java method lookups go through the shared static
 * _members, which binds this type to the Java class name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Runtime.CompilerServices;
using Org.Greenrobot.Greendao.Database;

namespace Org.Greenrobot.Greendao.Internal
{
    /// <summary>
    /// DoNotGenerateAcw = true means this class maps onto the existing Java class of that name
    /// instead of getting its own Java callable wrapper.
    /// </summary>
    [global::Android.Runtime.Register("org/greenrobot/greendao/internal/TableStatements", DoNotGenerateAcw = true)]
    public class TableStatements : global::Java.Lang.Object
    {

        /// <summary>
        /// Cached marshaling delegate for getCountStatement; it is null until
        /// GetGetCountStatementHandler first runs.
        /// </summary>
        static Delegate cb_getCountStatement;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the CountStatement Register attribute; it builds the delegate on
        /// first use and returns the same one afterwards.
        /// </summary>
        static Delegate GetGetCountStatementHandler()
        {
            if (cb_getCountStatement == null)
                cb_getCountStatement = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCountStatement);
            return cb_getCountStatement;
        }

        /// <summary>
        /// Runs when Java calls getCountStatement on an object backed by a managed instance. It
        /// finds that instance with DoNotTransfer, because the reference still belongs to the Java
        /// caller, reads CountStatement (possibly an override) and returns a new local reference
        /// for Java to own.
        /// </summary>
        static IntPtr n_GetCountStatement(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Internal.TableStatements>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CountStatement);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getCountStatement and wraps what comes back as an IDatabaseStatement; a
        /// new wrapper lookup is made on every read, nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe global::Org.Greenrobot.Greendao.Database.IDatabaseStatement CountStatement
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.internal']/class[@name='TableStatements']/method[@name='getCountStatement' and count(parameter)=0]"
            [Register("getCountStatement", "()Lorg/greenrobot/greendao/database/DatabaseStatement;", "GetGetCountStatementHandler")]
            get
            {
                // The Java method name and JNI signature together form the key by which _members
                // finds the method.
                const string __id = "getCountStatement.()Lorg/greenrobot/greendao/database/DatabaseStatement;";
                try
                {
                    // A virtual call, so a Java-side override of getCountStatement is honoured;
                    // null means the call takes no arguments.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef gives the local reference to the wrapper, which takes
                    // charge of releasing it; a null Java result becomes a null wrapper.
                    return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.IDatabaseStatement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getDeleteStatement, filled by the handler below.
        /// </summary>
        static Delegate cb_getDeleteStatement;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the JNI-callable delegate for n_GetDeleteStatement and keeps it in
        /// cb_getDeleteStatement.
        /// </summary>
        static Delegate GetGetDeleteStatementHandler()
        {
            if (cb_getDeleteStatement == null)
                cb_getDeleteStatement = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDeleteStatement);
            return cb_getDeleteStatement;
        }

        /// <summary>
        /// Java-to-managed entry for getDeleteStatement: it resolves the managed peer without
        /// taking the reference, then hands Java a new local handle to the statement.
        /// </summary>
        static IntPtr n_GetDeleteStatement(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Internal.TableStatements>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DeleteStatement);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java-side delete statement through getDeleteStatement.
        /// </summary>
        public virtual unsafe global::Org.Greenrobot.Greendao.Database.IDatabaseStatement DeleteStatement
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.internal']/class[@name='TableStatements']/method[@name='getDeleteStatement' and count(parameter)=0]"
            [Register("getDeleteStatement", "()Lorg/greenrobot/greendao/database/DatabaseStatement;", "GetGetDeleteStatementHandler")]
            get
            {
                const string __id = "getDeleteStatement.()Lorg/greenrobot/greendao/database/DatabaseStatement;";
                try
                {
                    // Same dispatch path as CountStatement, only the method key differs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.IDatabaseStatement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getInsertOrReplaceStatement.
        /// </summary>
        static Delegate cb_getInsertOrReplaceStatement;
#pragma warning disable 0169
        /// <summary>
        /// Returns, creating once if needed, the delegate that lets Java reach
        /// n_GetInsertOrReplaceStatement.
        /// </summary>
        static Delegate GetGetInsertOrReplaceStatementHandler()
        {
            if (cb_getInsertOrReplaceStatement == null)
                cb_getInsertOrReplaceStatement = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInsertOrReplaceStatement);
            return cb_getInsertOrReplaceStatement;
        }

        /// <summary>
        /// Lets Java read InsertOrReplaceStatement from a managed instance, so a managed override
        /// supplies the statement Java receives.
        /// </summary>
        static IntPtr n_GetInsertOrReplaceStatement(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Internal.TableStatements>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.InsertOrReplaceStatement);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps Java's getInsertOrReplaceStatement result as an IDatabaseStatement.
        /// </summary>
        public virtual unsafe global::Org.Greenrobot.Greendao.Database.IDatabaseStatement InsertOrReplaceStatement
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.internal']/class[@name='TableStatements']/method[@name='getInsertOrReplaceStatement' and count(parameter)=0]"
            [Register("getInsertOrReplaceStatement", "()Lorg/greenrobot/greendao/database/DatabaseStatement;", "GetGetInsertOrReplaceStatementHandler")]
            get
            {
                const string __id = "getInsertOrReplaceStatement.()Lorg/greenrobot/greendao/database/DatabaseStatement;";
                try
                {
                    // The JNI call result holds a local reference that the next line passes to the
                    // wrapper.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.IDatabaseStatement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getInsertStatement.
        /// </summary>
        static Delegate cb_getInsertStatement;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built connector delegate for getInsertStatement, reused after the first call.
        /// </summary>
        static Delegate GetGetInsertStatementHandler()
        {
            if (cb_getInsertStatement == null)
                cb_getInsertStatement = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInsertStatement);
            return cb_getInsertStatement;
        }

        /// <summary>
        /// Java-to-managed entry for getInsertStatement; the returned handle is a new local
        /// reference owned by the Java caller.
        /// </summary>
        static IntPtr n_GetInsertStatement(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Internal.TableStatements>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.InsertStatement);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps Java's getInsertStatement result; distinct from InsertOrReplaceStatement because
        /// it maps to a separate Java getter.
        /// </summary>
        public virtual unsafe global::Org.Greenrobot.Greendao.Database.IDatabaseStatement InsertStatement
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.internal']/class[@name='TableStatements']/method[@name='getInsertStatement' and count(parameter)=0]"
            [Register("getInsertStatement", "()Lorg/greenrobot/greendao/database/DatabaseStatement;", "GetGetInsertStatementHandler")]
            get
            {
                const string __id = "getInsertStatement.()Lorg/greenrobot/greendao/database/DatabaseStatement;";
                try
                {
                    // Virtual call through _members with no arguments.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.IDatabaseStatement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getSelectAll.
        /// </summary>
        static Delegate cb_getSelectAll;
#pragma warning disable 0169
        /// <summary>
        /// Builds the getSelectAll connector delegate once and keeps it.
        /// </summary>
        static Delegate GetGetSelectAllHandler()
        {
            if (cb_getSelectAll == null)
                cb_getSelectAll = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSelectAll);
            return cb_getSelectAll;
        }

        /// <summary>
        /// Java-to-managed entry for getSelectAll; unlike the statement callbacks it returns a
        /// string.
        /// </summary>
        static IntPtr n_GetSelectAll(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Internal.TableStatements>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString turns the managed string into a new Java string local reference for the
            // caller.
            return JNIEnv.NewString(__this.SelectAll);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the string that Java's getSelectAll returns and converts it to a .NET string.
        /// </summary>
        public virtual unsafe string SelectAll
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.internal']/class[@name='TableStatements']/method[@name='getSelectAll' and count(parameter)=0]"
            [Register("getSelectAll", "()Ljava/lang/String;", "GetGetSelectAllHandler")]
            get
            {
                const string __id = "getSelectAll.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString copies the Java string into a .NET string and, through
                    // TransferLocalRef, releases the local reference; a null Java string gives
                    // null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getSelectByKey.
        /// </summary>
        static Delegate cb_getSelectByKey;
#pragma warning disable 0169
        static Delegate GetGetSelectByKeyHandler()
        {
            if (cb_getSelectByKey == null)
                cb_getSelectByKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSelectByKey);
            return cb_getSelectByKey;
        }

        /// <summary>
        /// Java-to-managed entry for getSelectByKey, converting the managed string back into a Java
        /// string.
        /// </summary>
        static IntPtr n_GetSelectByKey(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Internal.TableStatements>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java caller owns the new string reference.
            return JNIEnv.NewString(__this.SelectByKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the string that Java's getSelectByKey returns.
        /// </summary>
        public virtual unsafe string SelectByKey
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.internal']/class[@name='TableStatements']/method[@name='getSelectByKey' and count(parameter)=0]"
            [Register("getSelectByKey", "()Ljava/lang/String;", "GetGetSelectByKeyHandler")]
            get
            {
                const string __id = "getSelectByKey.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The string is converted and the local reference released in one step.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getSelectByRowId, filled lazily by its handler.
        /// </summary>
        static Delegate cb_getSelectByRowId;
#pragma warning disable 0169
        static Delegate GetGetSelectByRowIdHandler()
        {
            if (cb_getSelectByRowId == null)
                cb_getSelectByRowId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSelectByRowId);
            return cb_getSelectByRowId;
        }

        /// <summary>
        /// Java-to-managed entry for getSelectByRowId; an override in a managed subclass supplies
        /// the string here.
        /// </summary>
        static IntPtr n_GetSelectByRowId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Internal.TableStatements>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SelectByRowId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the string that Java's getSelectByRowId returns.
        /// </summary>
        public virtual unsafe string SelectByRowId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.internal']/class[@name='TableStatements']/method[@name='getSelectByRowId' and count(parameter)=0]"
            [Register("getSelectByRowId", "()Ljava/lang/String;", "GetGetSelectByRowIdHandler")]
            get
            {
                const string __id = "getSelectByRowId.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Converts the returned Java string and hands its reference over for release.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getSelectKeys.
        /// </summary>
        static Delegate cb_getSelectKeys;
#pragma warning disable 0169
        static Delegate GetGetSelectKeysHandler()
        {
            if (cb_getSelectKeys == null)
                cb_getSelectKeys = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSelectKeys);
            return cb_getSelectKeys;
        }

        /// <summary>
        /// Java-to-managed entry for getSelectKeys.
        /// </summary>
        static IntPtr n_GetSelectKeys(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Internal.TableStatements>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SelectKeys);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the string that Java's getSelectKeys returns.
        /// </summary>
        public virtual unsafe string SelectKeys
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.internal']/class[@name='TableStatements']/method[@name='getSelectKeys' and count(parameter)=0]"
            [Register("getSelectKeys", "()Ljava/lang/String;", "GetGetSelectKeysHandler")]
            get
            {
                const string __id = "getSelectKeys.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Each read makes a fresh JNI call and string conversion, so callers that use
                    // the value often may keep it.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getUpdateStatement.
        /// </summary>
        static Delegate cb_getUpdateStatement;
#pragma warning disable 0169
        static Delegate GetGetUpdateStatementHandler()
        {
            if (cb_getUpdateStatement == null)
                cb_getUpdateStatement = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUpdateStatement);
            return cb_getUpdateStatement;
        }

        /// <summary>
        /// Java-to-managed entry for getUpdateStatement; the peer lookup does not take ownership of
        /// native__this.
        /// </summary>
        static IntPtr n_GetUpdateStatement(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Internal.TableStatements>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.UpdateStatement);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps Java's getUpdateStatement result as an IDatabaseStatement.
        /// </summary>
        public virtual unsafe global::Org.Greenrobot.Greendao.Database.IDatabaseStatement UpdateStatement
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.internal']/class[@name='TableStatements']/method[@name='getUpdateStatement' and count(parameter)=0]"
            [Register("getUpdateStatement", "()Lorg/greenrobot/greendao/database/DatabaseStatement;", "GetGetUpdateStatementHandler")]
            get
            {
                const string __id = "getUpdateStatement.()Lorg/greenrobot/greendao/database/DatabaseStatement;";
                try
                {
                    // Virtual call so a Java override of getUpdateStatement is used.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The wrapper takes over the local reference; a null Java result yields null.
                    return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.IDatabaseStatement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.greenrobot.greendao.internal']/class[@name='TableStatements']/constructor[@name='TableStatements' and count(parameter)=4 and parameter[1][@type='org.greenrobot.greendao.database.Database'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='java.lang.String[]']]"
        [Register(".ctor", "(Lorg/greenrobot/greendao/database/Database;Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)V", "")]
        public unsafe TableStatements(global::Org.Greenrobot.Greendao.Database.IDatabase db, string tablename, string[] allColumns, string[] pkColumns) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
            // peer is already attached and a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Managed arguments are turned into JNI local references before the call; the finally
            // block releases them.
            IntPtr native_tablename = JNIEnv.NewString(tablename);
            // NewArray copies each managed string into a new Java String[]; pkColumns is converted
            // the same way on the next line.
            IntPtr native_allColumns = JNIEnv.NewArray(allColumns);
            IntPtr native_pkColumns = JNIEnv.NewArray(pkColumns);
            try
            {
                // Four JNI argument slots on the stack, one per Java constructor parameter, in
                // declaration order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // A null db is passed as a null Java reference; otherwise its existing handle is
                // used.
                __args[0] = new JniArgumentValue(((object)db) == null ? IntPtr.Zero : ((global::Java.Lang.Object)db).Handle);
                __args[1] = new JniArgumentValue(native_tablename);
                __args[2] = new JniArgumentValue(native_allColumns);
                __args[3] = new JniArgumentValue(native_pkColumns);
                // Passing this.GetType() lets a managed subclass be created as its own Java type
                // rather than plain TableStatements.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/greenrobot/greendao/database/Database;Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)V", this.GetType(), __args);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // callbacks made during construction can find this managed peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments that
                // StartCreateInstance used.
                _members.InstanceMethods.FinishCreateInstance("(Lorg/greenrobot/greendao/database/Database;Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs even if construction throws, so the temporary Java string is freed in every
                // case.
                JNIEnv.DeleteLocalRef(native_tablename);
                // Skipped when allColumns is null, so nothing is copied into a null managed array.
                if (allColumns != null)
                {
                    // Copies the Java array back into the managed array, so any change made on the
                    // Java side is seen by the caller.
                    JNIEnv.CopyArray(native_allColumns, allColumns);
                    JNIEnv.DeleteLocalRef(native_allColumns);
                }
                // Same copy-back and release for the primary-key column array.
                if (pkColumns != null)
                {
                    JNIEnv.CopyArray(native_pkColumns, pkColumns);
                    JNIEnv.DeleteLocalRef(native_pkColumns);
                }
                // Only raw handles were passed to JNI, so these calls keep db and both arrays from
                // being collected before the Java call has finished.
                GC.KeepAlive(db);
                GC.KeepAlive(allColumns);
                GC.KeepAlive(pkColumns);
            }
        }

        /// <summary>
        /// Shared per-type member table keyed by the Java class name; every getter and the
        /// constructor resolve their Java methods through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/greenrobot/greendao/internal/TableStatements", typeof(TableStatements));

        /// <summary>
        /// JNI class reference for org/greenrobot/greendao/internal/TableStatements.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the member table for this exact type, so calls resolve
        /// against the right Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding
        /// maps, which the base uses when an instance belongs to a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object reference; transfer states whether this wrapper takes
        /// ownership of that reference.
        /// </summary>
        protected TableStatements(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

}
