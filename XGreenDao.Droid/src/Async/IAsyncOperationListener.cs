/*
 * Declares the C# side of Java's AsyncOperationListener: one callback that receives the finished
 * AsyncOperation. Its Register attributes bind it to the Java method and name
 * IAsyncOperationListenerInvoker as the class that makes the JNI calls.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Greenrobot.Greendao.Async;
using System.Runtime.CompilerServices;

namespace Org.Greenrobot.Greendao.Async
{
	[global::Android.Runtime.Register ("org/greenrobot/greendao/async/AsyncOperationListener", "", "Org.Greenrobot.Greendao.Async.IAsyncOperationListenerInvoker")]
	public interface IAsyncOperationListener : IJavaObject, IDisposable, IJavaPeerable {
		[global::Android.Runtime.Register ("onAsyncOperationCompleted", "(Lorg/greenrobot/greendao/async/AsyncOperation;)V", "GetOnAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_Handler:Org.Greenrobot.Greendao.Async.IAsyncOperationListenerInvoker, XGreenDao.Droid")]
		unsafe void OnAsyncOperationCompleted (global::Org.Greenrobot.Greendao.Async.AsyncOperation p0);
	}
}
