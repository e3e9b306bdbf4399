/*
 * Wraps the native generic UpdateLoopDataSet for one element type T and forwards construction,
 * AddDataPoint, Update and NextDataPointAutoSwitch to it. The static constructor closes the native
 * generic definition over T, initializes the closed class and caches the four method handles, so
 * it must finish before any call. Each call then passes this wrapper's native pointer as the
 * target and turns any native exception into a managed throw. The native return value is not used.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class UpdateLoopDataSet<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddDataPoint_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NextDataPointAutoSwitch_Public_Void_Func_1_T_0;

        static UpdateLoopDataSet()
        {
            // The open definition is found by its arity name UpdateLoopDataSet`1, closed with
            // MakeGenericType over T's native type and turned back into a class pointer, so each T
            // gets its own class and handles; T's class pointer is read from the same store and
            // must already be set.
            Il2CppClassPointerStore<UpdateLoopDataSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UpdateLoopDataSet`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopDataSet<T>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateLoopDataSet<T>>.NativeClassPtr, false, ".ctor", "Void");
            NativeMethodInfoPtr_AddDataPoint_Public_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateLoopDataSet<T>>.NativeClassPtr, false, "AddDataPoint", "Void", "T");
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateLoopDataSet<T>>.NativeClassPtr, false, "Update", "Void");
            NativeMethodInfoPtr_NextDataPointAutoSwitch_Public_Void_Func_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateLoopDataSet<T>>.NativeClassPtr, false, "NextDataPointAutoSwitch", "Void", "Func_1_T");
        }

        /// <summary>
        /// The chained call only allocates the native object, and the body then runs the native
        /// constructor on it; if that constructor throws, the exception escapes before the new
        /// wrapper is returned.
        /// </summary>
        public unsafe UpdateLoopDataSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopDataSet<T>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void AddDataPoint(T dataPoint)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The value goes in as a pointer to its data in the one-slot stack array, which lives
            // only for the duration of this call.
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(dataPoint);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDataPoint_Public_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Update()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void NextDataPointAutoSwitch(Func<T> factory)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed delegate is converted to a native Func<T> object and passed as an object
            // pointer in the single argument slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Func<T>)factory);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextDataPointAutoSwitch_Public_Void_Func_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UpdateLoopDataSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
