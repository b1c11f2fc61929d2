/*
 * Exposes a Java greenDAO query-support object to C# through JNI. Each member looks up its Java
 * counterpart by name and signature in the shared _members table, packs any arguments into a stack
 * buffer of JniArgumentValue, calls into Java and wraps the returned local reference as a managed
 * object. Instance members need this wrapper bound to a Java object first, either through the
 * IntPtr constructor or through the AbstractDao constructor, which creates a new one;
 * GetStatements is static and needs no instance. Java's type parameter T is erased here, so loaded
 * entities come back as Java.Lang.Object or as an untyped IList.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Org.Greenrobot.Greendao
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='InternalQueryDaoAccess']"
    [global::Android.Runtime.Register("org/greenrobot/greendao/InternalQueryDaoAccess", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
    public sealed class InternalQueryDaoAccess : global::Java.Lang.Object
    {
        // JNI handle of the Java class, read from the same _members entry that ThresholdClass
        // uses, so both refer to one class reference.
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // Reports the Java class behind this wrapper to the Java.Lang.Object base, taken from
        // _members like class_ref.
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps an existing Java object; transfer tells the base whether this wrapper takes over
        // the given reference or leaves it with the caller.
        internal InternalQueryDaoAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    
        // Static member table keyed by the Java class name; every call below resolves its Java
        // method from a name-and-signature string, so those strings must match the Java class
        // exactly.
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/InternalQueryDaoAccess", typeof (InternalQueryDaoAccess));
    
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='InternalQueryDaoAccess']/constructor[@name='InternalQueryDaoAccess' and count(parameter)=1 and parameter[1][@type='org.greenrobot.greendao.AbstractDao']]"
        [Register (".ctor", "(Lorg/greenrobot/greendao/AbstractDao;)V", "")]
        public unsafe InternalQueryDaoAccess (global::Org.Greenrobot.Greendao.AbstractDao abstractDao) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, so creating a second Java
            // object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null dao is sent as a zero handle, which the Java side receives as null.
                __args [0] = new JniArgumentValue ((abstractDao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) abstractDao).Handle);
                // Creation is split in two: StartCreateInstance allocates the Java object,
                // SetHandle binds it to this wrapper, and only then FinishCreateInstance runs the
                // Java constructor, so this wrapper is bound before that constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/AbstractDao;)V", GetType (), __args);
                // TransferLocalRef hands the new local reference to this wrapper, which owns it
                // from here on.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/AbstractDao;)V", this, __args);
            } finally {
                // Keeps the managed dao wrapper reachable until the Java call has returned, so the
                // handle passed to Java stays valid during the call.
                global::System.GC.KeepAlive (abstractDao);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='InternalQueryDaoAccess']/method[@name='getStatements' and count(parameter)=1 and parameter[1][@type='org.greenrobot.greendao.AbstractDao']]"
        [Register ("getStatements", "(Lorg/greenrobot/greendao/AbstractDao;)Lorg/greenrobot/greendao/internal/TableStatements;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T2" })]
        public static unsafe global::Org.Greenrobot.Greendao.Internal.TableStatements GetStatements (global::Org.Greenrobot.Greendao.AbstractDao dao)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((dao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dao).Handle);
                // Static invocation: no instance handle is sent, only the dao argument.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getStatements.(Lorg/greenrobot/greendao/AbstractDao;)Lorg/greenrobot/greendao/internal/TableStatements;", __args);
                // The returned local reference is taken over by the TableStatements wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Internal.TableStatements> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (dao);
            }
        }

        public unsafe global::Org.Greenrobot.Greendao.Internal.TableStatements Statements {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='InternalQueryDaoAccess']/method[@name='getStatements' and count(parameter)=0]"
            [Register ("getStatements", "()Lorg/greenrobot/greendao/internal/TableStatements;", "")]
            get {
                try {
                    // The Java method takes no arguments, so null stands in for the argument
                    // buffer.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStatements.()Lorg/greenrobot/greendao/internal/TableStatements;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Internal.TableStatements> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='InternalQueryDaoAccess']/method[@name='loadAllAndCloseCursor' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
        [Register ("loadAllAndCloseCursor", "(Landroid/database/Cursor;)Ljava/util/List;", "")]
        public unsafe global::System.Collections.IList LoadAllAndCloseCursor (global::Android.Database.ICursor cursor)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("loadAllAndCloseCursor.(Landroid/database/Cursor;)Ljava/util/List;", this, __args);
                // JavaList.FromJniHandle wraps the returned java.util.List as an IList and takes
                // over its local reference.
                return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (cursor);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='InternalQueryDaoAccess']/method[@name='loadCurrent' and count(parameter)=3 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
        [Register ("loadCurrent", "(Landroid/database/Cursor;IZ)Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object LoadCurrent (global::Android.Database.ICursor cursor, int offset, bool @lock)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
                // Arguments follow the order of the signature (Cursor, int, boolean); a different
                // order would have Java read the wrong values.
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (@lock);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("loadCurrent.(Landroid/database/Cursor;IZ)Ljava/lang/Object;", this, __args);
                // Returned as a plain Java.Lang.Object because T is erased; callers cast it to the
                // entity type they expect.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (cursor);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='InternalQueryDaoAccess']/method[@name='loadUniqueAndCloseCursor' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
        [Register ("loadUniqueAndCloseCursor", "(Landroid/database/Cursor;)Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object LoadUniqueAndCloseCursor (global::Android.Database.ICursor cursor)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("loadUniqueAndCloseCursor.(Landroid/database/Cursor;)Ljava/lang/Object;", this, __args);
                // Same untyped result as LoadCurrent, wrapping the single object that Java
                // returns.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (cursor);
            }
        }

    }
}
