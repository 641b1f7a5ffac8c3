// Stand-in for the Android runtime and the Java library: java.lang.Object as the runtime binds it,
// with its peer handling, and the java.lang types that the bindings call.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject {
		IntPtr handle;

		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			// The transfer argument is ignored in this stub: the handle is stored and registered
			// as given, whereas Xamarin.Android turns it into a global reference and releases the
			// local one as the transfer asks.
			handle = value;
			JNIEnv.RegisterPeer (value, this);
		}

		public void Dispose ()
		{
			// Disposing here releases no JNI reference and leaves the handle and its registered
			// peer in place, unlike Xamarin.Android, which deletes the reference and clears the
			// handle.
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) { }

		/// <summary>
		/// This stub gives the Java class name and the handle in hex rather than calling the
		/// object's Java toString, as Xamarin.Android does.
		/// </summary>
		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : JNIEnv.GetClassNameFromInstance (handle) + "@" + handle.ToString ("x");

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		/// <summary>
		/// The managed peer of a Java object; where it has none, a new wrapper of the most derived
		/// managed type that the type manager maps its Java class (or a superclass) to, or else of
		/// the requested type (its invoker where that type is abstract or an interface).
		/// </summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = JNIEnv.PeerOf (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			type ??= typeof (Object);
			Type chosen = null;
			for (var c = JNIEnv.Get (handle).Class; c != null && chosen == null; c = c.Super) {
				var mapped = TypeManager.GetJavaToManagedType (c.Name);
				if (mapped != null && type.IsAssignableFrom (mapped) && (mapped.IsGenericTypeDefinition == false))
					chosen = mapped;
			}
			chosen = Instantiable (chosen ?? type);
			var ctor = chosen.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ("Unable to activate instance of type " + chosen + " from native handle");
			try {
				return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				// What the wrapper's constructor throws, such as an invoker's InvalidCastException,
				// reaches the caller itself.
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static Type Instantiable (Type type)
		{
			if (!type.IsInterface && !type.IsAbstract)
				return type;
			if (type.IsInterface && type.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && !string.IsNullOrEmpty (r.Connector)) {
				var t = type.Assembly.GetType (r.Connector);
				if (t != null)
					return t;
			}
			var name = type.IsGenericType ? type.GetGenericTypeDefinition ().FullName.Replace ("`", "Invoker`") : type.FullName + "Invoker";
			var invoker = type.Assembly.GetType (name) ?? throw new NotSupportedException ("No invoker for " + type);
			return invoker.IsGenericTypeDefinition ? invoker.MakeGenericType (type.GetGenericArguments ()) : invoker;
		}
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject {
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal class ICharSequenceInvoker : Object, ICharSequence {
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name => JNIEnv.ClassOf (Handle).Name.Replace ('/', '.');
		public static Class FromType (Type type) => GetObject<Class> (JNIEnv.FindClass (type), JniHandleOwnership.DoNotTransfer);
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject {
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal class IRunnableInvoker : Object, IRunnable {
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void Run () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "run", "()V"));
	}
}

namespace Java.Interop {
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}
}
