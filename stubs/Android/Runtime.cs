// Stand-in for the Android runtime and the Java library: the runtime's attribute, handle and
// marshalling types that the bindings call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.All, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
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
		public int ApiSince { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public struct JValue {
		internal long J;
		internal double D;
		internal IntPtr L;
		public JValue (bool value) : this () { J = value ? 1 : 0; }
		public JValue (int value) : this () { J = value; }
		public JValue (long value) : this () { J = value; }
		public JValue (float value) : this () { D = value; }
		public JValue (double value) : this () { D = value; }
		public JValue (IntPtr value) : this () { L = value; }
		public JValue (IJavaObject value) : this () { L = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged in this stub, whereas Xamarin.Android wraps it so that a
		/// managed exception thrown inside is caught and passed to the Java side instead of
		/// crossing the native boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>
	/// Maps Java class names to managed types: first through the packages that each assembly's
	/// Java.Interop.__TypeRegistrations registers, then through the registered types: callable
	/// wrappers and bound classes, invokers left out.
	/// </summary>
	public static class TypeManager {
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new ();
		static readonly HashSet<Assembly> registered = new ();
		static Dictionary<string, Type> acwTypes;
		static readonly List<Assembly> scanned = new ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++) {
				if (!TypeManager.packages.TryGetValue (packages [i], out var list))
					TypeManager.packages [packages [i]] = list = new ();
				list.Add (lookups [i]);
			}
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon == javaType.Length && m.StartsWith (javaType, StringComparison.Ordinal))
					return m.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}

		static bool appLoaded;

		/// <summary>Loads the app's assemblies (those beside it, as the runtime loads an app's
		/// assemblies from its package), so that their registrations are known.</summary>
		internal static void LoadAppAssemblies ()
		{
			lock (registered) {
				if (appLoaded)
					return;
				appLoaded = true;
				foreach (var file in System.IO.Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
					try {
						Assembly.Load (AssemblyName.GetAssemblyName (file));
					} catch (Exception) {
					}
				}
			}
		}

		static void RegisterLoadedAssemblies ()
		{
			LoadAppAssemblies ();
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm.IsDynamic || !registered.Add (asm))
					continue;
				var reg = asm.GetType ("Java.Interop.__TypeRegistrations");
				reg?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
			}
		}

		public static Type GetJavaToManagedType (string className)
		{
			// Tests run in parallel, so the registrations are made and read one thread at a time.
			lock (registered) {
				RegisterLoadedAssemblies ();
				int slash = className.LastIndexOf ('/');
				if (slash > 0 && packages.TryGetValue (className.Substring (0, slash), out var lookups)) {
					foreach (var lookup in lookups) {
						var t = lookup (className);
						if (t != null)
							return t;
					}
				}
			}
			lock (scanned) {
				acwTypes ??= new ();
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.IsDynamic || scanned.Contains (asm))
						continue;
					scanned.Add (asm);
					foreach (var t in SafeTypes (asm)) {
						var r = t.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null || t.Name.EndsWith ("Invoker", StringComparison.Ordinal))
							continue;
						acwTypes.TryAdd (r.Name, t);
					}
				}
				return acwTypes.TryGetValue (className, out var found) ? found : null;
			}
		}

		internal static IEnumerable<Type> SafeTypes (Assembly asm)
		{
			try { return asm.GetTypes (); }
			catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null); }
		}
	}

	public static class Extensions {
		public static IntPtr ToLocalJniHandle (this IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
			=> instance == null ? null : Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
		public static string[] ArrayToStringArray (Java.Lang.ICharSequence[] values) => values == null ? null : Array.ConvertAll (values, v => v?.ToString ());
		public static Java.Lang.ICharSequence[] ArrayFromStringArray (string[] values)
			=> values == null ? null : Array.ConvertAll (values, v => v == null ? null : (Java.Lang.ICharSequence) new Java.Lang.String (v));
	}

	/// <summary>A Java list: its elements live in the Java object, as handles.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : Java.Lang.Object, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaList () : base (JNIEnv.NewObject ("java/util/ArrayList"), JniHandleOwnership.TransferLocalRef) { }
		public JavaList (IEnumerable<T> items) : this () { foreach (var i in items) Add (i); }

		List<object> Items => JNIEnv.ListOf (Handle);

		static object ToJava (T item) => item switch {
			null => null,
			string s => JNIEnv.NewString (s),
			IJavaObject o => o.Handle,
			_ => item,
		};

		static T FromJava (object value) => value is IntPtr h
			? (typeof (T) == typeof (string) ? (T) (object) JNIEnv.GetString (h, JniHandleOwnership.DoNotTransfer) : (T) (object) Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer, typeof (T)))
			: (T) value;

		public T this [int index] { get => FromJava (Items [index]); set => Items [index] = ToJava (value); }
		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) { for (int i = 0; i < Count; i++) if (Equals (this [i], item)) return i; return -1; }
		public void Insert (int index, T item) => Items.Insert (index, ToJava (item));
		public bool Remove (T item) { int i = IndexOf (item); if (i >= 0) RemoveAt (i); return i >= 0; }
		public void RemoveAt (int index) => Items.RemoveAt (index);

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> list)
				return list.Handle;
			return new JavaList<T> (items).Handle;
		}
	}
}
