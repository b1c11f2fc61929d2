/*
 * HttpsPlatform gives managed access to a Java class of the same JNI name: the static Instance
 * property asks Java for its shared object, Init hands that object a connector, and Connector
 * reads one back. Every call goes through the shared _members table, which resolves and caches the
 * Java methods by name and signature. Java can also call back into managed code through
 * n_GetConnector and n_Init when a managed subclass overrides Connector or Init. Nothing here
 * shows that Connector returns a value before Init has been called.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Agconnect.Https.Connector
{
	[Register("com/galvorio/agconnect/https/connector/HttpsPlatform", DoNotGenerateAcw = true)]
	public class HttpsPlatform : Java.Lang.Object
	{
		/// <summary>
		/// Resolves the Java class once per process and is shared by every instance, so the class
		/// handle, method lookups and the runtime type all come from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/agconnect/https/connector/HttpsPlatform", typeof(HttpsPlatform));

		/// <summary>
		/// Delegates for Java-to-managed callbacks are created on first use and then reused, so
		/// later calls avoid building a new marshalling wrapper.
		/// </summary>
		static Delegate cb_getConnector;
		static Delegate cb_init_Lcom_galvorio_agconnect_https_connector_Connector_;

		internal static IntPtr class_ref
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper now owns the JNI
		/// reference it is given.
		/// </summary>
		protected HttpsPlatform(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The runtime finds this method through the name in the Register attribute on the
		/// Connector getter. It only needs it when a managed subclass overrides that getter.
		/// </summary>
		static Delegate GetGetConnectorHandler()
		{
			if (cb_getConnector == null)
				cb_getConnector = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConnector));
			return cb_getConnector;
		}

		/// <summary>
		/// Java calls this when it runs getConnector on an object backed by a managed subclass.
		/// DoNotTransfer leaves the caller's reference alone, and the managed result is returned as
		/// a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetConnector(IntPtr jnienv, IntPtr native__this)
		{
			HttpsPlatform platform = Java.Lang.Object.GetObject<HttpsPlatform>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(platform.Connector);
		}

		public virtual unsafe IConnector Connector
		{
			[Register("getConnector", "()Lcom/galvorio/agconnect/https/connector/Connector;", "GetGetConnectorHandler")]
			get
			{
				// Virtual dispatch on the Java side, so a Java subclass's override runs;
				// TransferLocalRef lets the returned wrapper take over and release the local
				// reference.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getConnector.()Lcom/galvorio/agconnect/https/connector/Connector;", this, null);
				return Java.Lang.Object.GetObject<IConnector>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe HttpsPlatform Instance
		{
			[Register("getInstance", "()Lcom/galvorio/agconnect/https/connector/HttpsPlatform;", "")]
			get
			{
				// Has no callback connector in its Register attribute, so this static accessor
				// cannot be overridden from managed code.
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/galvorio/agconnect/https/connector/HttpsPlatform;", null);
				return Java.Lang.Object.GetObject<HttpsPlatform>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetInit_Lcom_galvorio_agconnect_https_connector_Connector_Handler()
		{
			if (cb_init_Lcom_galvorio_agconnect_https_connector_Connector_ == null)
				cb_init_Lcom_galvorio_agconnect_https_connector_Connector_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Init_Lcom_galvorio_agconnect_https_connector_Connector_));
			return cb_init_Lcom_galvorio_agconnect_https_connector_Connector_;
		}

		/// <summary>
		/// Both references belong to the Java caller, hence DoNotTransfer for each; a null
		/// connector arrives as a zero handle and becomes a null IConnector.
		/// </summary>
		static void n_Init_Lcom_galvorio_agconnect_https_connector_Connector_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HttpsPlatform platform = Java.Lang.Object.GetObject<HttpsPlatform>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IConnector connector = Java.Lang.Object.GetObject<IConnector>(native_p0, JniHandleOwnership.DoNotTransfer);
			platform.Init(connector);
		}

		[Register("init", "(Lcom/galvorio/agconnect/https/connector/Connector;)V", "GetInit_Lcom_galvorio_agconnect_https_connector_Connector_Handler")]
		public virtual unsafe void Init(IConnector p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null connector is sent as a zero handle, which Java sees as null.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("init.(Lcom/galvorio/agconnect/https/connector/Connector;)V", this, args);
			}
			finally
			{
				// Keeps p0 from being collected until the Java call has returned, because only its
				// raw handle went into args.
				GC.KeepAlive(p0);
			}
		}
	}
}
