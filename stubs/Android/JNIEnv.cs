// Stand-in for the Android runtime and the Java library: JNIEnv is a small in-process Java VM.
// It keeps a table of Java objects (their class, fields, string or array contents), hands out
// class, method and field ids, and runs a call on an object in one of two ways: when the object's
// managed peer overrides the Java method (a [Register] member with a connector, as the real runtime
// registers natives for callable wrappers), the connector's n_ callback runs; otherwise the Java
// library's behaviour runs, which JavaLibrary.cs models. Nonvirtual calls never reach C#.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {
	/// <summary>One call that reached the Java side, for tests to read.</summary>
	public sealed class JavaCall {
		public IntPtr Target;
		public string ClassName, Name, Signature;
		public object[] Args;
		public bool Virtual;
		public override string ToString () => ClassName + "." + Name + Signature;
	}

	internal class JObject {
		public JClass Class;
		public readonly Dictionary<string, object> Fields = new ();
		public string Str;
		public object[] Array;
		public List<object> List;
		public IntPtr Handle;
	}

	internal sealed class JClass : JObject {
		public string Name;
		public JClass Super;
		public readonly List<JClass> Interfaces = new ();
		public bool IsInterface;

		public bool IsAssignableTo (JClass target)
		{
			if (target == this || target.Name == "java/lang/Object")
				return true;
			if (Super != null && Super.IsAssignableTo (target))
				return true;
			return Interfaces.Any (i => i.IsAssignableTo (target));
		}
	}

	public static unsafe partial class JNIEnv {
		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, JObject> objects = new ();
		static readonly Dictionary<IntPtr, IJavaObject> peers = new ();
		static readonly Dictionary<string, JClass> classes = new ();
		static readonly List<(JClass Class, string Name, string Signature)> methods = new () { default };
		static readonly List<(JClass Class, string Name, string Signature)> fields = new () { default };
		static readonly Dictionary<Type, JClass> wrapperClasses = new ();
		static Dictionary<string, Type> boundTypes;
		static int scannedAssemblies;
		static long nextHandle = 0x1000;

		/// <summary>Every call that reached the Java side, in order.</summary>
		public static readonly List<JavaCall> Calls = new ();

		/// <summary>
		/// A fixed value here, unlike the binding, where JNIEnv.Handle is the current thread's JNI
		/// environment pointer. The Dispatcher passes this value as the first argument of each n_
		/// callback.
		/// </summary>
		public static IntPtr Handle => (IntPtr) 1;

		// ---- objects and classes ----

		internal static JObject Get (IntPtr handle)
		{
			lock (gate) {
				if (handle != IntPtr.Zero && objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new InvalidOperationException ("java.lang.NullPointerException: no Java object for handle 0x" + handle.ToString ("x"));
		}

		internal static T Add<T> (T o) where T : JObject
		{
			lock (gate) {
				o.Handle = (IntPtr) (nextHandle += 8);
				objects [o.Handle] = o;
			}
			return o;
		}

		internal static JObject NewJObject (JClass cls) => Add (new JObject { Class = cls });

		internal static void RegisterPeer (IntPtr handle, IJavaObject peer)
		{
			lock (gate)
				peers [handle] = peer;
		}

		internal static IJavaObject PeerOf (IntPtr handle)
		{
			lock (gate)
				return peers.TryGetValue (handle, out var p) ? p : null;
		}

		static Type BoundType (string name)
		{
			TypeManager.LoadAppAssemblies ();
			lock (gate) {
				var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
				if (boundTypes == null || scannedAssemblies != assemblies.Length) {
					boundTypes = new ();
					scannedAssemblies = assemblies.Length;
					foreach (var t in assemblies.Where (a => !a.IsDynamic).SelectMany (TypeManager.SafeTypes)) {
						var r = t.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null)
							continue;
						// An interface wins over its invoker, which carries the same Java name.
						if (!boundTypes.TryGetValue (r.Name, out var had) || (!had.IsInterface && (t.IsInterface || had.Name.EndsWith ("Invoker", StringComparison.Ordinal))))
							boundTypes [r.Name] = t;
					}
				}
				return boundTypes.TryGetValue (name, out var found) ? found : null;
			}
		}

		/// <summary>
		/// Any name gets a class here, so FindClass never fails, unlike JNI FindClass, which fails
		/// for a class the VM cannot load. Dots become slashes first. Superclass and interfaces
		/// come from the C# type registered under that name, so the hierarchy is only what the
		/// bound stubs declare. A name with no bound type becomes a direct subclass of
		/// java/lang/Object.
		/// </summary>
		internal static JClass ClassNamed (string name)
		{
			name = name.Replace ('.', '/');
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				c = Add (new JClass { Name = name });
				classes [name] = c;
				c.Class = ClassNamed ("java/lang/Class");
				var t = BoundType (name);
				if (t != null) {
					c.IsInterface = t.IsInterface;
					if (!t.IsInterface)
						c.Super = t.BaseType == null || t.BaseType == typeof (object) ? null : ClassFor (t.BaseType);
					foreach (var i in t.GetInterfaces ())
						if (i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute ir && ir.Name != name)
							c.Interfaces.Add (ClassNamed (ir.Name));
				}
				if (c.Super == null && !c.IsInterface && name != "java/lang/Object")
					c.Super = ClassNamed ("java/lang/Object");
				return c;
			}
		}

		/// <summary>The Java class of a managed type: its bound class, or the callable wrapper
		/// that the build would generate for a managed subclass.</summary>
		internal static JClass ClassFor (Type type)
		{
			if (type.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
				return ClassNamed (r.Name);
			lock (gate) {
				if (wrapperClasses.TryGetValue (type, out var c))
					return c;
				c = Add (new JClass { Name = "acw/" + type.FullName.Replace ('.', '/').Replace ('+', '$'), Class = ClassNamed ("java/lang/Class") });
				wrapperClasses [type] = c;
				classes [c.Name] = c;
				c.Super = ClassFor (type.BaseType);
				foreach (var i in type.GetInterfaces ())
					if (i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute ir)
						c.Interfaces.Add (ClassNamed (ir.Name));
				return c;
			}
		}

		internal static JClass ClassOf (IntPtr handle) => Get (handle) as JClass ?? throw new InvalidOperationException ("not a class handle");

		public static IntPtr FindClass (string classname) => ClassNamed (classname).Handle;

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type) => ClassFor (type).Handle;

		public static IntPtr GetObjectClass (IntPtr jobject) => Get (jobject).Class.Handle;

		/// <summary>
		/// A zero handle gives false here, while JNI IsInstanceOf returns true for a null object,
		/// since null can be cast to any class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && Get (obj).Class.IsAssignableTo (ClassOf (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) => Get (jobject).Class.Name.Replace ('/', '.');

		/// <summary>
		/// References are the handles themselves: NewGlobalRef and NewLocalRef return their
		/// argument and the Delete methods do nothing. Under JNI, by contrast, each new reference
		/// is a distinct handle that must be freed. Nothing removes an object from the table, so
		/// every Java object made here stays reachable by its handle.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr NewLocalRef (IntPtr jobject) => jobject;
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteRef (IntPtr handle, JniHandleOwnership transfer) { }

		/// <summary>
		/// Gives the peer's own handle instead of the new local reference that the binding makes;
		/// null gives zero.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToJniHandle (IJavaObject value) => ToLocalJniHandle (value);

		// ---- ids ----

		static IntPtr Id (List<(JClass, string, string)> table, IntPtr clazz, string name, string sig)
		{
			var key = (ClassOf (clazz), name, sig);
			lock (gate) {
				int i = table.IndexOf (key);
				if (i < 0) {
					table.Add (key);
					i = table.Count - 1;
				}
				return (IntPtr) i;
			}
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Id (methods, kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Id (methods, kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Id (fields, kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Id (fields, kls, name, signature);

		static (JClass Class, string Name, string Signature) Method (IntPtr id)
		{
			lock (gate) {
				if ((long) id <= 0 || (long) id >= methods.Count)
					throw new InvalidOperationException ("java.lang.NoSuchMethodError: bad method id");
				return methods [(int) id];
			}
		}

		// ---- signatures and values ----

		internal static List<string> ParameterTypes (string signature)
		{
			var result = new List<string> ();
			int i = 1;
			while (i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				result.Add (signature.Substring (start, i - start));
			}
			return result;
		}

		internal static string ReturnType (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		static object FromJValue (JValue v, string type) => type [0] switch {
			'Z' => v.J != 0,
			'I' or 'S' or 'B' or 'C' => (int) v.J,
			'J' => v.J,
			'F' => (float) v.D,
			'D' => v.D,
			_ => (object) v.L,
		};

		static object[] Args (string signature, JValue* args)
		{
			var types = ParameterTypes (signature);
			var result = new object [types.Count];
			for (int i = 0; i < result.Length; i++)
				result [i] = FromJValue (args [i], types [i]);
			return result;
		}

		static object[] Args (string signature, JValue[] args)
		{
			fixed (JValue* p = args)
				return Args (signature, p);
		}

		internal static object DefaultValue (string type) => type [0] switch {
			'V' => null,
			'Z' => false,
			'I' or 'S' or 'B' or 'C' => 0,
			'J' => 0L,
			'F' => 0f,
			'D' => 0d,
			_ => (object) IntPtr.Zero,
		};

		/// <summary>Turns a value into the form that a Java value of the given type takes here.</summary>
		internal static object Coerce (object value, string type)
		{
			if (value == null)
				return DefaultValue (type);
			return type [0] switch {
				'V' => null,
				'Z' => value is bool b ? b : Convert.ToInt64 (value) != 0,
				'I' or 'S' or 'B' or 'C' => value is bool b2 ? (b2 ? 1 : 0) : value is IntPtr p ? (int) p : Convert.ToInt32 (value),
				'J' => Convert.ToInt64 (value),
				'F' => Convert.ToSingle (value),
				'D' => Convert.ToDouble (value),
				_ => value is IntPtr ? value : IntPtr.Zero,
			};
		}

		// ---- calls ----

		internal static object Invoke (IntPtr self, (JClass Class, string Name, string Signature) m, object[] args, bool isVirtual)
		{
			var target = Get (self);
			lock (gate)
				Calls.Add (new JavaCall { Target = self, ClassName = (target as JClass)?.Name ?? target.Class.Name, Name = m.Name, Signature = m.Signature, Args = args, Virtual = isVirtual });
			var ret = ReturnType (m.Signature);
			if (isVirtual && PeerOf (self) is IJavaObject peer && Dispatcher.TryInvoke (peer, m.Name, m.Signature, args, out var result))
				return Coerce (result, ret);
			return Coerce (JavaLibrary.Run (target, m.Class, m.Name, m.Signature, args), ret);
		}

		static object Virtual (IntPtr self, IntPtr id, object[] args) => Invoke (self, Method (id), args, true);
		static object Virtual (IntPtr self, IntPtr id, JValue* args) => Invoke (self, Method (id), Args (Method (id).Signature, args), true);
		static object Virtual (IntPtr self, IntPtr id, JValue[] args) => Invoke (self, Method (id), Args (Method (id).Signature, args), true);
		static object Nonvirtual (IntPtr self, IntPtr id, JValue* args) => Invoke (self, Method (id), Args (Method (id).Signature, args), false);
		static object Nonvirtual (IntPtr self, IntPtr id, JValue[] args) => Invoke (self, Method (id), Args (Method (id).Signature, args), false);
		static object Static (IntPtr cls, IntPtr id, JValue* args) => Invoke (cls, Method (id), Args (Method (id).Signature, args), false);
		static object Static (IntPtr cls, IntPtr id, JValue[] args) => Invoke (cls, Method (id), Args (Method (id).Signature, args), false);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Virtual (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Virtual (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Virtual (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (IntPtr) Virtual (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Virtual (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Virtual (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Virtual (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Virtual (jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Virtual (jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (long) Virtual (jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Virtual (jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (float) Virtual (jobject, jmethod, parms);

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Nonvirtual (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Nonvirtual (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Nonvirtual (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (IntPtr) Nonvirtual (jobject, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Nonvirtual (jobject, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (int) Nonvirtual (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Nonvirtual (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Nonvirtual (jobject, jmethod, parms);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Nonvirtual (jobject, jmethod, parms);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (long) Nonvirtual (jobject, jmethod, parms);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (float) Nonvirtual (jobject, jmethod, parms);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (float) Nonvirtual (jobject, jmethod, parms);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Static (jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (IntPtr) Static (jclass, jmethod, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Static (jclass, jmethod, parms);

		/// <summary>Calls a method on a Java object as the Java library would: virtually, so a
		/// managed override runs.</summary>
		internal static object CallFromJava (IntPtr self, string name, string signature, object[] args)
		{
			var target = Get (self);
			return Invoke (self, (target.Class, name, signature), args, true);
		}

		// ---- construction ----

		static IntPtr Start (JClass cls) => NewJObject (cls).Handle;

		static void Finish (IntPtr handle, string signature, object[] args)
		{
			var o = Get (handle);
			JavaLibrary.Run (o, o.Class, "<init>", signature, args);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => Start (ClassFor (type));
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => Start (ClassFor (type));
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => Start (ClassNamed (jniClassName));
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters) => Start (ClassNamed (jniClassName));
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => Start (ClassOf (jclass));
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => Start (ClassOf (jclass));

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
			=> Finish (instance, jniCtorSignature, Args (jniCtorSignature, constructorParameters));
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
			=> Finish (instance, jniCtorSignature, Args (jniCtorSignature, constructorParameters));
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
			=> Finish (instance, Method (constructorId).Signature, Args (Method (constructorId).Signature, constructorParameters));
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> Finish (instance, Method (constructorId).Signature, Args (Method (constructorId).Signature, constructorParameters));

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			var h = Start (ClassOf (jclass));
			FinishCreateInstance (h, jclass, jmethod, parms);
			return h;
		}

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var h = Start (ClassOf (jclass));
			FinishCreateInstance (h, jclass, jmethod, parms);
			return h;
		}

		internal static IntPtr NewObject (string className)
		{
			var h = Start (ClassNamed (className));
			Finish (h, "()V", new object [0]);
			return h;
		}

		internal static List<object> ListOf (IntPtr handle)
		{
			var o = Get (handle);
			return o.List ??= new ();
		}

		// ---- strings and arrays ----

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Add (new JObject { Class = ClassNamed ("java/lang/String"), Str = text }).Handle;

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => value == IntPtr.Zero ? null : Get (value).Str;

		/// <summary>Turns a managed value into the value that Java keeps: handles for objects and
		/// strings, the value itself for primitives.</summary>
		internal static object ToJava (object value) => value switch {
			null => IntPtr.Zero,
			string s => NewString (s),
			IJavaObject o => o.Handle,
			_ => value,
		};

		internal static object FromJava (object value, Type type)
		{
			if (value is IntPtr h) {
				if (type == typeof (string))
					return GetString (h, JniHandleOwnership.DoNotTransfer);
				if (type == typeof (IntPtr))
					return h;
				return Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer, type);
			}
			return value == null ? null : type.IsEnum ? Enum.ToObject (type, value) : Convert.ChangeType (value, type);
		}

		static IntPtr NewArrayOf (System.Collections.IList items, string elementType)
		{
			if (items == null)
				return IntPtr.Zero;
			var values = new object [items.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = ToJava (items [i]);
			return Add (new JObject { Class = ClassNamed ("[" + elementType), Array = values }).Handle;
		}

		public static IntPtr NewArray (int[] array) => NewArrayOf (array, "I");
		public static IntPtr NewArray (long[] array) => NewArrayOf (array, "J");
		public static IntPtr NewArray (float[] array) => NewArrayOf (array, "F");
		public static IntPtr NewArray (string[] array) => NewArrayOf (array, "Ljava/lang/String;");
		public static IntPtr NewArray<T> (T[] array) => NewArrayOf (array, "Ljava/lang/Object;");

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var values = Get (array_ptr).Array;
			var result = Array.CreateInstance (element_type, values.Length);
			for (int i = 0; i < values.Length; i++)
				result.SetValue (FromJava (values [i], element_type), i);
			return result;
		}

		public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			if (src != IntPtr.Zero && dest != null)
				((T[]) GetArray (src, JniHandleOwnership.DoNotTransfer, typeof (T))).CopyTo (dest, 0);
		}

		/// <summary>
		/// Copies only as many items as both arrays hold and drops the rest, whereas the JNI region
		/// copy throws when the Java array is shorter than src. For example, a 3-item src into a
		/// 2-item Java array sets items 0 and 1 only.
		/// </summary>
		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var values = Get (dest).Array;
			for (int i = 0; i < src.Length && i < values.Length; i++)
				values [i] = ToJava (src [i]);
		}

		// ---- fields ----

		static string FieldName (IntPtr id)
		{
			lock (gate)
				return fields [(int) id].Name;
		}

		static object GetFieldValue (IntPtr obj, IntPtr id)
		{
			var o = Get (obj);
			var name = FieldName (id);
			// A constructor argument kept under a field's name is that field.
			if (o.Fields.TryGetValue ("." + name, out var v) || o.Fields.TryGetValue (name, out v))
				return v;
			return JavaLibrary.StaticValue (o as JClass, name);
		}

		static void SetFieldValue (IntPtr obj, IntPtr id, object value) => Get (obj).Fields ["." + FieldName (id)] = value;

		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) Coerce (GetFieldValue (jobject, jfieldID), "I");
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => (IntPtr) Coerce (GetFieldValue (jobject, jfieldID), "L");
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => GetIntField (jclass, jfieldID);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => GetObjectField (jclass, jfieldID);

		public static void SetField (IntPtr jobject, IntPtr jfieldID, int value) => SetFieldValue (jobject, jfieldID, value);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool value) => SetFieldValue (jobject, jfieldID, value);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long value) => SetFieldValue (jobject, jfieldID, value);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float value) => SetFieldValue (jobject, jfieldID, value);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr value) => SetFieldValue (jobject, jfieldID, value);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int value) => SetFieldValue (jclass, jfieldID, value);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr value) => SetFieldValue (jclass, jfieldID, value);
	}

	/// <summary>
	/// Finds the managed code that a Java call on a peer reaches: the [Register] member with that
	/// Java name and signature, when the peer's type (a callable wrapper, not a bound type)
	/// overrides or implements it; then calls the connector's n_ callback.
	/// </summary>
	static class Dispatcher {
		static readonly Dictionary<(Type, string, string), Delegate> cache = new ();
		const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		static bool IsWrapper (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) is not RegisterAttribute r || !r.DoNotGenerateAcw;

		public static bool TryInvoke (IJavaObject peer, string name, string signature, object[] args, out object result)
		{
			result = null;
			var type = peer.GetType ();
			Delegate callback;
			lock (cache) {
				if (!cache.TryGetValue ((type, name, signature), out callback))
					cache [(type, name, signature)] = callback = Find (type, name, signature);
			}
			if (callback == null)
				return false;
			var parameters = callback.Method.GetParameters ();
			var call = new object [parameters.Length];
			call [0] = JNIEnv.Handle;
			call [1] = peer.Handle;
			for (int i = 2; i < call.Length; i++)
				call [i] = Convert (args [i - 2], parameters [i].ParameterType);
			try {
				result = callback.DynamicInvoke (call);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			}
			return true;
		}

		static object Convert (object value, Type type)
		{
			if (type == typeof (IntPtr))
				return value is IntPtr ? value : IntPtr.Zero;
			if (type.IsEnum)
				return Enum.ToObject (type, value);
			return System.Convert.ChangeType (value, type);
		}

		static Delegate Find (Type type, string name, string signature)
		{
			for (var b = type; b != null; b = b.BaseType) {
				foreach (var m in b.GetMethods (All)) {
					if (m.GetCustomAttribute<RegisterAttribute> (false) is not RegisterAttribute r || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					var baseDefinition = m.GetBaseDefinition ();
					MethodInfo impl = m;
					for (var t = type; t != b; t = t.BaseType) {
						impl = t.GetMethods (All).FirstOrDefault (x => x.GetBaseDefinition () == baseDefinition);
						if (impl != null)
							break;
						impl = m;
					}
					return IsWrapper (impl.DeclaringType) ? Handler (b, r.Connector) : null;
				}
			}
			foreach (var i in type.GetInterfaces ()) {
				var members = i.GetMethods ();
				for (int k = 0; k < members.Length; k++) {
					if (members [k].GetCustomAttribute<RegisterAttribute> (false) is not RegisterAttribute r || r.Name != name || r.Signature != signature)
						continue;
					if (type.IsInterface)
						return null;
					var map = type.GetInterfaceMap (i);
					var impl = map.TargetMethods [Array.IndexOf (map.InterfaceMethods, members [k])];
					return IsWrapper (impl.DeclaringType) ? Handler (i, r.Connector) : null;
				}
			}
			return null;
		}

		// A connector names a nested type with '/', as the Java side writes it; .NET writes '+'.
		static Delegate Handler (Type declaring, string connector)
		{
			var parts = connector.Split (':', 2);
			var owner = parts.Length == 2 ? Type.GetType (parts [1].Replace ('/', '+'), true) : declaring;
			var getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (owner.FullName, parts [0]);
			return (Delegate) getter.Invoke (null, null);
		}
	}
}
