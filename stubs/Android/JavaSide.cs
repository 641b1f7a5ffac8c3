// Stand-in for the Android runtime and the Java library: the entry through which a test or an
// example acts as the Java library does, calling methods on objects and reading what Java holds.
using System;
using System.Collections.Generic;

namespace Android.Runtime {
	public static class JavaSide {
		/// <summary>Calls a Java method on an object virtually, as Java code would, so that a
		/// managed override runs. Arguments are managed values: Java objects, strings, primitives.</summary>
		public static void Call (IJavaObject target, string name, string signature, params object[] args)
			=> Invoke (target.Handle, name, signature, args);

		/// <summary>The same, with the result turned into T (a Java object wrapper, a string or a primitive).</summary>
		public static T Call<T> (IJavaObject target, string name, string signature, params object[] args)
			=> (T) JNIEnv.FromJava (Invoke (target.Handle, name, signature, args), typeof (T));

		static object Invoke (IntPtr target, string name, string signature, object[] args)
		{
			var types = JNIEnv.ParameterTypes (signature);
			var values = new object [args.Length];
			for (int i = 0; i < args.Length; i++)
				values [i] = JNIEnv.Coerce (JNIEnv.ToJava (args [i]), types [i]);
			return JNIEnv.CallFromJava (target, name, signature, values);
		}

		/// <summary>Makes an object of a Java class that has no managed peer, as Java code would.</summary>
		public static IntPtr New (string className) => JNIEnv.NewObject (className);

		/// <summary>What the Java object holds under a property name (what its setter was given).</summary>
		public static T Get<T> (IJavaObject target, string property)
			=> JNIEnv.Get (target.Handle).Fields.TryGetValue (property, out var v) ? (T) JNIEnv.FromJava (v, typeof (T)) : default;

		/// <summary>The objects that a Java object holds in a listener or item list.</summary>
		public static IList<T> List<T> (IJavaObject target, string name)
		{
			var result = new List<T> ();
			foreach (var v in JavaLibrary.List (JNIEnv.Get (target.Handle), name))
				result.Add ((T) JNIEnv.FromJava (v, typeof (T)));
			return result;
		}

		public static IReadOnlyList<JavaCall> Calls => JNIEnv.Calls;
	}
}
