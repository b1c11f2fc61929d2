// Android platform stand-in: java.nio.charset.Charset, named by the bindings as a field type.
using System;
using Android.Runtime;

namespace Java.Nio.Charset
{
	public abstract class Charset : Java.Lang.Object
	{
		protected Charset (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
