// Android platform stand-in: java.io.File, named by the bindings as a parameter and result type.
using System;
using Android.Runtime;

namespace Java.IO
{
	public class File : Java.Lang.Object
	{
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
