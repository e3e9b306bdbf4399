/*
 * Wraps button helper methods and a click-handler closure type that live in the IL2CPP runtime, so
 * managed code can call them on UnityEngine.UI buttons. The static constructor resolves the native
 * class and each method's info pointer by name once, before any wrapper runs. Each wrapper then
 * packs its arguments as native object pointers into a stack array, invokes the static native
 * method with a zero instance pointer, and rethrows any native exception as a managed one. The
 * nested closure type holds an Action field in native memory, read and written by field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
  public static class SkylessButtonExtensions
  {
        /// <summary>
        /// Native class handle; the nested closure type also resolves its own class through it.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        static SkylessButtonExtensions()
        {
            // The lookup is by assembly file, namespace and type name, and class init runs the
            // native static initializer before any methods are looked up.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "SkylessButtonExtensions");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Each lookup keys on method name plus argument count, and that count must match the
            // native signature, e.g. SetOnClick takes the button and the action, so 2.
            NativeMethodInfoPtr_SetOnClick_Public_Static_Void_Button_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "SetOnClick", 2);
            NativeMethodInfoPtr_ClearNotification_Public_Static_Void_Button_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "ClearNotification", 1);
            NativeMethodInfoPtr_UpdateNotification_Public_Static_Void_Button_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "UpdateNotification", 2);
            NativeMethodInfoPtr_SetNotification_Public_Static_Void_Button_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "SetNotification", 2);
            NativeMethodInfoPtr_FetchNotificationGameObject_Public_Static_GameObject_Button_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "FetchNotificationGameObject", 1);
        }

        /// <summary>
        /// Maps this managed wrapper onto the native nested closure class named in the attribute.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.HUD.SkylessButtonExtensions/<>c__DisplayClass0_0")]
        public sealed class SetOnClickClosure : Il2CppSystem.Object
        {

            /// <summary>
            /// Field info handle for toFireOnClick, used only to get the field's byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_toFireOnClick;

            static SetOnClickClosure()
            {
                // Resolving relative to the outer NativeClassPtr touches the outer class, so its
                // static constructor completes first; storing the result in
                // Il2CppClassPointerStore lets the generic interop helpers find this type.
                Il2CppClassPointerStore<SetOnClickClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetOnClickClosure>.NativeClassPtr);
                NativeFieldInfoPtr_toFireOnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetOnClickClosure>.NativeClassPtr, "toFireOnClick");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SetOnClickClosure>.NativeClassPtr, ".ctor", 0);
                // The native method name is the closure's lambda body, exposed here as
                // InvokeOnClick.
                NativeMethodInfoPtr_InvokeOnClick_Internal_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SetOnClickClosure>.NativeClassPtr, "<SetOnClick>b__0", 0);
            }

            [CallerCount(1663)]
            public unsafe SetOnClickClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkylessButtonExtensions.SetOnClickClosure>.NativeClassPtr))
            {
                // The chained constructor has already allocated the native object; this step runs
                // its native parameterless .ctor, and exc receives a native exception pointer if
                // one is thrown.
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = (IntPtr*) 0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Action toFireOnClick
            {
                get
                {
                    // The field address is the object's base pointer plus the runtime-reported
                    // field offset.
                    IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(
                        SkylessButtonExtensions.SetOnClickClosure.NativeFieldInfoPtr_toFireOnClick);
                    IntPtr num2 = *(IntPtr*) (void*) num;
                    // A zero slot yields null; otherwise a new Action wrapper is built on each
                    // read, so two reads give distinct managed objects over the same native
                    // delegate.
                    return ((num2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(num2));
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Storing through the GC write barrier rather than a raw pointer write keeps
                    // the native garbage collector aware of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset
                            (SkylessButtonExtensions.SetOnClickClosure.NativeFieldInfoPtr_toFireOnClick),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_InvokeOnClick_Internal_Void_0;

            [CallerCount(0)]
            public unsafe void InvokeOnClick()
            {
                // Unlike the argument conversions elsewhere, this requires the wrapper to be
                // backed by a native object.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = (IntPtr*)null;

                // Runs the lambda body as an instance call on this closure, with no arguments.
                IL2CPP.il2cpp_runtime_invoke(SetOnClickClosure.NativeMethodInfoPtr_InvokeOnClick_Internal_Void_0, pointer, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors

            public SetOnClickClosure(IntPtr pointer) : base(pointer)
            {
            }

            // Properties

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                // Builds a runtime Type from the stored native class pointer; marked obsolete in
                // favour of Il2CppType.Of<T>().
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetOnClickClosure>.NativeClassPtr)); }
            }
        }
        
        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 88010, RefRangeEnd = 88054, XrefRangeStart = 88001, XrefRangeEnd = 88010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SetOnClick(this Button button, Il2CppSystem.Action toFireOnClick)
        {
            IntPtr pointer = IntPtr.Zero;
            // Slot order must match the native parameter order: the button first, then the action.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(toFireOnClick);
            // The instance pointer is zero because the target is a static method.
            IL2CPP.il2cpp_runtime_invoke(SkylessButtonExtensions.NativeMethodInfoPtr_SetOnClick_Public_Static_Void_Button_Action_0, IntPtr.Zero, (void**)intPtr, ref pointer);
            Il2CppException.RaiseExceptionIfNecessary(pointer);
        }

        /// <summary>
        /// Method info handles filled in by the static constructor, one per native helper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearNotification_Public_Static_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateNotification_Public_Static_Void_Button_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNotification_Public_Static_Void_Button_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchNotificationGameObject_Public_Static_GameObject_Button_0;
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 88060, RefRangeEnd = 88062, XrefRangeStart = 88054, XrefRangeEnd = 88060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ClearNotification(this Button button)
        {
            IntPtr pointer = IntPtr.Zero;
            // A single slot holds the button pointer, the only argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
            IL2CPP.il2cpp_runtime_invoke(SkylessButtonExtensions.NativeMethodInfoPtr_ClearNotification_Public_Static_Void_Button_0, IntPtr.Zero, (void**)intPtr, ref pointer);
            Il2CppException.RaiseExceptionIfNecessary(pointer);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 88079, RefRangeEnd = 88082, XrefRangeStart = 88072, XrefRangeEnd = 88079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GameObject FetchNotificationGameObject(this Button button)
        {
            IntPtr pointer = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
            // The return value is a raw native object pointer, wrapped only after the exception
            // check has passed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(SkylessButtonExtensions.NativeMethodInfoPtr_FetchNotificationGameObject_Public_Static_GameObject_Button_0, IntPtr.Zero, (void**)intPtr, ref pointer);
            Il2CppException.RaiseExceptionIfNecessary(pointer);
            IntPtr intPtr2 = num;
            GameObject result;
            // A zero pointer from the native call becomes null instead of a wrapper around
            // nothing.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native pointer in a managed GameObject proxy.
                result = new GameObject(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Declared last but assigned in the static constructor like the other handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetOnClick_Public_Static_Void_Button_Action_0;
    }
}
