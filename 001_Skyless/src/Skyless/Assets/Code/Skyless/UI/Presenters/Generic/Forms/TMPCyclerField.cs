// TMPCyclerField: the wrapper of the native Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.TMPCyclerField, a form field that cycles through values.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnityEngine.Events;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms
{
    /// <summary>
    /// Managed handle onto a native cycler field. Every member forwards to the native object
    /// through field offsets or method handles resolved once per process.
    /// </summary>
    public class TMPCyclerField : Presenter
    {
        /// <summary>
        /// Native field handles. The property accessors turn them into byte offsets inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onValueDecreased;
        private static readonly IntPtr NativeFieldInfoPtr_onValueIncreased;
        /// <summary>
        /// Native method handles. The wrapper methods use them to find and invoke the matching
        /// virtual method on each object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CycleLeft_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CycleRight_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Presenter_String_0;

        /// <summary>
        /// The class pointer has to be stored first, because every field and method lookup below
        /// takes it as input. Methods are matched by name and parameter count: 0 for CycleLeft and
        /// CycleRight, 2 for Init.
        /// </summary>
        static TMPCyclerField()
        {
            Il2CppClassPointerStore<TMPCyclerField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms", "TMPCyclerField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMPCyclerField>.NativeClassPtr);
            NativeFieldInfoPtr_onValueDecreased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPCyclerField>.NativeClassPtr, "onValueDecreased");
            NativeFieldInfoPtr_onValueIncreased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPCyclerField>.NativeClassPtr, "onValueIncreased");
            NativeMethodInfoPtr_CycleLeft_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMPCyclerField>.NativeClassPtr, "CycleLeft", 0);
            NativeMethodInfoPtr_CycleRight_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMPCyclerField>.NativeClassPtr, "CycleRight", 0);
            NativeMethodInfoPtr_Init_Public_Void_Presenter_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMPCyclerField>.NativeClassPtr, "Init", 2);
        }

        public TMPCyclerField(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMPCyclerField>.NativeClassPtr));

        /// <summary>
        /// Exposes the native onValueDecreased event field.
        /// </summary>
        public unsafe UnityEvent onValueDecreased
        {
            get
            {
                // Reads the pointer stored at the object's address plus the field offset. For
                // example, with an offset of 0x18 it reads the word at address+0x18.
                IntPtr p = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueDecreased));
                // A zero pointer maps to null. Otherwise each read builds a fresh wrapper, so two
                // reads give different managed objects for the same native event.
                return p == IntPtr.Zero ? null : new UnityEvent(p);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference
                // stored in the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueDecreased), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access pattern as onValueDecreased, applied to the onValueIncreased
        /// field.
        /// </summary>
        public unsafe UnityEvent onValueIncreased
        {
            get
            {
                IntPtr p = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueIncreased));
                return p == IntPtr.Zero ? null : new UnityEvent(p);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueIncreased), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe void CycleLeft()
        {
            // The native method takes no parameters, so the slot in this buffer is never filled.
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Resolves the virtual method on the object's actual class, so a subclass override
            // runs rather than the base version.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CycleLeft_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception is reported through exc and rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void CycleRight()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CycleRight_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Sets the field up for its owner with the values it cycles through.</summary>
        public unsafe void Init(Presenter owner, string[] values)
        {
            // Slot order must match the native parameter order: owner first, then values.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            // A null array is passed as a zero pointer; otherwise a new native string array is
            // built from values.
            args[1] = values == null ? IntPtr.Zero : new Il2CppStringArray(values).Pointer;
            IntPtr exc = IntPtr.Zero;
            // Dispatched virtually, like the cycle methods.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Init_Public_Void_Presenter_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Any native exception from Init is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
