// Stand-in: the Java VM behind JNI. It hands out handles for Java objects, keeps the managed peer bound to
// each handle, and runs "Java" calls: on a Java-side class of JavaSide/ (marked with the JNI name it
// replaces), or on a managed peer through the [Register] name and signature of its methods.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace StandIn
{
    /// <summary>Marks a C# class as the Java side of the JNI class it names.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class JavaClassAttribute : Attribute
    {
        public JavaClassAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    /// <summary>A Java-side object; the Jvm gives it its handle.</summary>
    public class JavaObject
    {
        public IntPtr Handle { get; internal set; }
        public virtual string ClassName => GetType().GetCustomAttribute<JavaClassAttribute>().Name;
    }

    /// <summary>The Java half of a managed peer ("mono/..." classes) or of a class object.</summary>
    sealed class JavaPeer : JavaObject
    {
        readonly string name;
        public JavaPeer(string name) { this.name = name; }
        public override string ClassName => name;
    }

    public static class Jvm
    {
        static readonly object gate = new object();
        static long lastHandle = 0x1000;
        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
        static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object>();
        static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr>();
        static readonly Dictionary<IntPtr, (string Name, string Signature)> methodIds = new Dictionary<IntPtr, (string, string)>();
        static readonly Dictionary<string, Type> javaSide = typeof(Jvm).Assembly.GetTypes()
            .Where(t => t.GetCustomAttribute<JavaClassAttribute>() != null)
            .ToDictionary(t => t.GetCustomAttribute<JavaClassAttribute>().Name);

        internal static IntPtr NewHandle()
        {
            lock (gate)
                return new IntPtr(++lastHandle);
        }

        /// <summary>Gives a Java-side object (or a Java string) a handle of its own.</summary>
        public static IntPtr Add(object value)
        {
            var handle = NewHandle();
            lock (gate)
                objects[handle] = value;
            if (value is JavaObject javaObject)
                javaObject.Handle = handle;
            return handle;
        }

        internal static void Remove(IntPtr handle)
        {
            lock (gate)
                if (objects.TryGetValue(handle, out var value) && value is string)
                    objects.Remove(handle);
        }

        internal static void Bind(IntPtr handle, Java.Lang.Object peer)
        {
            lock (gate)
                peers[handle] = peer;
        }

        /// <summary>What a handle stands for: its managed peer if it has one, else the Java-side object.</summary>
        public static object Get(IntPtr handle)
        {
            lock (gate)
            {
                if (handle == IntPtr.Zero)
                    return null;
                if (peers.TryGetValue(handle, out var peer))
                    return peer;
                return objects.TryGetValue(handle, out var value) ? value : null;
            }
        }

        public static IntPtr HandleOf(object value)
        {
            switch (value)
            {
                case null: return IntPtr.Zero;
                case IJavaObject peer: return peer.Handle;
                case JavaObject javaObject: return javaObject.Handle != IntPtr.Zero ? javaObject.Handle : Add(javaObject);
                case string text: return Add(text);
                default: throw new ArgumentException("not a Java object: " + value.GetType());
            }
        }

        internal static IntPtr ClassHandle(string name)
        {
            lock (gate)
            {
                if (!classes.TryGetValue(name, out var handle))
                    classes[name] = handle = Add(new JavaPeer(name));
                return handle;
            }
        }

        internal static IntPtr MethodId(string name, string signature)
        {
            var id = NewHandle();
            lock (gate)
                methodIds[id] = (name, signature);
            return id;
        }

        internal static (string Name, string Signature) Method(IntPtr id)
        {
            lock (gate)
                return methodIds[id];
        }

        /// <summary>The JNI class name of the object behind a handle.</summary>
        public static string ClassOf(IntPtr handle)
        {
            var value = Get(handle);
            if (value is JavaObject javaObject)
                return javaObject.ClassName;
            if (value is Java.Lang.Object peer)
            {
                lock (gate)
                    if (objects.TryGetValue(handle, out var java) && java is JavaObject javaHalf)
                        return javaHalf.ClassName;
                return JavaNames(peer.GetType()).First();
            }
            return value is string ? "java/lang/String" : null;
        }

        static IEnumerable<string> JavaNames(Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var register = t.GetCustomAttribute<RegisterAttribute>(false);
                if (register != null && !register.Name.StartsWith("mono/"))
                    yield return register.Name;
                var javaClass = t.GetCustomAttribute<JavaClassAttribute>(false);
                if (javaClass != null)
                    yield return javaClass.Name;
            }
            foreach (var i in type.GetInterfaces())
            {
                var register = i.GetCustomAttribute<RegisterAttribute>(false);
                if (register != null)
                    yield return register.Name;
            }
            yield return "java/lang/Object";
        }

        internal static bool IsInstanceOf(IntPtr handle, string className)
        {
            var value = Get(handle);
            if (value is JavaPeer peer)
                return peer.ClassName == className || className == "java/lang/Object";
            return value != null && JavaNames(value.GetType()).Contains(className);
        }

        /// <summary>Creates an instance of a Java class: its Java side, or a bare Java half for a "mono/..." peer.</summary>
        public static IntPtr New(string className, string signature, params object[] args)
        {
            if (javaSide.TryGetValue(className, out var type))
                return Add(Activator.CreateInstance(type, Coerce(args, type.GetConstructors().First(c => c.GetParameters().Length == args.Length).GetParameters())));
            if (className.StartsWith("mono/"))
                return Add(new JavaPeer(className));
            throw new InvalidOperationException("No Java class " + className + " on this device.");
        }

        /// <summary>The Java-side object behind a handle (not its managed peer), or null when it has none.</summary>
        public static JavaObject JavaSide(IntPtr handle)
        {
            lock (gate)
                return objects.TryGetValue(handle, out var value) && value is JavaObject java && !(java is JavaPeer) ? java : null;
        }

        /// <summary>Calls a Java method on the object behind a handle: its Java side's code when it has
        /// one (a binding's peer calls into Java), else the managed peer's registered method.</summary>
        public static object Call(IntPtr target, string name, string signature, params object[] args)
        {
            var java = JavaSide(target);
            if (java != null)
                return Invoke(java.GetType(), java, name, args);
            if (Get(target) is Java.Lang.Object peer)
                return CallPeer(peer, name, signature, args);
            throw new NullReferenceException("Java call " + name + " on no Java object");
        }

        public static object CallStatic(string className, string name, string signature, params object[] args)
        {
            if (!javaSide.TryGetValue(className, out var type))
                throw new InvalidOperationException("No Java class " + className + " on this device.");
            return Invoke(type, null, name, args);
        }

        static object Invoke(Type type, object self, string name, object[] args)
        {
            var flags = BindingFlags.Public | BindingFlags.NonPublic | (self == null ? BindingFlags.Static : BindingFlags.Instance);
            var method = type.GetMethods(flags).FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args.Length)
                ?? throw new MissingMethodException(type.Name, name);
            return method.Invoke(self, Coerce(args, method.GetParameters()));
        }

        /// <summary>Java calling into managed code: the method registered under that Java name and signature.</summary>
        static object CallPeer(Java.Lang.Object peer, string name, string signature, object[] args)
        {
            var type = peer.GetType();
            var method = type.GetInterfaces().SelectMany(i => i.GetMethods())
                .Concat(type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                .FirstOrDefault(m => m.GetCustomAttribute<RegisterAttribute>() is RegisterAttribute r && r.Name == name && r.Signature == signature)
                ?? throw new MissingMethodException(type.Name, name);
            return method.Invoke(peer, Coerce(args, method.GetParameters()));
        }

        static object[] Coerce(object[] args, ParameterInfo[] parameters)
        {
            var result = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                var want = parameters[i].ParameterType;
                var value = args[i];
                if (value == null || want.IsInstanceOfType(value))
                    result[i] = value;
                else if (value is JavaObject javaObject && (typeof(IJavaObject).IsAssignableFrom(want)))
                    result[i] = GetObject(HandleOf(javaObject), want);
                else if (want.IsEnum)
                    result[i] = Enum.ToObject(want, value);
                else
                    result[i] = Convert.ChangeType(value, want);
            }
            return result;
        }

        /// <summary>The managed peer of a handle, made on first use from the binding type that the
        /// type registrations map the Java class to (else the asked type, or an interface's invoker).</summary>
        public static object GetObject(IntPtr handle, Type asked)
        {
            var value = Get(handle);
            if (value == null || value is Java.Lang.Object || value is string)
                return value;
            var type = TypeManager.GetJavaToManagedType(ClassOf(handle));
            if (type == null || !asked.IsAssignableFrom(type))
                type = asked.IsInterface ? asked.Assembly.GetType(asked.GetCustomAttribute<RegisterAttribute>().Connector) : asked;
            var ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
            return ctor.Invoke(new object[] { handle, JniHandleOwnership.DoNotTransfer });
        }

        /// <summary>Reads JNI arguments as the method signature says: L = object handle, I/F/Z/J/D = values.</summary>
        public static unsafe object[] ReadArgs(string signature, JniArgumentValue* args)
        {
            var list = new List<object>();
            int p = signature.IndexOf('(') + 1;
            for (int n = 0; signature[p] != ')'; n++)
            {
                char kind = signature[p];
                while (signature[p] == '[')
                    p++;
                if (signature[p] == 'L')
                    p = signature.IndexOf(';', p);
                p++;
                switch (kind)
                {
                    case 'L': case '[': list.Add(Get(args[n].l)); break;
                    case 'I': list.Add(args[n].i); break;
                    case 'F': list.Add(args[n].f); break;
                    case 'Z': list.Add(args[n].z); break;
                    case 'J': list.Add(args[n].j); break;
                    case 'D': list.Add(args[n].d); break;
                    default: throw new NotSupportedException("JNI type " + kind);
                }
            }
            return list.ToArray();
        }
    }
}
