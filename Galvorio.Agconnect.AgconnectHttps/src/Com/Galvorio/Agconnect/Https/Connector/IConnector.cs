/*
 * IConnector describes the Java Connector interface with two members: Logger takes two strings,
 * and HasActiveNetwork returns a boolean. IConnectorInvoker is the managed wrapper made when a
 * Java object implementing that interface reaches managed code. It checks the object's type, keeps
 * a global reference to the object's actual class, and looks up method IDs on that class the first
 * time each one is used. The static n_ methods go the other way: Java calls them when a managed
 * class implements IConnector. They turn JNI handles into managed values and forward the call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Agconnect.Https.Connector
{
	[Register("com/galvorio/agconnect/https/connector/Connector", "", "Com.Galvorio.Agconnect.Https.Connector.IConnectorInvoker")]
	public interface IConnector : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("logger", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLogger_Ljava_lang_String_Ljava_lang_String_Handler:Com.Galvorio.Agconnect.Https.Connector.IConnectorInvoker, Galvorio.Agconnect.AgconnectHttps")]
		void Logger(string p0, string p1);

		bool HasActiveNetwork
		{
			[Register("hasActiveNetwork", "()Z", "GetHasActiveNetworkHandler:Com.Galvorio.Agconnect.Https.Connector.IConnectorInvoker, Galvorio.Agconnect.AgconnectHttps")]
			get;
		}
	}

	[Register("com/galvorio/agconnect/https/connector/Connector", DoNotGenerateAcw = true)]
	internal class IConnectorInvoker : Java.Lang.Object, IConnector
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/agconnect/https/connector/Connector", typeof(IConnectorInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class rather than the interface,
		/// held for this instance's lifetime and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_hasActiveNetwork;
		/// <summary>
		/// Method IDs are cached per instance because they are resolved against this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_hasActiveNetwork;

		static Delegate cb_logger_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_logger_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr java_class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			// Returns the object's concrete class instead of the interface class held in _members.
			get { return class_ref; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		public static IConnector GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IConnector>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle to an object that is not
		/// a Connector is rejected with InvalidCastException and no wrapper is built.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.galvorio.agconnect.https.connector.Connector'.");
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the release instead of deleting
			// the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IConnectorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference that does not outlive the current JNI
			// frame, so it is promoted to a global one and the local copy is dropped.
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		static Delegate GetHasActiveNetworkHandler()
		{
			if (cb_hasActiveNetwork == null)
				cb_hasActiveNetwork = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasActiveNetwork));
			return cb_hasActiveNetwork;
		}

		/// <summary>
		/// Java calls this when hasActiveNetwork runs on a managed implementation; the managed peer
		/// is looked up from the caller's reference without taking ownership.
		/// </summary>
		static bool n_HasActiveNetwork(IntPtr jnienv, IntPtr native__this)
		{
			IConnector connector = Java.Lang.Object.GetObject<IConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return connector.HasActiveNetwork;
		}

		public bool HasActiveNetwork
		{
			get
			{
				// The lookup by name and signature happens once; later reads reuse the cached ID.
				if (id_hasActiveNetwork == IntPtr.Zero)
					id_hasActiveNetwork = JNIEnv.GetMethodID(class_ref, "hasActiveNetwork", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_hasActiveNetwork);
			}
		}

		static Delegate GetLogger_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_logger_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_logger_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Logger_Ljava_lang_String_Ljava_lang_String_));
			return cb_logger_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Logger_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IConnector connector = Java.Lang.Object.GetObject<IConnector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings stay owned by the Java caller; a null Java string becomes a null
			// managed string.
			string tag = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			connector.Logger(tag, message);
		}

		public unsafe void Logger(string p0, string p1)
		{
			if (id_logger_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_logger_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "logger", "(Ljava/lang/String;Ljava/lang/String;)V");

			// Each argument becomes a new Java string as a local reference, which this method must
			// free itself.
			IntPtr nativeTag = JNIEnv.NewString(p0);
			IntPtr nativeMessage = JNIEnv.NewString(p1);
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(nativeTag);
			args[1] = new JValue(nativeMessage);
			JNIEnv.CallVoidMethod(Handle, id_logger_Ljava_lang_String_Ljava_lang_String_, args);
			// Deleting the two strings right after the call keeps repeated logging from piling up
			// local references in the current JNI frame.
			JNIEnv.DeleteLocalRef(nativeTag);
			JNIEnv.DeleteLocalRef(nativeMessage);
		}
	}
}
