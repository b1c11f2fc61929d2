// Android platform stand-in: the Java.Interop members the bindings call. There is no Java VM here:
// every JNI call answers the default of its type and every reference stays null (handle zero).
using System;

namespace Java.Interop
{
	/// <summary>
	/// Imitates the Java.Interop members that generated bindings call, with no Java VM behind them:
	/// each invoke and field read answers its type's default, each setter and void call does
	/// nothing, and EventHelper and TypeManager do only managed bookkeeping.
	/// </summary>
	public interface IJavaPeerable : IDisposable { }

	public enum JniObjectReferenceType { Invalid = 0 }

	public struct JniObjectReference
	{
		/// <summary>
		/// Unlike Java.Interop, the reference type argument is dropped, so a reference made here
		/// keeps only its handle.
		/// </summary>
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	public sealed class JniType
	{
		public JniObjectReference PeerReference { get; }
	}

	public struct JniArgumentValue
	{
		long value;
		public JniArgumentValue (IntPtr value) { this.value = (long) value; }
		public JniArgumentValue (int value) { this.value = value; }
		public JniArgumentValue (long value) { this.value = value; }
		public JniArgumentValue (bool value) { this.value = value ? 1 : 0; }
		public JniArgumentValue (double value) { this.value = BitConverter.DoubleToInt64Bits (value); }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			ManagedPeerType = managedPeerType;
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; } = new JniType ();
		public JniInstanceMethods InstanceMethods { get; } = new JniInstanceMethods ();
		public JniStaticMethods StaticMethods { get; } = new JniStaticMethods ();
		public JniInstanceFields InstanceFields { get; } = new JniInstanceFields ();
		public JniStaticFields StaticFields { get; } = new JniStaticFields ();

		public sealed unsafe class JniInstanceMethods
		{
			/// <summary>
			/// In Java.Interop this creates the Java object through the constructor signature; here
			/// it gives the default reference with handle zero, and FinishCreateInstance does
			/// nothing.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) => default;
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		}

		public sealed unsafe class JniStaticMethods
		{
			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { }
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => default;
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => default;
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => default;
		}

		public sealed class JniInstanceFields
		{
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => default;
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => default;
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => default;
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, int value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) { }
		}

		public sealed class JniStaticFields
		{
			public JniObjectReference GetObjectValue (string encodedMember) => default;
			public bool GetBooleanValue (string encodedMember) => default;
			public void SetValue (string encodedMember, bool value) { }
		}
	}

	public static class EventHelper
	{
		// The first handler creates the implementor and installs it as the listener; later ones join it.
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add) where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		// When the last handler goes, the listener is unset and the implementor let go.
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove) where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (!empty (impl))
				return;
			unsetListener (impl);
			impl.Dispose ();
			implementor = null;
		}
	}

	public static class TypeManager
	{
		// No Java VM asks for types here, so the package tables are not kept.
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups) { }

		// Mappings are "java/Name:Managed.Name", sorted by Java name.
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			int lo = 0, hi = mappings.Length - 1;
			while (lo <= hi) {
				int mid = (lo + hi) / 2;
				string entry = mappings [mid];
				int colon = entry.IndexOf (':');
				int c = string.CompareOrdinal (entry.Substring (0, colon), javaType);
				if (c == 0)
					return entry.Substring (colon + 1);
				if (c < 0) lo = mid + 1; else hi = mid - 1;
			}
			return null;
		}
	}
}
