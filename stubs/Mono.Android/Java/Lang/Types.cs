// Android platform stand-in: the java.lang types the bindings name (as parameters, results and bases).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>
	/// Each type here only passes its handle on to Java.Lang.Object, and the interfaces are empty,
	/// unlike Mono.Android's, which declare the Java methods.
	/// </summary>
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Long : Object
	{
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Boolean : Object
	{
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class StringBuilder : Object
	{
		public StringBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class Thread : Object
	{
		public Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public interface IRunnable : IJavaObject, IJavaPeerable { }

	public interface IIterable : IJavaObject, IJavaPeerable { }
}

namespace Java.Lang.Annotation
{
	public interface IAnnotation : IJavaObject, IJavaPeerable { }
}
