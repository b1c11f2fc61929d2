/*
 * Exposes a Java asynchronous-operation object to managed code as a peer that extends
 * Java.Lang.Object, and forwards every property and method through JNI. Most members come as a
 * trio. A managed getter or method calls the Java method by its "name.signature" key through the
 * shared _members table. A static n_ callback lets Java reach a managed override. A delegate,
 * built on first request and cached in a cb_ field, is produced by a factory named in the Register
 * attribute. Returned Java references are wrapped with GetObject, and the nested OperationType
 * wraps the matching Java enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Async {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/async/AsyncOperation", DoNotGenerateAcw=true)]
	public class AsyncOperation : global::Java.Lang.Object {

		/// <summary>
		/// Single lookup table shared by every instance member below; it ties the Java class path
		/// to this managed type, and every __id key is resolved against that class, so the path
		/// must name the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/async/AsyncOperation", typeof (AsyncOperation));
		/// <summary>
		/// Hides the inherited class_ref with new so code referring to this type gets the JNI class
		/// handle of this Java class rather than that of java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base class this table makes its own JNI lookups resolve against this Java
		/// class instead of the base class's members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for, both taken from the same _members table so they cannot disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is AsyncOperation itself, not any
		/// subclass an instance may actually be.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java instance; transfer states whether this
		/// wrapper takes over the passed reference. With no public constructor here, managed code
		/// cannot create a new Java instance through this type.
		/// </summary>
		protected AsyncOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/field[@name='FLAG_MERGE_TX']"
		[Register ("FLAG_MERGE_TX")]
		public const int FlagMergeTx = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/field[@name='FLAG_STOP_QUEUE_ON_EXCEPTION']"
		[Register ("FLAG_STOP_QUEUE_ON_EXCEPTION")]
		public const int FlagStopQueueOnException = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/field[@name='FLAG_TRACK_CREATOR_STACKTRACE']"
		[Register ("FLAG_TRACK_CREATOR_STACKTRACE")]
		public const int FlagTrackCreatorStacktrace = (int) 4;

		/// <summary>
		/// Cached callback delegate for getCreatorStacktrace; stays null until Java first asks for
		/// the handler, then is reused for the life of the process.
		/// </summary>
		static Delegate cb_getCreatorStacktrace;
#pragma warning disable 0169
		/// <summary>
		/// Its name is written as a string in the Register attribute on the CreatorStacktrace
		/// getter, so renaming this method breaks the link. The first call builds the delegate
		/// around n_GetCreatorStacktrace and later calls return the cached one.
		/// </summary>
		static Delegate GetGetCreatorStacktraceHandler ()
		{
			if (cb_getCreatorStacktrace == null)
				cb_getCreatorStacktrace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreatorStacktrace);
			return cb_getCreatorStacktrace;
		}

		/// <summary>
		/// Entry point when Java calls getCreatorStacktrace on a managed peer: it finds the managed
		/// object for native__this without taking ownership (the caller owns that handle), reads
		/// the virtual property so any managed override runs, and returns a fresh local reference
		/// for Java to own.
		/// </summary>
		static IntPtr n_GetCreatorStacktrace (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatorStacktrace);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; n_GetCreatorStacktrace routes Java-side
		/// calls to that override, while this body calls the Java method.
		/// </summary>
		public virtual unsafe global::Java.Lang.Exception CreatorStacktrace {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='getCreatorStacktrace' and count(parameter)=0]"
			[Register ("getCreatorStacktrace", "()Ljava/lang/Exception;", "GetGetCreatorStacktraceHandler")]
			get {
				// Key format is the Java method name, a dot, then its JNI signature; here no
				// parameters and a java.lang.Exception result. It must match the Register
				// attribute exactly.
				const string __id = "getCreatorStacktrace.()Ljava/lang/Exception;";
				try {
					// Passes null as the argument array because the Java method takes none; the
					// call is dispatched virtually, so an override in a Java subclass is what
					// runs.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take over the returned local reference so
					// it is not leaked; a Java null comes back as a zero handle.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDuration, built on first request by
		/// GetGetDurationHandler.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the Duration getter; first call creates the delegate
		/// around n_GetDuration, later calls reuse it.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Java-to-managed path for getDuration: the long is a primitive, so it is returned as is
		/// with no handle conversion.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java long from getDuration; this binding adds no unit conversion or caching,
		/// so each read is a new JNI call.
		/// </summary>
		public virtual unsafe long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				// The J in the signature is a Java long, which is why the Int64 invoke is used
				// below; a mismatch between the key and the invoke kind would read the wrong
				// return type.
				const string __id = "getDuration.()J";
				try {
					// Primitive result: nothing to wrap and no reference to release, which is why
					// the finally block has no cleanup.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isCompleted, filled on first request.
		/// </summary>
		static Delegate cb_isCompleted;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the IsCompleted Register attribute; builds the delegate once
		/// around n_IsCompleted.
		/// </summary>
		static Delegate GetIsCompletedHandler ()
		{
			if (cb_isCompleted == null)
				cb_isCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompleted);
			return cb_isCompleted;
		}

		/// <summary>
		/// Java calling isCompleted on a managed peer lands here and reads the virtual IsCompleted,
		/// so a managed override decides the answer.
		/// </summary>
		static bool n_IsCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCompleted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java boolean from isCompleted live on every access; no state is kept on the
		/// managed side.
		/// </summary>
		public virtual unsafe bool IsCompleted {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='isCompleted' and count(parameter)=0]"
			[Register ("isCompleted", "()Z", "GetIsCompletedHandler")]
			get {
				// Z in the signature is a Java boolean, matched by the Boolean invoke below.
				const string __id = "isCompleted.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isCompletedSucessfully; the spelling follows the Java
		/// method name and must stay as is for the lookup to resolve.
		/// </summary>
		static Delegate cb_isCompletedSucessfully;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute refers to this method by this exact name; it builds the delegate
		/// around n_IsCompletedSucessfully once.
		/// </summary>
		static Delegate GetIsCompletedSucessfullyHandler ()
		{
			if (cb_isCompletedSucessfully == null)
				cb_isCompletedSucessfully = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompletedSucessfully);
			return cb_isCompletedSucessfully;
		}

		/// <summary>
		/// Routes a Java call of isCompletedSucessfully to the managed property, so an override in
		/// a managed subclass answers it.
		/// </summary>
		static bool n_IsCompletedSucessfully (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCompletedSucessfully;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property name keeps the Java spelling; renaming it would not break JNI, but the __id and
		/// Register strings must keep the Java method name unchanged.
		/// </summary>
		public virtual unsafe bool IsCompletedSucessfully {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='isCompletedSucessfully' and count(parameter)=0]"
			[Register ("isCompletedSucessfully", "()Z", "GetIsCompletedSucessfullyHandler")]
			get {
				// Key for the Java boolean method with no parameters; it has to match the Java
				// name character for character.
				const string __id = "isCompletedSucessfully.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isFailed, filled on first request.
		/// </summary>
		static Delegate cb_isFailed;
#pragma warning disable 0169
		/// <summary>
		/// Named by the IsFailed Register attribute; creates the delegate once around n_IsFailed.
		/// </summary>
		static Delegate GetIsFailedHandler ()
		{
			if (cb_isFailed == null)
				cb_isFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFailed);
			return cb_isFailed;
		}

		/// <summary>
		/// Java-to-managed path for isFailed: resolves the peer without taking the handle and
		/// returns the virtual property value.
		/// </summary>
		static bool n_IsFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFailed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks Java afresh, so IsFailed, IsCompleted and IsCompletedSucessfully may be
		/// read at different moments; read them in close order only if the Java state is known to
		/// be stable.
		/// </summary>
		public virtual unsafe bool IsFailed {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='isFailed' and count(parameter)=0]"
			[Register ("isFailed", "()Z", "GetIsFailedHandler")]
			get {
				// Key for the Java isFailed method returning boolean.
				const string __id = "isFailed.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isMergeTx, filled on first request.
		/// </summary>
		static Delegate cb_isMergeTx;
#pragma warning disable 0169
		/// <summary>
		/// Named by the IsMergeTx Register attribute; builds the delegate once around n_IsMergeTx.
		/// </summary>
		static Delegate GetIsMergeTxHandler ()
		{
			if (cb_isMergeTx == null)
				cb_isMergeTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMergeTx);
			return cb_isMergeTx;
		}

		/// <summary>
		/// Routes a Java call of isMergeTx to the managed property so a managed override can answer
		/// it.
		/// </summary>
		static bool n_IsMergeTx (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMergeTx;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java boolean from isMergeTx; this class itself never reads the FlagMergeTx
		/// constant, so any link between the two lies in the Java code.
		/// </summary>
		public virtual unsafe bool IsMergeTx {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='isMergeTx' and count(parameter)=0]"
			[Register ("isMergeTx", "()Z", "GetIsMergeTxHandler")]
			get {
				// Key for the Java isMergeTx method returning boolean.
				const string __id = "isMergeTx.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMergedOperationsCount, filled on first request.
		/// </summary>
		static Delegate cb_getMergedOperationsCount;
#pragma warning disable 0169
		/// <summary>
		/// Named by the MergedOperationsCount Register attribute; builds the delegate once.
		/// </summary>
		static Delegate GetGetMergedOperationsCountHandler ()
		{
			if (cb_getMergedOperationsCount == null)
				cb_getMergedOperationsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMergedOperationsCount);
			return cb_getMergedOperationsCount;
		}

		/// <summary>
		/// Java-to-managed path for getMergedOperationsCount; the int is returned unchanged.
		/// </summary>
		static int n_GetMergedOperationsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MergedOperationsCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int read with no range check or caching; whatever Java returns, including zero or
		/// negative values, is passed through.
		/// </summary>
		public virtual unsafe int MergedOperationsCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='getMergedOperationsCount' and count(parameter)=0]"
			[Register ("getMergedOperationsCount", "()I", "GetGetMergedOperationsCountHandler")]
			get {
				const string __id = "getMergedOperationsCount.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getParameter, filled on first request.
		/// </summary>
		static Delegate cb_getParameter;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Parameter Register attribute; builds the delegate once around
		/// n_GetParameter.
		/// </summary>
		static Delegate GetGetParameterHandler ()
		{
			if (cb_getParameter == null)
				cb_getParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameter);
			return cb_getParameter;
		}

		/// <summary>
		/// Converts the managed Parameter value into a new local reference owned by the Java
		/// caller; the managed wrapper itself is left in place.
		/// </summary>
		static IntPtr n_GetParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parameter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as plain Java.Lang.Object because the Java method returns java.lang.Object;
		/// callers must cast or use JavaCast to reach a specific type.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object Parameter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='getParameter' and count(parameter)=0]"
			[Register ("getParameter", "()Ljava/lang/Object;", "GetGetParameterHandler")]
			get {
				// Key for getParameter, no arguments, java.lang.Object result.
				const string __id = "getParameter.()Ljava/lang/Object;";
				try {
					// No arguments, so the argument pointer is null.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the local reference; a Java null becomes a
					// managed null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getResult, filled on first request.
		/// </summary>
		static Delegate cb_getResult;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Result Register attribute; builds the delegate once around n_GetResult.
		/// </summary>
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Hands the managed Result back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getResult without waiting; WaitForCompletion is the member that goes through the
		/// Java blocking call.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()Ljava/lang/Object;", "GetGetResultHandler")]
			get {
				// Key for getResult returning java.lang.Object.
				const string __id = "getResult.()Ljava/lang/Object;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a generic Java object and takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSequenceNumber, filled on first request.
		/// </summary>
		static Delegate cb_getSequenceNumber;
#pragma warning disable 0169
		/// <summary>
		/// Named by the SequenceNumber Register attribute; builds the delegate once.
		/// </summary>
		static Delegate GetGetSequenceNumberHandler ()
		{
			if (cb_getSequenceNumber == null)
				cb_getSequenceNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSequenceNumber);
			return cb_getSequenceNumber;
		}

		/// <summary>
		/// Java-to-managed path for getSequenceNumber; the int passes through as is.
		/// </summary>
		static int n_GetSequenceNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SequenceNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int from getSequenceNumber, read live on every access.
		/// </summary>
		public virtual unsafe int SequenceNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='getSequenceNumber' and count(parameter)=0]"
			[Register ("getSequenceNumber", "()I", "GetGetSequenceNumberHandler")]
			get {
				// Key for getSequenceNumber returning int.
				const string __id = "getSequenceNumber.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the Throwable getter, filled on first request.
		/// </summary>
		static Delegate cb_getThrowable;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute; builds the delegate around n_GetThrowable
		/// once.
		/// </summary>
		static Delegate GetGetThrowableHandler ()
		{
			if (cb_getThrowable == null)
				cb_getThrowable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThrowable);
			return cb_getThrowable;
		}

		/// <summary>
		/// Returns the managed Throwable to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetThrowable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Throwable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter callback, since Java's setThrowable takes a parameter and
		/// needs its own delegate shape.
		/// </summary>
		static Delegate cb_setThrowable_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute; builds the delegate around
		/// n_SetThrowable_Ljava_lang_Throwable_ once.
		/// </summary>
		static Delegate GetSetThrowable_Ljava_lang_Throwable_Handler ()
		{
			if (cb_setThrowable_Ljava_lang_Throwable_ == null)
				cb_setThrowable_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThrowable_Ljava_lang_Throwable_);
			return cb_setThrowable_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java calling setThrowable on a managed peer lands here; both the peer and the argument
		/// are wrapped without taking their handles, because the JNI caller still owns those
		/// references.
		/// </summary>
		static void n_SetThrowable_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null arrives as a zero handle and is passed on as the managed value.
			global::Java.Lang.Throwable tmp_throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.Throwable = tmp_throwable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call Java; the value is stored only on the Java object, so a set is
		/// visible to the next get only as far as the Java code keeps it.
		/// </summary>
		public virtual unsafe global::Java.Lang.Throwable Throwable {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='getThrowable' and count(parameter)=0]"
			[Register ("getThrowable", "()Ljava/lang/Throwable;", "GetGetThrowableHandler")]
			get {
				// Key for getThrowable returning java.lang.Throwable.
				const string __id = "getThrowable.()Ljava/lang/Throwable;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as Java.Lang.Throwable and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='setThrowable' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("setThrowable", "(Ljava/lang/Throwable;)V", "GetSetThrowable_Ljava_lang_Throwable_Handler")]
			set {
				// Key for setThrowable taking one java.lang.Throwable and returning void.
				const string __id = "setThrowable.(Ljava/lang/Throwable;)V";
				try {
					// One argument slot on the stack, which is why the setter needs unsafe code.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null; otherwise
					// the wrapper's existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					// Virtual dispatch, so a Java subclass's setThrowable runs if it overrides it.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has returned; without
					// it the wrapper could be collected mid-call and its handle released while
					// Java still reads it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getTimeCompleted, filled on first request.
		/// </summary>
		static Delegate cb_getTimeCompleted;
#pragma warning disable 0169
		/// <summary>
		/// Named by the TimeCompleted Register attribute; builds the delegate once.
		/// </summary>
		static Delegate GetGetTimeCompletedHandler ()
		{
			if (cb_getTimeCompleted == null)
				cb_getTimeCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeCompleted);
			return cb_getTimeCompleted;
		}

		/// <summary>
		/// Java-to-managed path for getTimeCompleted; the long is returned unchanged.
		/// </summary>
		static long n_GetTimeCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeCompleted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long from getTimeCompleted; no unit conversion happens here.
		/// </summary>
		public virtual unsafe long TimeCompleted {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='getTimeCompleted' and count(parameter)=0]"
			[Register ("getTimeCompleted", "()J", "GetGetTimeCompletedHandler")]
			get {
				// Key for getTimeCompleted returning a Java long.
				const string __id = "getTimeCompleted.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getTimeStarted, filled on first request.
		/// </summary>
		static Delegate cb_getTimeStarted;
#pragma warning disable 0169
		/// <summary>
		/// Named by the TimeStarted Register attribute; builds the delegate once.
		/// </summary>
		static Delegate GetGetTimeStartedHandler ()
		{
			if (cb_getTimeStarted == null)
				cb_getTimeStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeStarted);
			return cb_getTimeStarted;
		}

		/// <summary>
		/// Java-to-managed path for getTimeStarted; the long is returned unchanged.
		/// </summary>
		static long n_GetTimeStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeStarted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long from getTimeStarted, read live on every access.
		/// </summary>
		public virtual unsafe long TimeStarted {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='getTimeStarted' and count(parameter)=0]"
			[Register ("getTimeStarted", "()J", "GetGetTimeStartedHandler")]
			get {
				// Key for getTimeStarted returning a Java long.
				const string __id = "getTimeStarted.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getType, filled on first request.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Type Register attribute; builds the delegate around n_GetType once.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the managed Type value, an enum wrapper, to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java enum constant wrapped as the nested OperationType, not a managed enum,
		/// so compare it with the static OperationType properties through Java equality rather than
		/// by switch on a value.
		/// </summary>
		public virtual unsafe global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;", "GetGetTypeHandler")]
			get {
				// Key for getType; the $ in the class path marks the nested Java class, matching
				// the Register name of OperationType.
				const string __id = "getType.()Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned enum reference and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the no-argument waitForCompletion, kept apart from the int
		/// overload's cache because the two have different shapes.
		/// </summary>
		static Delegate cb_waitForCompletion;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on WaitForCompletion(); builds the delegate once.
		/// </summary>
		static Delegate GetWaitForCompletionHandler ()
		{
			if (cb_waitForCompletion == null)
				cb_waitForCompletion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WaitForCompletion);
			return cb_waitForCompletion;
		}

		/// <summary>
		/// Java calling waitForCompletion on a managed peer reaches the managed overload and gets
		/// its result back as a new local reference.
		/// </summary>
		static IntPtr n_WaitForCompletion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WaitForCompletion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='waitForCompletion' and count(parameter)=0]"
		[Register ("waitForCompletion", "()Ljava/lang/Object;", "GetWaitForCompletionHandler")]
		public virtual unsafe global::Java.Lang.Object WaitForCompletion ()
		{
			// Key for the overload with no parameters returning java.lang.Object; the overloads
			// share a name and differ only in signature, so this key is what selects the right
			// one.
			const string __id = "waitForCompletion.()Ljava/lang/Object;";
			try {
				// The calling thread stays inside this JNI call for as long as the Java method
				// runs; nothing here adds a timeout.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object and takes over the local reference; a Java null
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the waitForCompletion(int) overload.
		/// </summary>
		static Delegate cb_waitForCompletion_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on WaitForCompletion(int); builds the delegate once
		/// around n_WaitForCompletion_I.
		/// </summary>
		static Delegate GetWaitForCompletion_IHandler ()
		{
			if (cb_waitForCompletion_I == null)
				cb_waitForCompletion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_WaitForCompletion_I);
			return cb_waitForCompletion_I;
		}

		/// <summary>
		/// Passes Java's int argument straight to the managed overload and returns its boolean.
		/// </summary>
		static bool n_WaitForCompletion_I (IntPtr jnienv, IntPtr native__this, int maxMillis)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WaitForCompletion (maxMillis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/method[@name='waitForCompletion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("waitForCompletion", "(I)Z", "GetWaitForCompletion_IHandler")]
		public virtual unsafe bool WaitForCompletion (int maxMillis)
		{
			// Key for the int overload returning boolean; it differs from the other overload only
			// in its signature part.
			const string __id = "waitForCompletion.(I)Z";
			try {
				// One stack slot for the single int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// maxMillis is sent unchanged; zero or negative values are not checked here, so
				// their meaning is left to the Java method.
				__args [0] = new JniArgumentValue (maxMillis);
				// The boolean Java returns is passed through without change.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']"
		[global::Android.Runtime.Register ("org/greenrobot/greendao/async/AsyncOperation$OperationType", DoNotGenerateAcw=true)]
		public sealed class OperationType : global::Java.Lang.Enum {

			/// <summary>
			/// This nested class has its own table bound to the Java enum class; it shadows the
			/// outer _members, so the static lookups below resolve against the enum, not against
			/// AsyncOperation.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/async/AsyncOperation$OperationType", typeof (OperationType));
			/// <summary>
			/// JNI class handle of the Java enum, hiding the inherited member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Enum machinery this enum's lookup table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle of the enum, from the same table as ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type bound in this class's _members, OperationType itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly wraps existing Java enum constants; there is no way
			/// to create new ones from managed code.
			/// </summary>
			internal OperationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;", "")]
			public static unsafe global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType ValueOf (string name)
			{
				// Creates a Java string local reference from name; it is released in the finally
				// block whether the lookup succeeds or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				// Hands the string to Java's static valueOf; an unknown name is handled by the
				// Java method, not checked here.
				try {
					// One stack slot for the string argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call, so no instance is passed, only the class bound in this
					// _members.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;", __args);
					// Wraps the returned constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference created above; without this each call would leak
					// a local reference.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;", "")]
			public static unsafe global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType[] Values ()
			{
				// Key for the static values method returning an array of the enum.
				const string __id = "values.()[Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;";
				try {
					// Static call with no arguments, so the argument pointer is null.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array of wrappers and,
					// with TransferLocalRef, releases the array reference; changing the managed
					// array does not change Java's array.
					return (global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='Count']"
			[Register ("Count")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType Count {
				// Count is the name of an enum constant, not a count of the constants; like every
				// constant below it reads the Java static field on each access and wraps the
				// result.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("Count.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='Delete']"
			[Register ("Delete")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType Delete {
				// Reads the Delete constant through its "Name.Signature" field key; the name
				// before the dot must match the Java field exactly.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("Delete.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='DeleteAll']"
			[Register ("DeleteAll")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType DeleteAll {
				// Reads the DeleteAll constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("DeleteAll.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='DeleteByKey']"
			[Register ("DeleteByKey")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType DeleteByKey {
				// Reads the DeleteByKey constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("DeleteByKey.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='DeleteInTxArray']"
			[Register ("DeleteInTxArray")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType DeleteInTxArray {
				// Reads the DeleteInTxArray constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("DeleteInTxArray.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='DeleteInTxIterable']"
			[Register ("DeleteInTxIterable")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType DeleteInTxIterable {
				// Reads the DeleteInTxIterable constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("DeleteInTxIterable.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='Insert']"
			[Register ("Insert")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType Insert {
				// Reads the Insert constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("Insert.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='InsertInTxArray']"
			[Register ("InsertInTxArray")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType InsertInTxArray {
				// Reads the InsertInTxArray constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("InsertInTxArray.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='InsertInTxIterable']"
			[Register ("InsertInTxIterable")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType InsertInTxIterable {
				// Reads the InsertInTxIterable constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("InsertInTxIterable.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='InsertOrReplace']"
			[Register ("InsertOrReplace")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType InsertOrReplace {
				// Reads the InsertOrReplace constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("InsertOrReplace.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='InsertOrReplaceInTxArray']"
			[Register ("InsertOrReplaceInTxArray")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType InsertOrReplaceInTxArray {
				// Reads the InsertOrReplaceInTxArray constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("InsertOrReplaceInTxArray.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='InsertOrReplaceInTxIterable']"
			[Register ("InsertOrReplaceInTxIterable")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType InsertOrReplaceInTxIterable {
				// Reads the InsertOrReplaceInTxIterable constant afresh from the Java static
				// field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("InsertOrReplaceInTxIterable.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='Load']"
			[Register ("Load")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType Load {
				// Reads the Load constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("Load.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='LoadAll']"
			[Register ("LoadAll")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType LoadAll {
				// Reads the LoadAll constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("LoadAll.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='QueryList']"
			[Register ("QueryList")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType QueryList {
				// Reads the QueryList constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("QueryList.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='QueryUnique']"
			[Register ("QueryUnique")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType QueryUnique {
				// Reads the QueryUnique constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("QueryUnique.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='Refresh']"
			[Register ("Refresh")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType Refresh {
				// Reads the Refresh constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("Refresh.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='TransactionCallable']"
			[Register ("TransactionCallable")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType TransactionCallable {
				// Reads the TransactionCallable constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("TransactionCallable.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='TransactionRunnable']"
			[Register ("TransactionRunnable")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType TransactionRunnable {
				// Reads the TransactionRunnable constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("TransactionRunnable.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='Update']"
			[Register ("Update")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType Update {
				// Reads the Update constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("Update.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='UpdateInTxArray']"
			[Register ("UpdateInTxArray")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType UpdateInTxArray {
				// Reads the UpdateInTxArray constant afresh from the Java static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("UpdateInTxArray.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncOperation']/class[@name='OperationType']/field[@name='UpdateInTxIterable']"
			[Register ("UpdateInTxIterable")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType UpdateInTxIterable {
				// Reads the UpdateInTxIterable constant afresh from the Java static field; nothing
				// here caches constants, so every access costs a JNI field read.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (_members.StaticFields.GetObjectValue ("UpdateInTxIterable.Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
