/*
 * Wraps the native AxisElementMap_Core class and adds a constructor that builds a new native
 * instance. It first allocates the native object, then calls the native four-argument constructor
 * on it through a method handle that the static constructor looks up.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class AxisElementMap_Core : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_ControllerElementType_0;

        static AxisElementMap_Core()
        {
            Il2CppClassPointerStore<AxisElementMap_Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "AxisElementMap_Core");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisElementMap_Core>.NativeClassPtr);
            // The handle is found by name plus the names of the return and parameter types, so
            // this list must match the native signature exactly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_ControllerElementType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisElementMap_Core>.NativeClassPtr, false, ".ctor", "Void", "Int32", "Int32", "String", "ControllerElementType");
        }

        public unsafe AxisElementMap_Core(int elementIdentifierId, int sourceAxis, string name, ControllerElementType elementType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisElementMap_Core>.NativeClassPtr))
        {
            // Each slot holds a pointer. The ints and the enum are passed by the address of their
            // locals, and the string is passed as a newly made native string.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = (IntPtr)(&elementIdentifierId);
            args[1] = (IntPtr)(&sourceAxis);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[3] = (IntPtr)(&elementType);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_ControllerElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AxisElementMap_Core(IntPtr pointer) : base(pointer)
        {
        }
    }
}
