/*
 * Binds a Java enum that has the constants None and Session. Each property reads the matching Java
 * static field on every access and wraps the result. ValueOf and Values call the enum's static
 * Java methods and convert what they return into managed wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Identityscope {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeType']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/identityscope/IdentityScopeType", DoNotGenerateAcw=true)]
	public sealed class IdentityScopeType : global::Java.Lang.Enum {
		/// <summary>
		/// The JNI member table for the enum class; the static field reads and the static method
		/// calls both go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/identityscope/IdentityScopeType", typeof (IdentityScopeType));

		[global::Android.Runtime.Register ("None")]
		public static global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeType None {
			// Nothing is cached: every access reads the static field again, and TransferLocalRef
			// lets the wrapper own the local reference that was returned.
			get {  return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeType> (_members.StaticFields.GetObjectValue ("None.Lorg/greenrobot/greendao/identityscope/IdentityScopeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Session")]
		public static global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeType Session {
			get {  return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeType> (_members.StaticFields.GetObjectValue ("Session.Lorg/greenrobot/greendao/identityscope/IdentityScopeType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only code inside this assembly can wrap an existing Java reference; the
		/// enum values themselves come from Java.
		/// </summary>
		internal IdentityScopeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/greenrobot/greendao/identityscope/IdentityScopeType;", "")]
		public static unsafe global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeType ValueOf (string name)
		{
			// Creates a Java string local reference from name; the finally block deletes it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches names exactly, so "Session" finds a constant and
				// "session" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/greenrobot/greendao/identityscope/IdentityScopeType;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Android.Runtime.Register ("values", "()[Lorg/greenrobot/greendao/identityscope/IdentityScopeType;", "")]
		public static unsafe global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/greenrobot/greendao/identityscope/IdentityScopeType;", null);
				// GetArray takes ownership of the returned array reference and builds a managed
				// array with one wrapper per Java element.
				return (global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeType));
			} finally {
			}
		}

	}
}
