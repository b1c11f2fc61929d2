/*
 * Event data holding one AsyncOperation, set only by the constructor and read through P0.
 */
using Android.Runtime;
using System;
using Java.Lang;

namespace Org.Greenrobot.Greendao.Async {
    public class AsyncOperationEventArgs : EventArgs {
        private AsyncOperation p0;
        /// <summary>
        /// Stores the reference as passed, without a null check.
        /// </summary>
        public AsyncOperationEventArgs (AsyncOperation p0) { this.p0 = p0; }
        public  AsyncOperation P0 { get {
                return this.p0;
            }
        }
    }
}
