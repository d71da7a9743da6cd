// Stand-in: the JNI layer of Xamarin.Android (Java.Interop peer members, argument values, JNIEnv,
// TypeManager), running every call against the stand-in Java VM (StandIn.Jvm).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;
using StandIn;

namespace Java.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] internal bool z;
        [FieldOffset(0)] internal int i;
        [FieldOffset(0)] internal long j;
        [FieldOffset(0)] internal float f;
        [FieldOffset(0)] internal double d;
        [FieldOffset(0)] internal IntPtr l;

        public JniArgumentValue(bool value) : this() { z = value; }
        public JniArgumentValue(int value) : this() { i = value; }
        public JniArgumentValue(long value) : this() { j = value; }
        public JniArgumentValue(float value) : this() { f = value; }
        public JniArgumentValue(double value) : this() { d = value; }
        public JniArgumentValue(IntPtr value) : this() { l = value; }
    }

    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle) { Handle = handle; }
        public IntPtr Handle { get; }
    }

    public sealed class JniType
    {
        internal JniType(string name) { PeerReference = new JniObjectReference(Jvm.ClassHandle(name)); }
        public JniObjectReference PeerReference { get; }
    }

    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods(jniPeerTypeName);
            StaticMethods = new JniStaticMethods(jniPeerTypeName);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }

        /// <summary>"name.(signature)return" as the bindings write a member id.</summary>
        internal static (string Name, string Signature) Split(string encodedMember)
        {
            int dot = encodedMember.IndexOf(".(");
            return (encodedMember.Substring(0, dot), encodedMember.Substring(dot + 1));
        }
    }

    public sealed class JniInstanceMethods
    {
        readonly string className;
        internal JniInstanceMethods(string className) { this.className = className; }

        /// <summary>Runs the Java constructor of the class; the handle is then bound by the caller's SetHandle.</summary>
        public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
        {
            return new JniObjectReference(Jvm.New(className, constructorSignature, Jvm.ReadArgs(constructorSignature, parameters)));
        }

        /// <summary>
        /// Empty here, since StartCreateInstance above has already run the Java constructor through
        /// Jvm.New.
        /// </summary>
        public unsafe void FinishCreateInstance(string constructorSignature, IJavaObject self, JniArgumentValue* parameters)
        {
        }

        unsafe object Invoke(string encodedMember, IJavaObject self, JniArgumentValue* parameters)
        {
            var (name, signature) = JniPeerMembers.Split(encodedMember);
            return Jvm.Call(self.Handle, name, signature, Jvm.ReadArgs(signature, parameters));
        }

        public unsafe void InvokeVirtualVoidMethod(string encodedMember, IJavaObject self, JniArgumentValue* parameters)
        {
            Invoke(encodedMember, self, parameters);
        }

        public unsafe int InvokeVirtualInt32Method(string encodedMember, IJavaObject self, JniArgumentValue* parameters)
        {
            return Convert.ToInt32(Invoke(encodedMember, self, parameters));
        }

        public unsafe float InvokeVirtualSingleMethod(string encodedMember, IJavaObject self, JniArgumentValue* parameters)
        {
            return Convert.ToSingle(Invoke(encodedMember, self, parameters));
        }

        public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaObject self, JniArgumentValue* parameters)
        {
            return new JniObjectReference(Jvm.HandleOf(Invoke(encodedMember, self, parameters)));
        }
    }

    public sealed class JniStaticMethods
    {
        readonly string className;
        internal JniStaticMethods(string className) { this.className = className; }

        public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
        {
            var (name, signature) = JniPeerMembers.Split(encodedMember);
            return new JniObjectReference(Jvm.HandleOf(Jvm.CallStatic(className, name, signature, Jvm.ReadArgs(signature, parameters))));
        }
    }

    /// <summary>Java package -> lookups that map a Java class name to its binding type; each
    /// assembly's __TypeRegistrations.RegisterPackages fills it, as the Xamarin runtime has them do.</summary>
    public static class TypeManager
    {
        static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>>();
        static readonly HashSet<Assembly> registered = new HashSet<Assembly>();

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (TypeManager.packages)
                for (int i = 0; i < packages.Length; i++)
                {
                    if (!TypeManager.packages.TryGetValue(packages[i], out var list))
                        TypeManager.packages[packages[i]] = list = new List<Converter<string, Type>>();
                    list.Add(lookups[i]);
                }
        }

        /// <summary>The managed name after "javaType:" in a package's mappings (a nested type named with "+"), or null.</summary>
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            var prefix = javaType + ":";
            var entry = mappings.FirstOrDefault(m => m.StartsWith(prefix, StringComparison.Ordinal));
            return entry?.Substring(prefix.Length).Replace('/', '+');
        }

        /// <summary>Calls RegisterPackages of every loaded assembly not yet registered.</summary>
        public static void RegisterLoadedAssemblies()
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                lock (registered)
                    if (!registered.Add(assembly))
                        continue;
                assembly.GetType("Java.Interop.__TypeRegistrations", false)?
                    .GetMethod("RegisterPackages", BindingFlags.Public | BindingFlags.Static)?.Invoke(null, null);
            }
        }

        /// <summary>The binding type of a Java class, or null when none is mapped or it cannot be loaded.</summary>
        public static Type GetJavaToManagedType(string javaClass)
        {
            RegisterLoadedAssemblies();
            int slash = javaClass.LastIndexOf('/');
            List<Converter<string, Type>> lookups;
            lock (packages)
                if (slash < 0 || !packages.TryGetValue(javaClass.Substring(0, slash), out lookups))
                    return null;
            return lookups.Select(lookup => lookup(javaClass)).FirstOrDefault(t => t != null);
        }
    }
}

