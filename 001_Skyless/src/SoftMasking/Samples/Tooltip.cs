/*
 * Wraps a native IL2CPP Tooltip component so managed code can read and write its tooltip
 * RectTransform and call its LateUpdate and pointer enter and exit handlers. The static
 * constructor looks up the native class, field and method handles once. Each member then finds the
 * native object behind this wrapper and either reads or writes memory at the field's offset, or
 * passes a cached method handle to il2cpp_runtime_invoke. A native exception from any call is
 * captured and raised again on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SoftMasking.Samples
{
    public class Tooltip : UnityEngine.MonoBehaviour
    {
        #region Metadata
        
        public unsafe UnityEngine.RectTransform tooltip
        {
            get
            {
                // The field is found by adding its native offset to the object's base address;
                // with base 0x1000 and offset 0x18, the pointer stored at 0x1018 is read.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip);
                var intPtr = *(IntPtr*) pointer.ToPointer();
                // A zero pointer maps to null; otherwise each get builds a new wrapper, so two
                // reads give distinct managed objects.
                return intPtr != IntPtr.Zero ? new UnityEngine.RectTransform(intPtr) : null;
            }
            set
            {
                IntPtr inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier rather than a raw write keeps the native
                // garbage collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(inst, inst + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set in the static constructor and used on every get and set to look up the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tooltip;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64826, XrefRangeEnd = 64839)]
        public unsafe void LateUpdate()
        {
            // The return value is unused; only the check on this wrapper's native pointer matters
            // here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // LateUpdate takes no arguments, so a null argument array is passed, and the void
            // result is ignored.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(Tooltip.NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            // Raises a managed exception if the native call set one, so native failures do not
            // pass silently.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64839, XrefRangeEnd = 64842)]
        public unsafe void UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // This one-slot array holds eventData's native pointer and lives only for this call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Unlike LateUpdate, the handle is resolved through il2cpp_object_get_virtual_method
            // against this object, so an override in a native subclass is the one that runs.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tooltip.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter_Private_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter_Private_Virtual_Final_New_Void_PointerEventData_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64842, XrefRangeEnd = 64845)]
        public unsafe void UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Same path as OnPointerEnter, using the exit handler's handle.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tooltip.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit_Private_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit_Private_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(63)]
        public unsafe Tooltip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tooltip>.NativeClassPtr))
        {
            IntPtr __exception = default;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(Tooltip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static Tooltip()
        {
            // The class pointer must be set before the lookups below, because each of them takes
            // it.
            Il2CppClassPointerStore<Tooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking.Samples", "Tooltip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tooltip>.NativeClassPtr);
            Tooltip.NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tooltip>.NativeClassPtr, "tooltip");
            // Methods are found by metadata token, so these values must match the loaded assembly.
            Tooltip.NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tooltip>.NativeClassPtr, 100664372);
            Tooltip.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tooltip>.NativeClassPtr, 100664373);
            Tooltip.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tooltip>.NativeClassPtr, 100664374);
            Tooltip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tooltip>.NativeClassPtr, 100664375);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public Tooltip(IntPtr pointer) : base(pointer) { }

        #region IL2CPP Type Pointer

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tooltip>.NativeClassPtr));

        #endregion

        #endregion
    }
}
