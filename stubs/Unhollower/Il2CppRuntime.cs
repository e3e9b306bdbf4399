// Stand-in of the game's IL2CPP runtime: the native side that the interop layer (IL2CPP) calls.
// The host (the Unity player) is not rebuilt; this managed replacement does the runtime's real work:
// classes known by assembly, namespace and name (nested and generic instances too), fields with
// offsets, methods by token and by name, objects in unmanaged memory with their class, static fields,
// strings, boxes and arrays. The game's compiled method bodies are not here: il2cpp_runtime_invoke
// runs the body that the host part (the start, or a test) registered for the method, else returns
// zero; an exception thrown by a body comes back through the exception pointer.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace UnhollowerBaseLib.Runtime
{
    /// <summary>A method body that the host part registers; args holds one slot per parameter.</summary>
    public unsafe delegate IntPtr Il2CppMethodBody(IntPtr self, IntPtr* args);

    public static unsafe class Il2CppRuntime
    {
        public const int ObjectHeaderSize = 16;
        public const int ArrayLengthOffset = 24;
        public const int ArrayDataOffset = 32;
        public const int StringLengthOffset = 16;
        public const int StringCharsOffset = 20;

        /// <summary>Receives one line for every call that reaches the host.</summary>
        public static Action<string> Trace;

        internal sealed class ClassInfo
        {
            public IntPtr Ptr, TypePtr;
            public string Assembly, Namespace, Name;
            public ClassInfo DeclaringClass, GenericDefinition, ElementClass;
            public ClassInfo[] GenericArguments = Array.Empty<ClassInfo>();
            public Type Managed;
            public ClassInfo Parent;
            public bool ParentResolved;
            public readonly List<FieldInfo> Fields = new List<FieldInfo>();
            public readonly List<MethodInfo> Methods = new List<MethodInfo>();
            public readonly List<ClassInfo> Interfaces = new List<ClassInfo>();
            public int LaidOut, Size;

            public string FullName
            {
                get
                {
                    string name = DeclaringClass != null ? DeclaringClass.FullName + "/" + Name
                        : string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;
                    if (GenericArguments.Length > 0)
                        name += "[" + string.Join(",", Array.ConvertAll(GenericArguments, a => a.FullName)) + "]";
                    return name;
                }
            }
        }

        internal sealed class FieldInfo
        {
            public IntPtr Ptr;
            public ClassInfo Owner;
            public string Name;
            public int Offset = -1, Size;
            public IntPtr StaticData;
        }

        internal sealed class MethodInfo
        {
            public IntPtr Ptr, ReflectionObject;
            public ClassInfo Owner;
            public int Token, ArgCount = -1;
            public string Name, Signature;
            public ParameterInfo[] Parameters;
            public MethodInfo GenericDefinition;
            public ClassInfo[] GenericArguments = Array.Empty<ClassInfo>();
            public Il2CppMethodBody Body;
        }

        private static readonly object Gate = new object();
        private static readonly Dictionary<string, ClassInfo> ClassesByName = new Dictionary<string, ClassInfo>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<Type, ClassInfo> ClassesByManaged = new Dictionary<Type, ClassInfo>();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        private static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();
        private static readonly Dictionary<string, MethodInfo> MethodsByKey = new Dictionary<string, MethodInfo>();
        private static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, Delegate> Delegates = new Dictionary<IntPtr, Delegate>();
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> ManagedObjects = new Dictionary<IntPtr, Il2CppObjectBase>();
        private static readonly Dictionary<IntPtr, Exception> Exceptions = new Dictionary<IntPtr, Exception>();
        [ThreadStatic] private static IntPtr zeroes;

        // The injected methods running on this thread, each with its object: a base call that such a
        // method makes through its wrapper reaches the base's native method, not the method again.
        [ThreadStatic] private static List<(IntPtr obj, IntPtr method)> runningInjected;

        private static IntPtr Handle()
        {
            IntPtr p = Marshal.AllocHGlobal(16);
            *(long*)p = 0;
            *(long*)(p + 8) = 0;
            return p;
        }

        private static IntPtr AllocZeroed(int size)
        {
            IntPtr p = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)p, size).Clear();
            return p;
        }

        // ---- classes ----

        private static ClassInfo NewClass(string key, string assembly, string ns, string name)
        {
            var c = new ClassInfo { Ptr = Handle(), TypePtr = Handle(), Assembly = assembly, Namespace = ns, Name = name };
            ClassesByName[key] = c;
            Classes[c.Ptr] = c;
            ClassesByType[c.TypePtr] = c;
            return c;
        }

        internal static ClassInfo GetClass(string assembly, string ns, string name)
        {
            lock (Gate)
            {
                string key = assembly + "|" + ns + "|" + name;
                return ClassesByName.TryGetValue(key, out var c) ? c : NewClass(key, assembly, ns, name);
            }
        }

        internal static ClassInfo GetNestedClass(IntPtr enclosing, string name)
        {
            lock (Gate)
            {
                var outer = Class(enclosing);
                string key = outer.Ptr + "/" + name;
                if (ClassesByName.TryGetValue(key, out var c)) return c;
                c = NewClass(key, outer.Assembly, outer.Namespace, name);
                c.DeclaringClass = outer;
                return c;
            }
        }

        internal static ClassInfo Class(IntPtr klass)
        {
            lock (Gate)
            {
                if (klass != IntPtr.Zero && Classes.TryGetValue(klass, out var c)) return c;
            }
            throw new ArgumentException("not a class of this runtime: 0x" + klass.ToString("x"));
        }

        internal static ClassInfo ClassFromType(IntPtr type)
        {
            lock (Gate)
            {
                if (ClassesByType.TryGetValue(type, out var c)) return c;
            }
            throw new ArgumentException("not a type of this runtime: 0x" + type.ToString("x"));
        }

        /// <summary>Closes a generic class over its arguments; the same arguments give the same class.</summary>
        public static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] arguments)
        {
            lock (Gate)
            {
                var def = Class(definition);
                var args = Array.ConvertAll(arguments, Class);
                string key = def.Ptr + "<" + string.Join(",", Array.ConvertAll(args, a => a.Ptr.ToString())) + ">";
                if (ClassesByName.TryGetValue(key, out var c)) return c.Ptr;
                c = NewClass(key, def.Assembly, def.Namespace, def.Name);
                c.DeclaringClass = def.DeclaringClass;
                c.GenericDefinition = def;
                c.GenericArguments = args;
                return c.Ptr;
            }
        }

        internal static IntPtr ArrayClass(IntPtr elementClass)
        {
            lock (Gate)
            {
                var element = Class(elementClass);
                string key = element.Ptr + "[]";
                if (ClassesByName.TryGetValue(key, out var c)) return c.Ptr;
                c = NewClass(key, element.Assembly, element.Namespace, element.Name + "[]");
                c.ElementClass = element;
                return c.Ptr;
            }
        }

        /// <summary>Records the wrapper type that stands for a class; the class's parent and field sizes come from it.</summary>
        public static void BindManagedType(IntPtr klass, Type managed)
        {
            if (klass == IntPtr.Zero) return;
            lock (Gate)
            {
                var c = Class(klass);
                c.Managed = managed;
                ClassesByManaged[managed] = c;
            }
        }

        /// <summary>The class of a managed type: its wrapper's class, or the class named after it.</summary>
        public static IntPtr ClassOf(Type type)
        {
            lock (Gate)
            {
                if (ClassesByManaged.TryGetValue(type, out var known)) return known.Ptr;
            }
            // The wrapper's static constructor binds its class, so it runs first (an interface named
            // only in an Il2CppImplements list may not have been touched yet).
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
            var bound = (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
            // A plain class whose static constructor only sets its own static fields binds no
            // class: it gets the class named after it, as a type without a static constructor does.
            return bound != IntPtr.Zero || type.ContainsGenericParameters ? bound : ClassNamedAfter(type);
        }

        internal static IntPtr ClassNamedAfter(Type type)
        {
            if (type == typeof(void)) return GetClass("mscorlib.dll", "System", "Void").Ptr;
            string assembly = type.Namespace == "System" ? "mscorlib.dll" : type.Assembly.GetName().Name + ".dll";
            string ns = type.Namespace ?? "";
            if (ns.StartsWith("Il2CppSystem")) ns = "System" + ns.Substring("Il2CppSystem".Length);
            ClassInfo c = type.IsNested && typeof(Il2CppObjectBase).IsAssignableFrom(type.DeclaringType)
                ? GetNestedClass(ClassOf(type.DeclaringType.IsGenericTypeDefinition ? type.DeclaringType.MakeGenericType(type.GetGenericArguments()[..type.DeclaringType.GetGenericArguments().Length]) : type.DeclaringType), type.Name)
                : GetClass(assembly, ns, type.Name);
            lock (Gate)
            {
                if (c.Managed == null) c.Managed = type;
                ClassesByManaged[type] = c;
            }
            return c.Ptr;
        }

        internal static ClassInfo ParentOf(ClassInfo c)
        {
            if (c.ParentResolved) return c.Parent;
            Type managed = c.Managed;
            if (managed == null && c.GenericDefinition != null) managed = c.GenericDefinition.Managed;
            ClassInfo parent = null;
            if (managed != null)
            {
                Type b = managed.BaseType;
                if (b != null && b != typeof(Il2CppObjectBase) && typeof(Il2CppObjectBase).IsAssignableFrom(b)
                    && !(b.IsGenericType && b.ContainsGenericParameters))
                {
                    IntPtr p = ClassOf(b);
                    if (p != IntPtr.Zero && p != c.Ptr) parent = Class(p);
                }
            }
            lock (Gate)
            {
                if (!c.ParentResolved && (managed != null))
                {
                    c.Parent = parent;
                    c.ParentResolved = true;
                }
            }
            return parent;
        }

        /// <summary>Whether an object of class `from` may stand where class `to` is asked for.</summary>
        public static bool IsAssignable(IntPtr to, IntPtr from)
        {
            if (to == from) return true;
            var target = Class(to);
            for (var c = Class(from); c != null; c = ParentOf(c))
            {
                if (c == target || c.Interfaces.Contains(target)) return true;
                if (c.GenericDefinition != null && c.GenericDefinition == target) return true;
                if (c.Managed != null && target.Managed != null && target.Managed.IsAssignableFrom(c.Managed)) return true;
            }
            return target.Namespace == "System" && target.Name == "Object" && target.DeclaringClass == null;
        }

        /// <summary>
        /// Gives an injected class (a managed class deriving a wrapper) native methods for its own
        /// instance methods and property accessors, as the class injector does: a call that reaches one, as a virtual call
        /// through a wrapper of its base or interface or as a call of the class's own method (by name
        /// or handle, with no body of the host's), runs the managed method on the managed object.
        /// </summary>
        public static void InjectManagedMethods(IntPtr klass, Type managed)
        {
            var c = Class(klass);
            const BindingFlags own = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            foreach (var declared in managed.GetMethods(own))
            {
                if ((declared.IsSpecialName && declared.Name.StartsWith("op_")) || declared.ContainsGenericParameters) continue;
                var target = declared;
                var parameters = target.GetParameters();
                MethodByKey(c, "managed|" + target, m =>
                {
                    m.Name = target.Name;
                    m.ArgCount = parameters.Length;
                    m.Parameters = parameters;
                    m.Body = (self, args) =>
                    {
                        (runningInjected ??= new List<(IntPtr, IntPtr)>()).Add((self, m.Ptr));
                        try
                        {
                        object instance = (object)ManagedObject(self) ?? Wrap(managed, self);
                        var values = new object[parameters.Length];
                        for (int i = 0; i < values.Length; i++) values[i] = FromSlot(parameters[i].ParameterType, args[i]);
                        object result;
                        try
                        {
                            result = target.Invoke(instance, values);
                        }
                        catch (TargetInvocationException e) when (e.InnerException != null)
                        {
                            ExceptionDispatchRethrow(e.InnerException);
                            throw;
                        }
                        // A nullable answers as the native Nullable`1 box (hasValue, value) that the caller's wrapper reads.
                        if (Nullable.GetUnderlyingType(target.ReturnType) is Type held)
                        {
                            Type box = typeof(Il2CppSystem.Nullable<>).MakeGenericType(held);
                            return result == null ? NewObject(ClassOf(box)) : ((Il2CppObjectBase)Activator.CreateInstance(box, result)).Pointer;
                        }
                        return target.ReturnType == typeof(void) ? IntPtr.Zero : ToReturn(result);
                        }
                        finally
                        {
                            runningInjected.RemoveAt(runningInjected.Count - 1);
                        }
                    };
                });
            }
        }

        public static void AddInterface(IntPtr klass, IntPtr iface)
        {
            lock (Gate)
            {
                var c = Class(klass);
                var i = Class(iface);
                if (!c.Interfaces.Contains(i)) c.Interfaces.Add(i);
            }
        }

        public static string ClassName(IntPtr klass) => Class(klass).FullName;

        public static IntPtr ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        // ---- types ----

        internal static IntPtr TypeOfClass(IntPtr klass) => Class(klass).TypePtr;

        /// <summary>The System.RuntimeType object of a type handle; one object per type.</summary>
        public static IntPtr TypeObject(IntPtr type)
        {
            lock (Gate)
            {
                if (TypeObjects.TryGetValue(type, out var obj)) return obj;
            }
            ClassFromType(type);
            IntPtr o = NewObject(GetClass("mscorlib.dll", "System", "RuntimeType").Ptr);
            *(IntPtr*)(o + ObjectHeaderSize) = type;
            lock (Gate)
            {
                if (TypeObjects.TryGetValue(type, out var obj)) return obj;
                TypeObjects[type] = o;
            }
            return o;
        }

        public static IntPtr TypeOfTypeObject(IntPtr typeObject) => *(IntPtr*)(typeObject + ObjectHeaderSize);

        // ---- fields ----

        internal static IntPtr GetField(IntPtr klass, string name)
        {
            lock (Gate)
            {
                var c = Class(klass);
                foreach (var f in c.Fields)
                    if (f.Name == name) return f.Ptr;
                var field = new FieldInfo { Ptr = Handle(), Owner = c, Name = name };
                c.Fields.Add(field);
                Fields[field.Ptr] = field;
                return field.Ptr;
            }
        }

        internal static FieldInfo Field(IntPtr field)
        {
            lock (Gate)
            {
                if (field != IntPtr.Zero && Fields.TryGetValue(field, out var f)) return f;
            }
            throw new ArgumentException("not a field of this runtime: 0x" + field.ToString("x"));
        }

        /// <summary>Lays the class's fields out after its parent's, each as wide as its wrapper property's type.</summary>
        internal static int Layout(ClassInfo c)
        {
            if (c.LaidOut == c.Fields.Count && c.Size != 0) return c.Size;
            var parent = ParentOf(c);
            int start = parent != null ? Layout(parent) : ObjectHeaderSize;
            var sizes = new List<int>();
            int count;
            lock (Gate) count = c.Fields.Count;
            for (int i = 0; i < count; i++)
                sizes.Add(c.Fields[i].Offset < 0 ? FieldSize(c.Fields[i], 8) : 0);
            lock (Gate)
            {
                int end = Math.Max(c.Size, start);
                for (int i = 0; i < count; i++)
                {
                    var f = c.Fields[i];
                    if (f.Offset >= 0) continue;
                    int size = sizes[i];
                    int align = Math.Min(8, Math.Max(1, size));
                    while ((align & (align - 1)) != 0) align++;
                    end = (end + align - 1) / align * align;
                    f.Offset = end;
                    f.Size = size;
                    end += size;
                }
                c.Size = Math.Max(8, (end + 7) / 8 * 8);
                c.LaidOut = count;
                return c.Size;
            }
        }

        internal static int InstanceSize(IntPtr klass) => Layout(Class(klass));

        /// <summary>Bytes of a value of the class inside a box or an array (a pointer for reference classes).</summary>
        public static int ValueSize(IntPtr klass)
        {
            var c = Class(klass);
            if (c.Managed != null) return NativeSizeOf(c.Managed);
            return IntPtr.Size;
        }

        internal static int NativeSizeOf(Type t)
        {
            if (t == typeof(void)) return 0;
            if (t == typeof(string) || t.IsPointer) return IntPtr.Size;
            if (!t.IsValueType)
            {
                if (IsValueTypeWrapper(t)) return Math.Max(1, Layout(Class(ClassOf(t))) - ObjectHeaderSize);
                return IntPtr.Size;
            }
            if (t == typeof(bool)) return 1;
            if (t.IsEnum) t = Enum.GetUnderlyingType(t);
            return (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(t).Invoke(null, null);
        }

        internal static bool IsValueTypeWrapper(Type t) => typeof(Il2CppSystem.ValueType).IsAssignableFrom(t);

        private static readonly Regex AccessPart = new Regex("_(Public|Private|Protected|Internal|Assembly|Family|FamAndAssem|FamOrAssem)(_|$)");

        /// <summary>Finds the wrapper's static IntPtr field that holds this handle and returns the member name it names.</summary>
        private static string WrapperMemberName(Type managed, IntPtr handle, string prefix)
        {
            for (Type t = managed; t != null && t != typeof(Il2CppObjectBase); t = t.BaseType)
            {
                foreach (var f in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.FieldType != typeof(IntPtr) || !f.Name.StartsWith(prefix) || f.IsLiteral) continue;
                    if ((IntPtr)f.GetValue(null) == handle) return f.Name.Substring(prefix.Length);
                }
            }
            return null;
        }

        /// <summary>The wrapper's member (a method, an accessor or a constructor) that loads the static field holding this handle.</summary>
        private static MethodBase HandleUser(Type managed, IntPtr handle)
        {
            const BindingFlags all = BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (Type t = managed; t != null && t != typeof(Il2CppObjectBase); t = t.BaseType)
            {
                foreach (var f in t.GetFields(all & ~BindingFlags.Instance))
                {
                    if (f.FieldType != typeof(IntPtr) || f.IsLiteral || (IntPtr)f.GetValue(null) != handle) continue;
                    byte[] load = { 0x7E, (byte)f.MetadataToken, (byte)(f.MetadataToken >> 8), (byte)(f.MetadataToken >> 16), (byte)(f.MetadataToken >> 24) };
                    var users = new List<MethodBase>(t.GetMethods(all));
                    users.AddRange(t.GetConstructors(all));
                    foreach (var user in users)
                        if (!(user.IsStatic && user.IsConstructor) && user.GetMethodBody()?.GetILAsByteArray().AsSpan().IndexOf(load) >= 0) return user;
                }
            }
            return null;
        }

        /// <summary>
        /// A field's type as its wrapper reads it: the property that its handle's field names, else
        /// the property whose accessor uses the handle.
        /// </summary>
        private static Type WrapperFieldType(FieldInfo f)
        {
            Type managed = f.Owner.Managed ?? StaticWrapper(f.Owner);
            if (managed == null || managed.ContainsGenericParameters) return null;
            string member = WrapperMemberName(managed, f.Ptr, "NativeFieldInfoPtr_");
            const BindingFlags all = BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (Type t = managed; t != null && member != null; t = t.BaseType)
            {
                foreach (var p in t.GetProperties(all))
                    if (p.Name == member) return p.PropertyType;
            }
            var user = HandleUser(managed, f.Ptr);
            foreach (var p in user?.DeclaringType.GetProperties(all) ?? Array.Empty<PropertyInfo>())
                if (p.GetMethod == user || p.SetMethod == user) return p.PropertyType;
            return null;
        }

        /// <summary>A static class's wrapper, which binds no class pointer: the loaded static class of the class's name.</summary>
        private static Type StaticWrapper(ClassInfo c)
        {
            if (c.DeclaringClass != null || c.GenericArguments.Length > 0) return null;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                if (assembly.GetType(c.FullName) is Type t && t.IsAbstract && t.IsSealed) return t;
            return null;
        }

        private static int FieldSize(FieldInfo f, int fallback) => WrapperFieldType(f) is Type t ? Math.Max(1, NativeSizeOf(t)) : fallback;

        /// <summary>
        /// Whether a field holds an object reference, by its wrapper property's type: a static store
        /// into one takes the object itself, not the address of a value.
        /// </summary>
        internal static bool IsReferenceField(IntPtr field) =>
            WrapperFieldType(Field(field)) is Type t && (t == typeof(string) || (!t.IsValueType && !t.IsPointer && !IsValueTypeWrapper(t)));

        internal static int FieldOffset(IntPtr field)
        {
            var f = Field(field);
            if (f.Offset < 0) Layout(f.Owner);
            return f.Offset;
        }

        internal static IntPtr StaticData(IntPtr field, out int size)
        {
            var f = Field(field);
            lock (Gate)
            {
                if (f.StaticData == IntPtr.Zero) f.StaticData = AllocZeroed(256);
            }
            if (f.Size == 0) f.Size = FieldSize(f, 8);
            size = f.Size;
            return f.StaticData;
        }

        internal static int InstanceFieldSize(IntPtr field)
        {
            var f = Field(field);
            FieldOffset(field);
            return f.Size;
        }

        // ---- methods ----

        private static IntPtr MethodByKey(ClassInfo c, string key, Action<MethodInfo> init)
        {
            lock (Gate)
            {
                key = c.Ptr + "|" + key;
                if (MethodsByKey.TryGetValue(key, out var m)) return m.Ptr;
                m = new MethodInfo { Ptr = Handle(), Owner = c };
                init(m);
                MethodsByKey[key] = m;
                Methods[m.Ptr] = m;
                c.Methods.Add(m);
                return m.Ptr;
            }
        }

        internal static IntPtr GetMethodByToken(IntPtr klass, int token) =>
            MethodByKey(Class(klass), "#" + token, m => m.Token = token);

        internal static IntPtr GetMethodByName(IntPtr klass, string name, int argCount, string signature) =>
            MethodByKey(Class(klass), name + "(" + (signature ?? argCount.ToString()) + ")", m => { m.Name = name; m.ArgCount = argCount; });

        internal static MethodInfo Method(IntPtr method)
        {
            lock (Gate)
            {
                if (method != IntPtr.Zero && Methods.TryGetValue(method, out var m)) return m;
            }
            throw new ArgumentException("not a method of this runtime: 0x" + method.ToString("x"));
        }

        /// <summary>Closes a generic method over its arguments; the same arguments give the same method.</summary>
        public static IntPtr MakeGenericMethod(IntPtr method, IntPtr[] arguments)
        {
            var def = Method(method);
            var args = Array.ConvertAll(arguments, Class);
            string key = "<" + def.Ptr + ">[" + string.Join(",", Array.ConvertAll(args, a => a.Ptr.ToString())) + "]";
            return MethodByKey(def.Owner, key, m =>
            {
                m.Token = def.Token;
                m.Name = def.Name;
                m.ArgCount = def.ArgCount;
                m.GenericDefinition = def;
                m.GenericArguments = args;
            });
        }

        /// <summary>The method's name: the one it was asked for by, else the one its wrapper's field (or the member that calls it) gives.</summary>
        public static string MethodName(IntPtr method)
        {
            var m = Method(method);
            if (m.Name == null && m.GenericDefinition != null) m.Name = MethodName(m.GenericDefinition.Ptr);
            if (m.Name == null)
            {
                Type managed = m.Owner.Managed ?? m.Owner.GenericDefinition?.Managed;
                string member = managed == null || managed.ContainsGenericParameters ? null
                    : WrapperMemberName(managed, method, "NativeMethodInfoPtr_");
                if (member != null)
                {
                    var access = AccessPart.Match(member);
                    m.Name = access.Success ? member.Substring(0, access.Index) : member;
                    m.Signature = Regex.Replace(member, "_[0-9]+$", "");
                }
                // A handle held under another field name goes by the wrapper member that calls it.
                else if (managed != null && !managed.ContainsGenericParameters && HandleUser(managed, method) is MethodBase user)
                    m.Name = user.IsConstructor ? ".ctor" : user.Name;
            }
            return m.Name ?? "#" + m.Token;
        }

        public static string MethodDisplayName(IntPtr method) => Method(method).Owner.FullName + "::" + MethodName(method);

        public static IntPtr MethodReflectionObject(IntPtr method)
        {
            var m = Method(method);
            lock (Gate)
            {
                if (m.ReflectionObject != IntPtr.Zero) return m.ReflectionObject;
            }
            IntPtr o = NewObject(GetClass("mscorlib.dll", "System.Reflection", "MonoMethod").Ptr);
            *(IntPtr*)(o + ObjectHeaderSize) = method;
            lock (Gate)
            {
                if (m.ReflectionObject == IntPtr.Zero) m.ReflectionObject = o;
                return m.ReflectionObject;
            }
        }

        public static IntPtr MethodOfReflectionObject(IntPtr reflectionObject) => *(IntPtr*)(reflectionObject + ObjectHeaderSize);

        /// <summary>Registers the host's body for a method; it runs on every call that reaches that method.</summary>
        public static void Register(IntPtr method, Il2CppMethodBody body) => Method(method).Body = body;

        /// <summary>
        /// Registers a body for each method of a wrapper class whose name is `name` (every overload);
        /// disposing the result removes them again.
        /// </summary>
        public static IDisposable RegisterMethod(Type wrapper, string name, Il2CppMethodBody body)
        {
            RuntimeHelpers.RunClassConstructor(wrapper.TypeHandle);
            var found = new List<MethodInfo>();
            foreach (var f in wrapper.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                if (f.FieldType != typeof(IntPtr) || f.IsLiteral) continue;
                IntPtr p = (IntPtr)f.GetValue(null);
                if (!f.Name.StartsWith("NativeMethodInfoPtr_"))
                {
                    // A handle held under another field name goes by the name the runtime gives it.
                    bool method;
                    lock (Gate) method = Methods.ContainsKey(p);
                    if (method && MethodName(p) == name) found.Add(Method(p));
                    continue;
                }
                string member = f.Name.Substring("NativeMethodInfoPtr_".Length);
                var access = AccessPart.Match(member);
                if ((access.Success ? member.Substring(0, access.Index) : member) != name) continue;
                if (p != IntPtr.Zero) found.Add(Method(p));
            }
            if (found.Count == 0) throw new ArgumentException(wrapper.FullName + " has no method " + name);
            foreach (var m in found) m.Body = body;
            return new Registration(found);
        }

        private sealed class Registration : IDisposable
        {
            private readonly List<MethodInfo> methods;
            public Registration(List<MethodInfo> methods) { this.methods = methods; }
            public void Dispose() { foreach (var m in methods) m.Body = null; }
        }

        private static Il2CppMethodBody BodyOf(MethodInfo m)
        {
            for (var cur = m; cur != null; cur = cur.GenericDefinition)
            {
                if (cur.Body != null) return cur.Body;
                if (cur.Owner.GenericDefinition != null)
                {
                    // A method of a closed generic class runs the body registered on the open class.
                    foreach (var open in cur.Owner.GenericDefinition.Methods)
                        if (open.Body != null && ((cur.Token != 0 && open.Token == cur.Token) || (cur.Token == 0 && open.Name == cur.Name)))
                            return open.Body;
                }
            }
            return null;
        }

        /// <summary>Finds, from the object's class up, the method of that name that has a body: an override.</summary>
        internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            var m = Method(method);
            if (obj == IntPtr.Zero) return method;
            ClassInfo c;
            lock (Gate)
            {
                if (!Classes.TryGetValue(ClassOfObject(obj), out c)) return method;
            }
            // A call through an interface on an object behind which a managed object of a class
            // deriving the wrapper stands (ClassInjector.DerivedConstructorBody) reaches that
            // object's own methods first, as the class injector's native methods would; a call
            // through a class of the object's own chain (a base call) does not.
            if (ManagedObject(obj) is Il2CppObjectBase kept && !IsAncestor(c, m.Owner))
                c = ManagedClass(kept.GetType(), c);
            for (; c != null && c != m.Owner; c = ParentOf(c))
                if (Override(c, obj, m, false) is MethodInfo found) return found.Ptr;
            return method;
        }

        /// <summary>
        /// Of the class's methods with a body (or its injected ones only) that implement the called
        /// method, the one whose parameters fit it best: as many as a call by name passes, of the
        /// types that its wrapper's handle names where known. One running on the object is passed over.
        /// </summary>
        private static MethodInfo Override(ClassInfo c, IntPtr obj, MethodInfo called, bool injectedOnly)
        {
            string name = null;
            MethodInfo best = null;
            int bestFit = -1;
            foreach (var candidate in c.Methods.ToArray())
            {
                if (candidate.Body == null || (injectedOnly && candidate.Parameters == null)) continue;
                if (runningInjected != null && runningInjected.Contains((obj, candidate.Ptr))) continue;
                name ??= MethodName(called.Ptr);
                if (!Implements(MethodName(candidate.Ptr), name)) continue;
                int fit = Fit(candidate, called);
                if (fit > bestFit) (best, bestFit) = (candidate, fit);
            }
            return best;
        }

        /// <summary>How well a candidate's parameters fit the called method: -1 not at all, more the longer the types it matches.</summary>
        private static int Fit(MethodInfo candidate, MethodInfo called)
        {
            if (candidate.Parameters == null) return 0;
            if (called.ArgCount >= 0 && called.ArgCount != candidate.Parameters.Length) return -1;
            string types = string.Concat(Array.ConvertAll(candidate.Parameters, p => "_" + SignatureName(p.ParameterType)));
            return called.Signature != null && called.Signature.EndsWith(types) ? 1 + types.Length : 0;
        }

        /// <summary>A type as the wrappers' handle names write it (Int32, List_1_Shop, ArrayOf_Object, Single_byref).</summary>
        private static string SignatureName(Type t) =>
            t.IsByRef ? SignatureName(t.GetElementType()) + "_byref"
            : t.IsArray ? "ArrayOf_" + SignatureName(t.GetElementType())
            : t.Name.Replace('`', '_') + string.Concat(Array.ConvertAll(t.GetGenericArguments(), a => "_" + SignatureName(a)));

        private static bool IsAncestor(ClassInfo c, ClassInfo owner)
        {
            for (; c != null; c = ParentOf(c))
                if (c == owner || c.GenericDefinition == owner) return true;
            return false;
        }

        private static readonly HashSet<Type> ManagedClasses = new HashSet<Type>();

        /// <summary>
        /// The class of a managed type that derives the wrapper of a native class, with native
        /// methods that run its own methods and those of its managed bases down to that wrapper.
        /// </summary>
        private static ClassInfo ManagedClass(Type type, ClassInfo native)
        {
            if (type == native.Managed) return native;
            for (Type t = type; t != null && t != native.Managed && typeof(Il2CppObjectBase).IsAssignableFrom(t); t = t.BaseType)
            {
                bool fresh;
                lock (Gate) fresh = ManagedClasses.Add(t);
                if (fresh) InjectManagedMethods(ManagedTypeClass(t).Ptr, t);
            }
            return ManagedTypeClass(type);
        }

        private static ClassInfo ManagedTypeClass(Type t)
        {
            lock (Gate)
            {
                if (ClassesByManaged.TryGetValue(t, out var known)) return known;
            }
            string ns = t.Namespace ?? "";
            var c = GetClass(t.Assembly.GetName().Name + ".dll", ns, t.ToString().Substring(ns.Length).TrimStart('.'));
            lock (Gate)
            {
                c.Managed ??= t;
                ClassesByManaged[t] = c;
            }
            return c;
        }

        /// <summary>
        /// Whether a method of this name overrides or implements one of that name: the same name, or an
        /// explicit interface implementation, named after the interface and the member ("Ns.IFace.get_X",
        /// or "IFace_X" for a property's getter as the wrappers name it).
        /// </summary>
        private static bool Implements(string candidate, string name)
        {
            if (candidate == name) return true;
            if (candidate.EndsWith("." + name) || candidate.EndsWith("_" + name)) return true;
            foreach (var accessor in new[] { "get_", "set_" })
                if (name.StartsWith(accessor) && candidate.StartsWith(accessor) && candidate.EndsWith("_" + name.Substring(accessor.Length)))
                    return true;
            return false;
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, IntPtr* args, ref IntPtr exc)
        {
            var m = Method(method);
            Trace?.Invoke("invoke " + MethodDisplayName(method) + (obj != IntPtr.Zero ? " on 0x" + obj.ToString("x") : ""));
            try
            {
                Delegate managed = null;
                lock (Gate)
                {
                    if (obj != IntPtr.Zero) Delegates.TryGetValue(obj, out managed);
                }
                if (managed != null && m.Body == null && (MethodName(method) == "Invoke" || MethodName(method).StartsWith("#")))
                    return CallDelegate(managed, args);
                var body = BodyOf(m);
                // A class's own method with no body of the host's, called on an object (through a
                // handle bound by name or by token), runs the managed method that the class injector
                // gave that class in its place, as the injected class's native method does.
                if (body == null && obj != IntPtr.Zero && Override(m.Owner, obj, m, true) is MethodInfo injected) body = injected.Body;
                return body == null ? IntPtr.Zero : body(obj, args);
            }
            catch (Exception e)
            {
                exc = NewException(e);
                return IntPtr.Zero;
            }
        }

        // ---- objects, boxes, strings, arrays ----

        public static IntPtr NewObject(IntPtr klass)
        {
            int size = InstanceSize(klass) + 64;
            IntPtr o = AllocZeroed(size);
            *(IntPtr*)o = klass;
            return o;
        }

        /// <summary>The data of a box; a null box reads as a zero value (a method with no body returns zero).</summary>
        public static IntPtr Unbox(IntPtr obj)
        {
            if (obj != IntPtr.Zero) return obj + ObjectHeaderSize;
            if (zeroes == IntPtr.Zero) zeroes = AllocZeroed(1024);
            new Span<byte>((void*)zeroes, 1024).Clear();
            return zeroes;
        }

        public static IntPtr BoxData(IntPtr klass, IntPtr data)
        {
            int size = ValueSize(klass);
            IntPtr o = AllocZeroed(ObjectHeaderSize + Math.Max(size, 8) + 64);
            *(IntPtr*)o = klass;
            if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (void*)(o + ObjectHeaderSize), size, size);
            return o;
        }

        /// <summary>Boxes a managed value as the runtime would return it from a method.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            return BoxData(ClassOf(typeof(T)), (IntPtr)(&value));
        }

        public static IntPtr NewString(string value)
        {
            if (value == null) return IntPtr.Zero;
            IntPtr o = AllocZeroed(StringCharsOffset + value.Length * 2 + 2);
            *(IntPtr*)o = GetClass("mscorlib.dll", "System", "String").Ptr;
            *(int*)(o + StringLengthOffset) = value.Length;
            fixed (char* chars = value)
                Buffer.MemoryCopy(chars, (void*)(o + StringCharsOffset), value.Length * 2, value.Length * 2);
            return o;
        }

        public static string ReadString(IntPtr str)
        {
            if (str == IntPtr.Zero) return null;
            return new string((char*)(str + StringCharsOffset), 0, *(int*)(str + StringLengthOffset));
        }

        public static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            if (length < 0) throw new OverflowException("negative array length");
            IntPtr o = AllocZeroed(checked((int)(ArrayDataOffset + length * elementSize + 8)));
            *(IntPtr*)o = ArrayClass(elementClass);
            *(long*)(o + ArrayLengthOffset) = length;
            return o;
        }

        public static long ArrayLength(IntPtr array) => *(long*)(array + ArrayLengthOffset);

        // ---- exceptions ----

        /// <summary>A native System.Exception object that carries a managed exception's type and message.</summary>
        public static IntPtr NewException(Exception e)
        {
            var klass = GetClass("mscorlib.dll", "System", "Exception");
            IntPtr message = GetField(klass.Ptr, "_message");
            IntPtr o = NewObject(klass.Ptr);
            *(IntPtr*)(o + FieldOffset(message)) = NewString(e.GetType().FullName + ": " + e.Message);
            lock (Gate) Exceptions[o] = e;
            return o;
        }

        public static string ExceptionMessage(IntPtr exception)
        {
            var klass = GetClass("mscorlib.dll", "System", "Exception");
            return ReadString(*(IntPtr*)(exception + FieldOffset(GetField(klass.Ptr, "_message"))));
        }

        public static Exception ManagedException(IntPtr exception)
        {
            lock (Gate) return Exceptions.TryGetValue(exception, out var e) ? e : null;
        }

        // ---- managed objects and delegates handed to the runtime ----

        public static IntPtr NewDelegate(IntPtr klass, Delegate managed)
        {
            IntPtr o = NewObject(klass);
            lock (Gate) Delegates[o] = managed;
            return o;
        }

        public static Delegate DelegateOf(IntPtr obj)
        {
            lock (Gate) return Delegates.TryGetValue(obj, out var d) ? d : null;
        }

        public static void KeepManagedObject(IntPtr obj, Il2CppObjectBase managed)
        {
            lock (Gate) ManagedObjects[obj] = managed;
        }

        public static Il2CppObjectBase ManagedObject(IntPtr obj)
        {
            lock (Gate) return ManagedObjects.TryGetValue(obj, out var o) ? o : null;
        }

        private static IntPtr CallDelegate(Delegate managed, IntPtr* args)
        {
            var parameters = managed.Method.GetParameters();
            var values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                values[i] = FromSlot(parameters[i].ParameterType, args[i]);
            object result;
            try
            {
                result = managed.DynamicInvoke(values);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchRethrow(e.InnerException);
                throw;
            }
            return managed.Method.ReturnType == typeof(void) ? IntPtr.Zero : ToReturn(result);
        }

        private static void ExceptionDispatchRethrow(Exception e) =>
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e).Throw();

        // ---- conversions between managed values and the runtime's slots ----

        /// <summary>Reads argument slot `index` of a call as a managed value of type T.</summary>
        public static T Arg<T>(IntPtr* args, int index) => (T)FromSlot(typeof(T), args[index]);

        /// <summary>Turns a managed value into what a method returns: a string, an object pointer or a box.</summary>
        public static IntPtr Return(object value) => ToReturn(value);

        internal static object FromSlot(Type t, IntPtr slot)
        {
            if (t == typeof(string)) return ReadString(slot);
            if (t == typeof(IntPtr)) return slot;
            if (t.IsValueType) return slot == IntPtr.Zero ? Activator.CreateInstance(t) : ReadValue(t, slot);
            if (typeof(Il2CppObjectBase).IsAssignableFrom(t))
            {
                if (slot == IntPtr.Zero) return null;
                if (IsValueTypeWrapper(t)) slot = BoxData(ClassOf(t), slot);
                return Wrap(t, slot);
            }
            if (DelegateOf(slot) is Delegate d) return t.IsInstanceOfType(d) ? d : null;
            // A native sequence handed to a managed method that takes a managed one (IEnumerable<T>,
            // IList<T>, List<T>): its items, read through the native IEnumerable`1, in a managed list.
            if (slot != IntPtr.Zero && t.IsGenericType && t.Namespace == "System.Collections.Generic"
                && typeof(List<>).MakeGenericType(t.GetGenericArguments()[0]) is Type list && t.IsAssignableFrom(list))
                return Activator.CreateInstance(list, Wrap(typeof(Il2CppSystem.Collections.Generic.IEnumerable<>).MakeGenericType(t.GetGenericArguments()), slot));
            return null;
        }

        internal static IntPtr ToReturn(object value)
        {
            switch (value)
            {
                case null: return IntPtr.Zero;
                case string s: return NewString(s);
                case Il2CppObjectBase o: return o.Pointer;
                case IntPtr p: return p;
                // A managed method of an injected class answering a managed array of wrappers: the
                // native array of those objects, as the caller's wrapper reads it.
                case Array a when typeof(Il2CppObjectBase).IsAssignableFrom(a.GetType().GetElementType()):
                    return ((Il2CppObjectBase)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(a.GetType().GetElementType()), a)).Pointer;
                // A managed method of an injected class answering a managed sequence of wrappers (a
                // plain IList or IEnumerable): a native list of those objects, read by the caller's
                // wrapper of the native IList or IEnumerable.
                case System.Collections.IEnumerable sequence when WrapperElementType(value.GetType()) is Type element:
                    var list = (Il2CppObjectBase)Activator.CreateInstance(typeof(Il2CppSystem.Collections.Generic.List<>).MakeGenericType(element));
                    var add = list.GetType().GetMethod("Add");
                    foreach (object item in sequence) add.Invoke(list, new[] { item });
                    return list.Pointer;
            }
            Type t = value.GetType();
            int size = NativeSizeOf(t);
            byte* data = stackalloc byte[Math.Max(size, 8)];
            WriteValue(t, value, (IntPtr)data);
            return BoxData(ClassOf(t), (IntPtr)data);
        }

        private static Type WrapperElementType(Type sequence)
        {
            foreach (Type i in sequence.GetInterfaces())
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(System.Collections.Generic.IEnumerable<>) && typeof(Il2CppObjectBase).IsAssignableFrom(i.GetGenericArguments()[0]))
                    return i.GetGenericArguments()[0];
            return null;
        }

        private static readonly System.Reflection.MethodInfo ReadAtMethod = typeof(Il2CppRuntime).GetMethod(nameof(ReadAt), BindingFlags.Static | BindingFlags.NonPublic);
        private static readonly System.Reflection.MethodInfo WriteAtMethod = typeof(Il2CppRuntime).GetMethod(nameof(WriteAt), BindingFlags.Static | BindingFlags.NonPublic);
        private static T ReadAt<T>(IntPtr p) => Unsafe.Read<T>((void*)p);
        private static void WriteAt<T>(IntPtr p, T value) => Unsafe.Write((void*)p, value);

        internal static object ReadValue(Type t, IntPtr p) => ReadAtMethod.MakeGenericMethod(t).Invoke(null, new object[] { p });

        internal static void WriteValue(Type t, object value, IntPtr p) => WriteAtMethod.MakeGenericMethod(t).Invoke(null, new object[] { p, value });

        private static readonly Dictionary<Type, Func<IntPtr, object>> Constructors = new Dictionary<Type, Func<IntPtr, object>>();

        /// <summary>A new wrapper of type t over the object; the managed object itself where one stands behind it.</summary>
        public static object Wrap(Type t, IntPtr obj)
        {
            if (obj == IntPtr.Zero) return null;
            var kept = ManagedObject(obj);
            if (kept != null && t.IsInstanceOfType(kept)) return kept;
            Func<IntPtr, object> ctor;
            lock (Gate)
            {
                if (!Constructors.TryGetValue(t, out ctor))
                {
                    var info = t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null)
                        ?? throw new InvalidOperationException(t.FullName + " has no constructor that wraps a pointer");
                    ctor = p => info.Invoke(new object[] { p });
                    Constructors[t] = ctor;
                }
            }
            try
            {
                return ctor(obj);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchRethrow(e.InnerException);
                throw;
            }
        }
    }
}
