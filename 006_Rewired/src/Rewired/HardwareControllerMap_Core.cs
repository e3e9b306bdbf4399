/*
 * Exposes the native Rewired HardwareControllerMap_Core object to managed code through IL2CPP. The
 * static constructor finds the class, its three-int constructor and the AxisElementMaps and
 * ButtonElementMaps fields, and caches those handles. The constructor and the two array properties
 * then use the handles to call the native code or to read and write the native object's memory
 * directly, so each member relies on the static constructor having run first.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class HardwareControllerMap_Core : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_AxisElementMaps;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonElementMaps;

        static HardwareControllerMap_Core()
        {
            Il2CppClassPointerStore<HardwareControllerMap_Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareControllerMap_Core");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareControllerMap_Core>.NativeClassPtr);
            // This lookup needs the class pointer stored above, and the signature strings select
            // the overload with a Void return and three Int32 parameters.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareControllerMap_Core>.NativeClassPtr, false, ".ctor", "Void", "Int32", "Int32", "Int32");
            NativeFieldInfoPtr_AxisElementMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerMap_Core>.NativeClassPtr, "AxisElementMaps");
            NativeFieldInfoPtr_ButtonElementMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerMap_Core>.NativeClassPtr, "ButtonElementMaps");
        }

        public unsafe HardwareControllerMap_Core(int hardwareId, int buttonCount, int axisCount) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareControllerMap_Core>.NativeClassPtr))
        {
            // The invoke API takes value-type arguments by address, so each int is passed as a
            // pointer to its stack copy, in the order hardwareId, buttonCount, axisCount that the
            // resolved signature expects.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)(&hardwareId);
            args[1] = (IntPtr)(&buttonCount);
            args[2] = (IntPtr)(&axisCount);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // An exception thrown by the native constructor comes back through exc and is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppReferenceArray<AxisElementMap_Core> AxisElementMaps
        {
            get
            {
                // Reads the raw reference stored at the field's offset from the object's base
                // address, and a zero pointer, meaning no native array is set, is returned as
                // null.
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisElementMaps));
                return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<AxisElementMap_Core>(ptr);
            }
            set
            {
                // Writes through the GC write barrier rather than storing the pointer directly, so
                // the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisElementMaps), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<ButtonElementMap_Core> ButtonElementMaps
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonElementMaps));
                return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<ButtonElementMap_Core>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonElementMaps), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public HardwareControllerMap_Core(IntPtr pointer) : base(pointer)
        {
        }
    }
}
