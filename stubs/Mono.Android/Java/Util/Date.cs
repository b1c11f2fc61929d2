// Android platform stand-in: the java.util types the bindings name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	public class Date : Java.Lang.Object
	{
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	public interface ICallable : IJavaObject, IJavaPeerable { }
}
