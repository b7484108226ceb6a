// Stand-in for Android (Mono.Android): JNIEnv, the binding code's calls into the Java VM. There is no
// Java VM with the bound Java libraries here: a table of handles keeps what the code hands over
// (strings, arrays, lists, peers) and gives it back; the Java methods return null, 0 or false.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace Android.Runtime
{
    public static unsafe class JNIEnv
    {
        sealed class JniClass
        {
            public string Name;
        }

        static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object>();
        static readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr>();
        static long last;

        internal static IntPtr NewRef(object value)
        {
            var handle = new IntPtr(Interlocked.Increment(ref last));
            lock (refs)
                refs[handle] = value;
            return handle;
        }

        internal static object Deref(IntPtr handle)
        {
            lock (refs)
                return refs.TryGetValue(handle, out var value) ? value : null;
        }

        internal static void Release(IntPtr handle)
        {
            lock (refs)
                refs.Remove(handle);
        }

        /// <summary>
        /// Keeps a peer under its new handle in place of its old one.
        /// </summary>
        internal static IntPtr SetPeer(IJavaObject peer, IntPtr old, IntPtr handle)
        {
            lock (refs)
            {
                if (old != IntPtr.Zero && old != handle)
                    refs.Remove(old);
                if (handle != IntPtr.Zero)
                    refs[handle] = peer;
            }
            return handle;
        }

        /// <summary>
        /// The type that GetObject makes for T: T itself, or the invoker of an interface or abstract class.
        /// </summary>
        internal static Type PeerType(Type type)
        {
            if (!type.IsInterface && !type.IsAbstract)
                return type;
            var invoker = type.Assembly.GetType(type.FullName + "Invoker") ?? type.Assembly.GetType(type.Namespace + "." + type.Name + "Invoker");
            return invoker ?? throw new NotSupportedException("No invoker for " + type.FullName + ".");
        }

        static IntPtr Id(string key, Func<IntPtr> create)
        {
            lock (ids)
            {
                if (!ids.TryGetValue(key, out var id))
                    ids[key] = id = create();
                return id;
            }
        }

        /// <summary>
        /// The Java names of a value's class, base classes and interfaces, from their Register attributes.
        /// </summary>
        static IEnumerable<string> JavaNames(object value)
        {
            if (value is string)
                yield return "java/lang/String";
            var type = value?.GetType();
            for (var t = type; t != null; t = t.BaseType)
                if (t.GetCustomAttribute<RegisterAttribute>(false) is RegisterAttribute r)
                    yield return r.Name;
            foreach (var t in type?.GetInterfaces() ?? Type.EmptyTypes)
                if (t.GetCustomAttribute<RegisterAttribute>(false) is RegisterAttribute r)
                    yield return r.Name;
        }

        static string ClassName(IntPtr jobject) => JavaNames(Deref(jobject)).FirstOrDefault() ?? "java/lang/Object";

        /// <summary>
        /// Any class name succeeds, and the same name always gives the same handle, whereas Android
        /// throws when the class cannot be found.
        /// </summary>
        public static IntPtr FindClass(string classname) => Id("class " + classname, () => NewRef(new JniClass { Name = classname }));

        public static IntPtr FindClass(string className, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle == IntPtr.Zero)
                cachedJniClassHandle = FindClass(className);
            return cachedJniClassHandle;
        }

        /// <summary>
        /// Any name and signature on any class handle get an id, one per class name, method name
        /// and signature; Android throws for a method the class lacks.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => MethodId("", kls, name, signature);

        public static IntPtr GetStaticMethodID(IntPtr jclass, string name, string signature) => MethodId("static ", jclass, name, signature);

        static IntPtr MethodId(string kind, IntPtr kls, string name, string signature) =>
            Id(kind + (Deref(kls) as JniClass)?.Name + "." + name + signature, () => new IntPtr(Interlocked.Increment(ref last)));

        /// <summary>
        /// Takes the class from the Register names of the value's managed type, falling back to
        /// java/lang/Object, instead of from a Java object; each call makes a new handle.
        /// </summary>
        public static IntPtr GetObjectClass(IntPtr jobject) => NewRef(new JniClass { Name = ClassName(jobject) });

        public static string GetClassNameFromInstance(IntPtr jobject) => ClassName(jobject).Replace('/', '.');

        /// <summary>
        /// Unlike JNI, where a null object is an instance of every class and every object is one of
        /// java/lang/Object, this matches only Register names on the value's type, its base types
        /// and its interfaces.
        /// </summary>
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => Deref(clazz) is JniClass c && JavaNames(Deref(obj)).Contains(c.Name);

        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : NewRef(Deref(jobject));

        public static void DeleteGlobalRef(IntPtr jobject) => DeleteLocalRef(jobject);

        /// <summary>
        /// Drops a reference; the handle a peer owns stays until the peer is disposed.
        /// </summary>
        public static void DeleteLocalRef(IntPtr jobject)
        {
            lock (refs)
                if (refs.TryGetValue(jobject, out var value) && !(value is IJavaObject peer && peer.Handle == jobject))
                    refs.Remove(jobject);
        }

        public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : NewRef(text);

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            var text = Deref(value) as string;
            if (transfer != JniHandleOwnership.DoNotTransfer)
                DeleteLocalRef(value);
            return text;
        }

        /// <summary>
        /// Hands out the peer's own handle instead of a new local reference; DeleteLocalRef leaves
        /// a peer's own handle in the table, so deleting it afterwards keeps the peer reachable.
        /// </summary>
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        // A new instance gets its handle here and the peer takes it with SetHandle; no Java constructor runs.
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters) => NewRef(null);

        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) => NewRef(null);

        public static IntPtr StartCreateInstance(IntPtr jniClass, IntPtr constructorId, params JValue[] constructorParameters) => NewRef(null);

        public static IntPtr StartCreateInstance(IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters) => NewRef(null);

        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => NewRef(null);

        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }

        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }

        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }

        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => IntPtr.Zero;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => false;
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => false;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => 0;
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod) => 0;
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod) => 0;
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) { }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { }

        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => IntPtr.Zero;
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => false;
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => 0;
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => 0;
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => 0;
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { }

        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) => IntPtr.Zero;
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => false;
        public static double CallStaticDoubleMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
        public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { }

        // A Java array is a copy of the managed one, kept in the table.
        public static IntPtr NewArray(double[] array) => NewArray<double>(array);
        public static IntPtr NewArray(string[] array) => NewArray<string>(array);
        public static IntPtr NewArray<T>(T[] array) => array == null ? IntPtr.Zero : NewRef(array.Clone());

        public static void CopyArray(IntPtr src, double[] dest) => CopyArray<double>(src, dest);
        public static void CopyArray(IntPtr src, string[] dest) => CopyArray<string>(src, dest);
        public static void CopyArray(double[] src, IntPtr dest) => CopyArray<double>(src, dest);
        public static void CopyArray(string[] src, IntPtr dest) => CopyArray<string>(src, dest);

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            if (Deref(src) is Array array && dest != null)
                Array.Copy(array, dest, Math.Min(array.Length, dest.Length));
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            if (Deref(dest) is Array array && src != null)
                Array.Copy(src, array, Math.Min(array.Length, src.Length));
        }

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type = null)
        {
            var array = Deref(array_ptr) as Array;
            if (transfer != JniHandleOwnership.DoNotTransfer)
                DeleteLocalRef(array_ptr);
            if (array == null)
                return null;
            var copy = Array.CreateInstance(element_type ?? array.GetType().GetElementType(), array.Length);
            Array.Copy(array, copy, array.Length);
            return copy;
        }
    }
}