namespace Android.Runtime
{
    public class XAPeerMembers : Java.Interop.JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate unchanged, unlike Xamarin.Android, which wraps it so that a managed
        /// exception thrown from a Java callback goes to the runtime's handler.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg)
        {
            return dlg;
        }
    }

    public static class JNIEnv
    {
        public static IntPtr StartCreateInstance(string jniClassName, string signature)
        {
            return Jvm.New(jniClassName, signature);
        }

        public static void FinishCreateInstance(IntPtr handle, string signature)
        {
        }

        public static IntPtr NewString(string text)
        {
            return text == null ? IntPtr.Zero : Jvm.Add(text);
        }

        /// <summary>
        /// Only string handles are forgotten here, while JNI frees any local reference.
        /// </summary>
        public static void DeleteLocalRef(IntPtr handle)
        {
            Jvm.Remove(handle);
        }

        public static IntPtr NewGlobalRef(IntPtr handle)
        {
            // Gives back the very handle it is passed rather than a new global reference, as JNI
            // would. A later DeleteLocalRef of a string therefore also ends the global one.
            return handle;
        }

        /// <summary>
        /// Does nothing here, while JNI frees the global reference.
        /// </summary>
        public static void DeleteGlobalRef(IntPtr handle)
        {
        }

        public static IntPtr GetObjectClass(IntPtr handle)
        {
            return Jvm.ClassHandle(Jvm.ClassOf(handle));
        }

        public static bool IsInstanceOf(IntPtr handle, IntPtr klass)
        {
            return Jvm.IsInstanceOf(handle, Jvm.ClassOf(klass));
        }

        public static string GetClassNameFromInstance(IntPtr handle)
        {
            return Jvm.ClassOf(handle)?.Replace('/', '.');
        }

        /// <summary>
        /// The class is ignored, and each call hands out a fresh id even for the same name and
        /// signature. JNI instead looks the method up in the class, gives the same id each time and
        /// fails for a method the class lacks.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr klass, string name, string signature)
        {
            return Jvm.MethodId(name, signature);
        }

        public static void CallVoidMethod(IntPtr handle, IntPtr methodId)
        {
            var (name, signature) = Jvm.Method(methodId);
            Jvm.Call(handle, name, signature);
        }
    }
}
