/*
 * Declares the C# view of the Java IdentityScope<K,T> interface, which maps entity keys to entity
 * objects. The JavaTypeParameters attribute records K and T, but both are erased here, so keys and
 * entities all pass as Java.Lang.Object and callers must cast results themselves. Every member
 * carries a Register attribute pairing its Java method name with a JNI signature, and names
 * IIdentityScopeInvoker as the type whose handlers carry out the call. Besides lookup, insert and
 * removal, the interface exposes Lock and Unlock next to NoLock variants of Get and Put, plus
 * Clear, Detach and ReserveRoom.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Org.Greenrobot.Greendao.Identityscope
{
	/// <summary>
	/// <para>Maps entity ids to their entity objects.</para>
	/// </summary>
	/// <java-name>
	/// org/greenrobot/greendao/identityscope/IdentityScope
	/// </java-name>
	[global::Android.Runtime.Register ("org/greenrobot/greendao/identityscope/IdentityScope", "", "Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K","T"})]
	public interface IIdentityScope : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <java-name>
		/// clear
		/// </java-name>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, XGreenDao.Droid")]
		void Clear ();

		/// <java-name>
		/// detach
		/// </java-name>
		[global::Android.Runtime.Register ("detach", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetDetach_Ljava_lang_Object_Ljava_lang_Object_Handler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, XGreenDao.Droid")]
		bool Detach (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

		/// <java-name>
		/// get
		/// </java-name>
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGet_Ljava_lang_Object_Handler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, XGreenDao.Droid")]
		global::Java.Lang.Object Get (global::Java.Lang.Object p0);

		/// <java-name>
		/// getNoLock
		/// </java-name>
		[global::Android.Runtime.Register ("getNoLock", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetNoLock_Ljava_lang_Object_Handler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, XGreenDao.Droid")]
		global::Java.Lang.Object GetNoLock (global::Java.Lang.Object p0);

		/// <java-name>
		/// lock
		/// </java-name>
		[global::Android.Runtime.Register ("lock", "()V", "GetLockHandler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, XGreenDao.Droid")]
		void Lock ();

		/// <java-name>
		/// put
		/// </java-name>
		[global::Android.Runtime.Register ("put", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetPut_Ljava_lang_Object_Ljava_lang_Object_Handler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, XGreenDao.Droid")]
		void Put (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

		/// <java-name>
		/// putNoLock
		/// </java-name>
		[global::Android.Runtime.Register ("putNoLock", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetPutNoLock_Ljava_lang_Object_Ljava_lang_Object_Handler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, XGreenDao.Droid")]
		void PutNoLock (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

		// The two Remove overloads share one Java name and differ only in JNI signature; C# picks
		// between them by the argument's static type, so a collection passed as plain
		// Java.Lang.Object reaches the single-key Remove below, not this Iterable form.
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Iterable;)V", "GetRemove_Ljava_lang_Iterable_Handler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, XGreenDao.Droid")]
		void Remove (global::Java.Lang.IIterable p0);

		/// <java-name>
		/// remove
		/// </java-name>
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;)V", "GetRemove_Ljava_lang_Object_Handler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, XGreenDao.Droid")]
		void Remove (global::Java.Lang.Object p0);

		/// <java-name>
		/// reserveRoom
		/// </java-name>
		[global::Android.Runtime.Register ("reserveRoom", "(I)V", "GetReserveRoom_IHandler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, XGreenDao.Droid")]
		void ReserveRoom (int p0);

		/// <java-name>
		/// unlock
		/// </java-name>
		[global::Android.Runtime.Register ("unlock", "()V", "GetUnlockHandler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, XGreenDao.Droid")]
		void Unlock ();

	}
}
