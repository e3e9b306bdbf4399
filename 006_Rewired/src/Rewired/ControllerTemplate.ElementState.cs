using System;
using System.Runtime.InteropServices;
using IntPtr = System.IntPtr;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class ElementState : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_ACxQpTjwMgVvHODcNcOVxAOmPab;

            private static readonly IntPtr NativeFieldInfoPtr_EvWCoXBLmUvdXKbENNAKHBotyOuv;

            private static readonly IntPtr NativeMethodInfoPtr_dZFybxtSnpVYHspkFtEaznDNCDY_Public_Static_OObHMbrPDyTHaZhdAKHofqddVCr_0;

            static ElementState()
            {
                // The nested native class is looked up by its runtime name under the outer
                // ControllerTemplate class, so the outer class pointer must already be set before
                // this type is touched.
                Il2CppClassPointerStore<ControllerTemplate.ElementState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "OObHMbrPDyTHaZhdAKHofqddVCr");
                // The native class is initialized before any field or method handle is read from
                // it, so its static state exists before the first managed call reaches it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ElementState>.NativeClassPtr);
                // Field handles are resolved once here and hold only metadata; the byte offset is
                // asked for again on each access through il2cpp_field_get_offset.
                ControllerTemplate.ElementState.NativeFieldInfoPtr_EvWCoXBLmUvdXKbENNAKHBotyOuv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ElementState>.NativeClassPtr, "EvWCoXBLmUvdXKbENNAKHBotyOuv");
                ControllerTemplate.ElementState.NativeFieldInfoPtr_ACxQpTjwMgVvHODcNcOVxAOmPab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ElementState>.NativeClassPtr, "ACxQpTjwMgVvHODcNcOVxAOmPab");
                // Methods are bound by metadata token, so every token below has to match the
                // loaded assembly exactly; a mismatch binds the wrong method or none, and that
                // only shows when it is called.
                ControllerTemplate.ElementState.NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementState>.NativeClassPtr, 100665879);
                ControllerTemplate.ElementState.NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementState>.NativeClassPtr, 100665880);
                ControllerTemplate.ElementState.NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementState>.NativeClassPtr, 100665881);
                ControllerTemplate.ElementState.NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementState>.NativeClassPtr, 100665882);
                ControllerTemplate.ElementState.NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementState>.NativeClassPtr, 100665883);
                ControllerTemplate.ElementState.NativeMethodInfoPtr_get_floatValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementState>.NativeClassPtr, 100665884);
                ControllerTemplate.ElementState.NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementState>.NativeClassPtr, 100665885);
                ControllerTemplate.ElementState.NativeMethodInfoPtr_dZFybxtSnpVYHspkFtEaznDNCDY_Public_Static_OObHMbrPDyTHaZhdAKHofqddVCr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementState>.NativeClassPtr, 100665886);
                NativeFieldInfoPtr_PrimaryField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementState>.NativeClassPtr, "PrimaryField");
                NativeFieldInfoPtr_SecondaryField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementState>.NativeClassPtr, "SecondaryField");
                NativeMethodInfoPtr_GetInstance_Public_Static_ElementState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementState>.NativeClassPtr, false, "GetInstance", "ElementState");
            }

            /// <summary>
            /// Allocates the native object, then runs its real constructor with the given target
            /// and element.
            /// </summary>
            [CallerCount(12)]
            public unsafe ElementState(IControllerElementTarget target, Controller.Element element)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate.ElementState>.NativeClassPtr))
            {
                IntPtr num = IntPtr.Zero;
                // The argument array lives on the stack and holds raw object pointers in the
                // native constructor's parameter order, target first and element second; swapping
                // them passes arguments of the wrong type.
                IntPtr* voidPP = stackalloc IntPtr[2];
                // A null target or element becomes a zero pointer, and the native constructor gets
                // it unchecked.
                voidPP[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
                voidPP[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
                // The constructor runs on the native object just allocated by the chained pointer
                // constructor, so the managed wrapper and the native instance share one identity
                // from the start.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementState.NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref num);
                // Any exception thrown on the native side comes back through num and is rethrown
                // here as a managed exception, so a failed constructor never hands back a
                // half-built wrapper silently.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native pointer without calling any native constructor; the pointer
            /// must refer to an instance of this class.
            /// </summary>
            public ElementState(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.ElementState>.NativeClassPtr));

            /// <summary>
            /// Exposes the stored element reference directly as a native field; no native getter is
            /// called, so reads have no side effects.
            /// </summary>
            public unsafe Controller.Element Element
            {
                get
                {
                    // Reads the raw object reference at this field's runtime-resolved offset; a
                    // zero pointer maps to null, so no wrapper is built around an empty field.
                    IntPtr value = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementState.NativeFieldInfoPtr_EvWCoXBLmUvdXKbENNAKHBotyOuv));
                    return value == IntPtr.Zero ? null : new Controller.Element(value);
                }
                set
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the IL2CPP collector sees the new reference; writing the slot directly
                    // could let the referenced object be collected or missed while still in use.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (void*) ((IntPtr) (void*) il2CppObjectBase + (int) IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementState.NativeFieldInfoPtr_EvWCoXBLmUvdXKbENNAKHBotyOuv)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw field access like Element; the returned wrapper is built fresh on each read, so
            /// two reads give different managed objects for the same native reference.
            /// </summary>
            public unsafe IControllerElementTarget Target
            {
                get
                {
                    IntPtr value = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementState.NativeFieldInfoPtr_ACxQpTjwMgVvHODcNcOVxAOmPab));
                    return value == IntPtr.Zero ? null : new IControllerElementTarget(value);
                }
                set
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (void*) ((IntPtr) (void*) il2CppObjectBase + (int) IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementState.NativeFieldInfoPtr_ACxQpTjwMgVvHODcNcOVxAOmPab)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe bool BoolValue
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 333162, RefRangeEnd = 333164, XrefRangeStart = 333153, XrefRangeEnd = 333162)]
                get
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = IntPtr.Zero;
                    // The getter takes no arguments, so a null argument array is passed; the boxed
                    // result must be unboxed, because the return value is an object pointer rather
                    // than the bool itself.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementState.NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0, il2CppObjectBase, (void**) null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The unboxed payload is read as a one-byte bool; the read depends on the
                    // native getter returning a boxed Boolean.
                    return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(value);
                }
            }

            public unsafe bool PreviousBoolValue
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 333165, RefRangeEnd = 333167, XrefRangeStart = 333164, XrefRangeEnd = 333165)]
                get
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = IntPtr.Zero;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementState.NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0, il2CppObjectBase, (void**) null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// The value is computed on the native side from the current and previous states; this
            /// wrapper only forwards the call.
            /// </summary>
            public unsafe bool JustPressed
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 333172, RefRangeEnd = 333173, XrefRangeStart = 333167, XrefRangeEnd = 333172)]
                get
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = IntPtr.Zero;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementState.NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0, il2CppObjectBase, (void**) null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(value);
                }
            }

            public unsafe bool JustReleased
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 333178, RefRangeEnd = 333179, XrefRangeStart = 333173, XrefRangeEnd = 333178)]
                get
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = IntPtr.Zero;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementState.NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0, il2CppObjectBase, (void**) null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(value);
                }
            }

            public unsafe float FloatValue
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 333188, RefRangeEnd = 333193, XrefRangeStart = 333179, XrefRangeEnd = 333188)]
                get
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = IntPtr.Zero;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementState.NativeMethodInfoPtr_get_floatValue_Public_get_Single_0, il2CppObjectBase, (void**) null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Same unboxing pattern as the bool getters, but the payload is read as a
                    // 4-byte float to match the native Single return.
                    return *(float*) (void*) IL2CPP.il2cpp_object_unbox(value);
                }
            }

            public unsafe float PreviousFloatValue
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 333196, RefRangeEnd = 333200, XrefRangeStart = 333193, XrefRangeEnd = 333196)]
                get
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = IntPtr.Zero;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementState.NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0, il2CppObjectBase, (void**) null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(float*) (void*) IL2CPP.il2cpp_object_unbox(value);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333200, XrefRangeEnd = 333206)]
            public static unsafe ControllerTemplate.ElementState Create()
            {
                IntPtr num = IntPtr.Zero;
                // Static call, so the instance pointer is zero; a zero result is passed on as null
                // instead of being wrapped.
                var ptr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementState.NativeMethodInfoPtr_dZFybxtSnpVYHspkFtEaznDNCDY_Public_Static_OObHMbrPDyTHaZhdAKHofqddVCr_0, IntPtr.Zero, (void**) null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return ptr == IntPtr.Zero ? null : new ControllerTemplate.ElementState(ptr);
            }
        }

        public class ControllerTemplateBinding : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_TargetController;
            private static readonly IntPtr NativeFieldInfoPtr_TemplateMap;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0;

            static ControllerTemplateBinding()
            {
                // Resolved under the outer ControllerTemplate class pointer, like ElementState, so
                // the outer type has to be registered first.
                Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "yFxdurCDJbBsUJRAMXfyvpHBhMvy");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateBinding>.NativeClassPtr);
                ControllerTemplate.ControllerTemplateBinding.NativeFieldInfoPtr_TargetController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateBinding>.NativeClassPtr, "MPtyxqXsIRcUkLfUGSMSWQYhcto");
                ControllerTemplate.ControllerTemplateBinding.NativeFieldInfoPtr_TemplateMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateBinding>.NativeClassPtr, "PjPEsMDjlaYpFGDPSsfNLgerYFCq");
                ControllerTemplate.ControllerTemplateBinding.NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateBinding>.NativeClassPtr, 100665887);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 333210, RefRangeEnd = 333211, XrefRangeStart = 333206, XrefRangeEnd = 333210)]
            public unsafe ControllerTemplateBinding(Controller controller, Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal templateMap)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateBinding>.NativeClassPtr))
            {
                IntPtr num = IntPtr.Zero;
                IntPtr* voidPP = stackalloc IntPtr[2];
                // Argument order is controller first and template map second, matching the bound
                // native constructor signature.
                voidPP[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                voidPP[1] = IL2CPP.Il2CppObjectBaseToPtr(templateMap);
                // The native constructor returns void, so its result is ignored; only the
                // exception slot is checked afterward.
                IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateBinding.NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public ControllerTemplateBinding(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateBinding>.NativeClassPtr));

            public unsafe Controller TargetController
            {
                get
                {
                    IntPtr value = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerTemplateBinding.NativeFieldInfoPtr_TargetController));
                    return value == IntPtr.Zero ? null : new Controller(value);
                }
                set
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reassigning the target controller goes through the write barrier for the
                    // same GC reason as the other reference fields; passing null clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (void*) ((IntPtr) (void*) il2CppObjectBase + (int) IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerTemplateBinding.NativeFieldInfoPtr_TargetController)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal TemplateMap
            {
                get
                {
                    IntPtr value = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerTemplateBinding.NativeFieldInfoPtr_TemplateMap));
                    return value == IntPtr.Zero ? null : new Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal(value);
                }
                set
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (void*) ((IntPtr) (void*) il2CppObjectBase + (int) IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerTemplateBinding.NativeFieldInfoPtr_TemplateMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Resolves a generic method instantiation for each T only once: static initialization of
        /// this nested class builds the closed method from the open GetElement definition and
        /// caches the native pointer. Each distinct T costs one reflection round trip, the first
        /// time it is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetElement_Protected_T_Int32_0<T>
        {
            /// <summary>
            /// T must have a registered native class pointer. If it does not, the type handle built
            /// from it is invalid, and the static initializer fails when it first runs.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerTemplate.NativeMethodInfoPtr_GetElement_Protected_T_Int32_0, Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T caching as above, but for the explicit interface implementation of
        /// IControllerTemplate.GetElement, which is a separate native method and needs its own
        /// closed instantiation.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0, Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
