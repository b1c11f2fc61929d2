// Android platform stand-in: org.json.JSONObject, named by the bindings as a parameter and result type.
using System;
using Android.Runtime;

namespace Org.Json
{
	public class JSONObject : Java.Lang.Object
	{
		public JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
