// Stand-ins of UnhollowerRuntimeLib: Il2CppType.Of<T>(), class injection for managed classes that
// derive from wrappers, and managed delegates handed to the runtime as native delegates. Written from
// the callers; each goes to the runtime stand-in.
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerRuntimeLib
{
    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    /// <summary>Lists the native interfaces that an injected class implements.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class Il2CppImplementsAttribute : Attribute
    {
        public Il2CppImplementsAttribute(params Type[] interfaces) { Interfaces = interfaces; }
        public readonly Type[] Interfaces;
    }

    public static class ClassInjector
    {
        /// <summary>
        /// A new native object of the injected class of T, which the constructor then wraps; the class
        /// gets T's interfaces and native methods that run T's own methods.
        /// </summary>
        public static IntPtr DerivedConstructorPointer<T>()
        {
            IntPtr klass = Il2CppRuntime.ClassOf(typeof(T));
            var implements = typeof(T).GetCustomAttribute<Il2CppImplementsAttribute>();
            if (implements != null)
                foreach (var iface in implements.Interfaces)
                    Il2CppRuntime.AddInterface(klass, Il2CppRuntime.ClassOf(iface));
            Il2CppRuntime.InjectManagedMethods(klass, typeof(T));
            return IL2CPP.il2cpp_object_new(klass);
        }

        /// <summary>Ties the native object to the managed one, so that the runtime hands back this object.</summary>
        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) =>
            Il2CppRuntime.KeepManagedObject(objectBase.Pointer, objectBase);
    }

    public static class DelegateSupport
    {
        /// <summary>A native delegate of type TIl2Cpp whose invocation runs the managed delegate.</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            IntPtr obj = Il2CppRuntime.NewDelegate(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr, @delegate);
            return (TIl2Cpp)Il2CppRuntime.Wrap(typeof(TIl2Cpp), obj);
        }
    }
}
