// Android platform stand-in: Android.Runtime's JNI helpers the bindings call. There is no Java VM here:
// every call answers the default of its type (a zero handle, null, false, 0).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public struct JValue
	{
		long value;
		public JValue (IntPtr value) { this.value = (long) value; }
		public JValue (IJavaObject value) { this.value = (long) (value == null ? IntPtr.Zero : value.Handle); }
		public JValue (int value) { this.value = value; }
		public JValue (long value) { this.value = value; }
		public JValue (bool value) { this.value = value ? 1 : 0; }
		public JValue (double value) { this.value = BitConverter.DoubleToInt64Bits (value); }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// The delegate comes back unchanged, whereas Xamarin.Android wraps it so that a managed
		/// exception thrown in the callback is caught and passed on to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		/// <summary>
		/// No Java object is built here: the class name and constructor signature are ignored, and
		/// FinishCreateInstance runs no constructor as Xamarin.Android's does.
		/// </summary>
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr instance, string constructorSignature) { }
		public static IntPtr ToLocalJniHandle (IJavaObject value) => IntPtr.Zero;
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr NewGlobalRef (IntPtr jobject) => IntPtr.Zero;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static IntPtr GetObjectClass (IntPtr jobject) => IntPtr.Zero;
		// As in JNI, a null reference counts as an instance of every class.
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj == IntPtr.Zero;
		public static string GetClassNameFromInstance (IntPtr jobject) => null;
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => IntPtr.Zero;
		public static IntPtr NewString (string text) => IntPtr.Zero;
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => null;
		public static IntPtr NewArray<T> (T[] array) => IntPtr.Zero;
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => null;
		/// <summary>
		/// Nothing is copied either way, so dest keeps what it held; Xamarin.Android copies the
		/// array's elements across.
		/// </summary>
		public static void CopyArray<T> (IntPtr src, T[] dest) { }
		public static void CopyArray<T> (T[] src, IntPtr dest) { }
		/// <summary>
		/// The Java method never runs, so a binding's void call has no side effect.
		/// </summary>
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => false;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => false;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => 0;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => IntPtr.Zero;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
	}

	public static class Extensions
	{
		// A peer already of the wanted type is handed back as is; no Java VM is here to cast others.
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject => instance as TResult;
	}

	public static class JavaList
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr instance, string constructorSignature) { }
		/// <summary>
		/// The items are not handed to Java here; Xamarin.Android builds a Java list holding them.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IList items) => IntPtr.Zero;
	}

	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr instance, string constructorSignature) { }
		public static IntPtr ToLocalJniHandle (IList<T> items) => IntPtr.Zero;
	}

	public static class JavaCollection<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr instance, string constructorSignature) { }
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => IntPtr.Zero;
	}

	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr instance, string constructorSignature) { }
		public static IntPtr ToLocalJniHandle (IList<T> value) => IntPtr.Zero;
	}

	public static class JavaDictionary
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr instance, string constructorSignature) { }
		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => IntPtr.Zero;
	}

	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr instance, string constructorSignature) { }
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => IntPtr.Zero;
	}

	public static class InputStreamAdapter
	{
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr instance, string constructorSignature) { }
		public static IntPtr ToLocalJniHandle (Stream value) => IntPtr.Zero;
	}

	public static class OutputStreamAdapter
	{
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr instance, string constructorSignature) { }
		public static IntPtr ToLocalJniHandle (Stream value) => IntPtr.Zero;
	}
}
