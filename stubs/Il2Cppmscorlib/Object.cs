// Stand-in of Il2Cppmscorlib's Il2CppSystem.Object: the wrapper of System.Object, base of the game's classes.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    /// <summary>
    /// Lacks the native ToString, Equals and GetHashCode wrappers that the real Il2CppSystem.Object
    /// has.
    /// </summary>
    public class Object : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor;

        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
            NativeMethodInfoPtr__ctor = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Object>.NativeClassPtr, ".ctor", 0);
        }

        public Object(IntPtr pointer) : base(pointer) { }

        /// <summary>A new native System.Object, its constructor run.</summary>
        public unsafe Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer) : base(pointer) { }
    }
}
