/*
 * Exposes the Java session's main-thread listener as a managed property, and lets Java reach a
 * managed override of that property. The getter and setter call the Java getListenerMainThread and
 * setListenerMainThread methods through the class's shared _members table. The static n_ methods
 * are the entry points Java uses when a managed subclass overrides the property. Each
 * Get...Handler method hands the runtime a cached delegate for one of them.
 * ListenerMainThreadEvent, declared in the other part of this class, writes through this setter.
 */
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent;
using Org.Greenrobot.Greendao.Query;
using System;

namespace Org.Greenrobot.Greendao.Async
{
    public partial class AsyncSession
    {
        /// <summary>
        /// Stays null until GetGetListenerMainThreadHandler first runs, then is reused for every
        /// later registration.
        /// </summary>
        static Delegate cb_getListenerMainThread;

        static Delegate GetGetListenerMainThreadHandler ()
        {
            if (cb_getListenerMainThread == null)
                cb_getListenerMainThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetListenerMainThread));
            return cb_getListenerMainThread;
        }

        /// <summary>
        /// Called from Java. It finds the managed peer without taking ownership of the incoming
        /// reference, then reads the property, which may be a subclass override. It returns a fresh
        /// local reference for Java to own.
        /// </summary>
        static IntPtr n_GetListenerMainThread (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ListenerMainThread);
        }

        /// <summary>
        /// Cached delegate for the setter callback, filled on first request like the getter's.
        /// </summary>
        static Delegate cb_setListenerMainThread_Lorg_greenrobot_greendao_async_AsyncOperationListener_;

        static Delegate GetSetListenerMainThread_Lorg_greenrobot_greendao_async_AsyncOperationListener_Handler ()
        {
            if (cb_setListenerMainThread_Lorg_greenrobot_greendao_async_AsyncOperationListener_ == null)
                cb_setListenerMainThread_Lorg_greenrobot_greendao_async_AsyncOperationListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetListenerMainThread_Lorg_greenrobot_greendao_async_AsyncOperationListener_));
            return cb_setListenerMainThread_Lorg_greenrobot_greendao_async_AsyncOperationListener_;
        }

        static void n_SetListenerMainThread_Lorg_greenrobot_greendao_async_AsyncOperationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listenerMainThread)
        {
            var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener handle stays owned by Java; a zero handle yields a null listener here.
            var listenerMainThread = global::Java.Lang.Object.GetObject<IAsyncOperationListener> (native_listenerMainThread, JniHandleOwnership.DoNotTransfer);
            __this.ListenerMainThread = listenerMainThread;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncSession']/method[@name='setListenerMainThread' and count(parameter)=1 and parameter[1][@type='org.greenrobot.greendao.async.AsyncOperationListener']]"
        public virtual unsafe IAsyncOperationListener ListenerMainThread {
            [Register("getListenerMainThread", "()Lorg/greenrobot/greendao/async/AsyncOperationListener;", "GetGetListenerMainThreadHandler")]
            get {
                const string __id = "getListenerMainThread.()Lorg/greenrobot/greendao/async/AsyncOperationListener;";
                try {
                    // No arguments are passed. TransferLocalRef hands the returned local reference
                    // to the wrapper, so it is released rather than left for the caller.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<IAsyncOperationListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [Register ("setListenerMainThread", "(Lorg/greenrobot/greendao/async/AsyncOperationListener;)V", "GetSetListenerMainThread_Lorg_greenrobot_greendao_async_AsyncOperationListener_Handler")]
            set {
                const string __id = "setListenerMainThread.(Lorg/greenrobot/greendao/async/AsyncOperationListener;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null listener travels as a zero handle, so Java receives null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the managed listener, and with it the handle just passed, from being
                    // collected before the Java call returns.
                    GC.KeepAlive (value);
                }
            }
        }
    }
}
