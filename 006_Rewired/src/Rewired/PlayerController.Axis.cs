/*
 * Gives C# access to native Rewired player-controller element types through the IL2CPP runtime
 * API: ElementWithSource with its nested Definition, and Axis with its own nested Definition. Each
 * static constructor first resolves the native class pointer as a type nested in the outer class.
 * It then runs the native class initializer and caches field and method handles in static readonly
 * fields. Properties then take one of two paths. Some invoke a cached native method through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox value results.
 * Others read or write an instance field directly at the offset the runtime reports for a cached
 * field handle. Static fields are copied out with il2cpp_field_static_get_value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    public partial class PlayerController : Il2CppSystem.Object
    {
        public unsafe partial class ElementWithSource : Element
        {
            /// <summary>
            /// Wraps the native Definition type nested in ElementWithSource. An instance holds only
            /// a pointer to a native object, so all of its state lives on the native side.
            /// </summary>
            public class Definition : Element.Definition
            {
                /// <summary>
                /// The class pointer is resolved first because the nested lookup needs
                /// ElementWithSource's class pointer, and every handle below is looked up against
                /// the pointer stored on the first line. Reordering these steps would query an
                /// unset class pointer.
                /// </summary>
                static Definition()
                {
                    Il2CppClassPointerStore<Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.PlayerController.ElementWithSource>.NativeClassPtr, "Definition");
                    // Runs the native static initialization for the class before any of its
                    // members are touched.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Definition>.NativeClassPtr);
                    // Locates the field by its native name string as given. ActionIdValue later
                    // uses this handle to get the field's byte offset.
                    ElementWithSource.Definition.actionIdValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "VvLSWTdQwZryVrRGfHTZnbclgxM");
                    // These methods are found by metadata token rather than by name, so the
                    // numbers are tied to the exact assembly metadata loaded at runtime.
                    ElementWithSource.Definition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666183);
                    ElementWithSource.Definition.NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666184);
                    ElementWithSource.Definition.NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666185);
                    ElementWithSource.Definition.NativeMethodInfoPtr_get_actionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666186);
                    ElementWithSource.Definition.NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666187);
                }

                /// <summary>
                /// Creates a new native object. il2cpp_object_new allocates it, the chained IntPtr
                /// constructor binds this wrapper to it, and only then is the native parameterless
                /// .ctor invoked, because the invoke needs base.Pointer to be set already.
                /// </summary>
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 334616, RefRangeEnd = 334621, XrefRangeStart = 334614, XrefRangeEnd = 334616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.PlayerController.ElementWithSource.Definition>.NativeClassPtr))
                {
                    // Receives the native exception pointer from the invoke.
                    // RaiseExceptionIfNecessary checks it next, so a native failure surfaces as a
                    // managed exception instead of being dropped.
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(ElementWithSource.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Binds the wrapper to an existing native object without running any native
                /// constructor. Native code that hands back an object pointer is wrapped this way.
                /// </summary>
                public unsafe Definition(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads the action id by calling the native getter, not the raw field, so any
                /// logic inside that getter runs.
                /// </summary>
                public unsafe Int32 actionId
                {
                    [CallerCount(6)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        // il2cpp_runtime_invoke hands value-type results back as a boxed object,
                        // so the Int32 is unboxed and dereferenced next. For example, a native
                        // return of 7 arrives as a box whose payload reads as 7.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementWithSource.Definition.NativeMethodInfoPtr_get_actionId_Public_get_Int32_0, base.Pointer, null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        Int32 result = *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                        return result;
                    }
                }

                /// <summary>
                /// Both accessors cross between native and managed strings. The getter converts the
                /// returned native string into a managed one, and the setter builds a native copy
                /// of the value before invoking.
                /// </summary>
                public unsafe String actionName
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334621, XrefRangeEnd = 334630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementWithSource.Definition.NativeMethodInfoPtr_get_actionName_Public_get_String_0, base.Pointer, null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The conversion makes a managed string from the native one, so later
                        // changes on the native side are not seen through the returned value.
                        String result = IL2CPP.Il2CppStringToManaged(intPtr2);
                        return result;
                    }
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334630, XrefRangeEnd = 334640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    set
                    {
                        IntPtr intPtr = default(IntPtr);
                        // The argument array is allocated on the stack and holds one pointer per
                        // native parameter; here it holds only the converted string.
                        IntPtr* args = stackalloc IntPtr[1];
                        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                        IL2CPP.il2cpp_runtime_invoke(ElementWithSource.Definition.NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0, base.Pointer, (void**)args, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                }

                /// <summary>
                /// Builds a runtime Type object from the cached native class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.PlayerController.ElementWithSource.Definition>.NativeClassPtr));

                /// <summary>
                /// Accesses the native field directly: the object's address plus the offset
                /// reported for the cached field handle is read or written as an Int32. This
                /// bypasses any native accessor logic and involves no exception check. The offset
                /// is fetched again on every access.
                /// </summary>
                public unsafe Int32 ActionIdValue
                {
                    get
                    {
                        // For a field at offset 0x18 on an object at address A, the Int32 is read
                        // from A+0x18; the setter writes to that same address.
                        IntPtr ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ElementWithSource.Definition.actionIdValueFieldPtr));
                        return *(Int32*)(void*)ptr;
                    }
                    set
                    {
                        IntPtr ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ElementWithSource.Definition.actionIdValueFieldPtr));
                        *(Int32*)(void*)ptr = value;
                    }
                }

                /// <summary>
                /// The handles below are filled once by the static constructor and shared by every
                /// instance of this wrapper.
                /// </summary>
                private static readonly IntPtr actionIdValueFieldPtr;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_actionName_Public_get_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0;
            }

            /// <summary>
            /// Copies the current value of the native static field into a stack local. No instance
            /// is needed, but the class must already have been initialized by the static
            /// constructor.
            /// </summary>
            public static unsafe Int32 defaultActionId
            {
                get
                {
                    Int32 result;
                    IL2CPP.il2cpp_field_static_get_value(ElementWithSource.NativeFieldInfoPtr_defaultActionId, &result);
                    return result;
                }
            }

            /// <summary>
            /// Reads and writes the field named actionId in place at its offset, with no native
            /// call, so no native accessor runs and no exception check happens.
            /// </summary>
            public unsafe Int32 ActionId
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ElementWithSource.actionIdFieldPtr));
                    return *(Int32*)(void*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ElementWithSource.actionIdFieldPtr));
                    *(Int32*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Instance-field handle that ActionId uses to find its offset.
            /// </summary>
            private static readonly IntPtr actionIdFieldPtr;

            /// <summary>
            /// Static-field handle that defaultActionId reads through.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_defaultActionId;

            /// <summary>
            /// Resolves ElementWithSource as a type nested in PlayerController and initializes it
            /// natively. It then caches the instance-field handle behind ActionId and the
            /// static-field handle behind defaultActionId.
            /// </summary>
            static ElementWithSource()
            {
                Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "ElementWithSource");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr);
                actionIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, "actionId");
                NativeFieldInfoPtr_defaultActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, "defaultActionId");
            }

            /// <summary>
            /// Wraps an existing native ElementWithSource without constructing anything.
            /// </summary>
            public ElementWithSource(IntPtr pointer) : base(pointer)
            {
            }
        }

        public unsafe partial class Axis : ElementWithSource
        {
            public partial class Definition : ElementWithSource.Definition
            {
                /// <summary>
                /// Wraps an existing native Axis.Definition; no native constructor runs.
                /// </summary>
                public Definition(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Follows the same allocate, bind, then construct order as the base Definition. It
                /// allocates with Axis.Definition's class pointer, so the native object has the
                /// derived type.
                /// </summary>
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 334667, RefRangeEnd = 334679, XrefRangeStart = 334666, XrefRangeEnd = 334667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.PlayerController.Axis.Definition>.NativeClassPtr))
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(Axis.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Calls the native CreateElement with the controller as its single argument. A
                /// zero result becomes null. Any other pointer is wrapped as a plain Element
                /// whatever its native class, so reaching Axis members requires a wrapper built
                /// from the returned Pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334679, XrefRangeEnd = 334682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Element CreateElement(PlayerController controller)
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // il2cpp_object_get_virtual_method picks the implementation for this object's
                    // actual native class from the cached method handle, so an override on a
                    // derived native type is the one invoked.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Axis.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), base.Pointer, (void**)args, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Element result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Element(intPtr3);
                    }
                    return result;
                }

                /// <summary>
                /// Handles resolved by name in the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_coordinateMode;

                private static readonly IntPtr NativeFieldInfoPtr_absoluteToRelativeSensitivity;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

                /// <summary>
                /// Unlike the token lookups elsewhere, this class finds its methods by name plus
                /// return-type and parameter-type names, and its fields by plain name. Axis's class
                /// pointer must already be set for the nested type lookup to succeed.
                /// </summary>
                static Definition()
                {
                    Il2CppClassPointerStore<Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Axis>.NativeClassPtr, "Definition");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Definition>.NativeClassPtr);
                    NativeFieldInfoPtr_coordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "coordinateMode");
                    NativeFieldInfoPtr_absoluteToRelativeSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "absoluteToRelativeSensitivity");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Definition>.NativeClassPtr, false, ".ctor", "Void");
                    NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Definition>.NativeClassPtr, false, "CreateElement", "Element", "PlayerController");
                }
            }

            /// <summary>
            /// Resolves Axis nested in PlayerController and initializes it natively. It then caches
            /// the handles for the static fields read by SharedScale and defaultAxisCoordinateMode,
            /// the instance fields behind Sensitivity, CoordinateModeSetting and IsEnabled, and the
            /// method handles found by token.
            /// </summary>
            static Axis()
            {
                Il2CppClassPointerStore<Rewired.PlayerController.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.PlayerController>.NativeClassPtr, "Axis");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.PlayerController.Axis>.NativeClassPtr);
                // Field names passed here are the native names used as they stand; callers see
                // only the wrapper property names.
                PlayerController.Axis.sharedScaleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Axis>.NativeClassPtr, "zfygAsELMGfGQHfueGNytrZRKph");
                PlayerController.Axis.NativeFieldInfoPtr_defaultAxisCoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Axis>.NativeClassPtr, "defaultAxisCoordinateMode");
                PlayerController.Axis.sensitivityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Axis>.NativeClassPtr, "KuSxVrDfkqeLXULUFBlzFNzxSvk");
                PlayerController.Axis.coordinateModeSettingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Axis>.NativeClassPtr, "CDMzRBtWHBfmnlXEoITckoOyvzW");
                PlayerController.Axis.isEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.PlayerController.Axis>.NativeClassPtr, "kztBpXxOrEEWjQDdqgelTTCUdYh");
                // Method handles from here on are found by metadata token, so they depend on the
                // assembly metadata loaded at runtime.
                PlayerController.Axis.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Axis>.NativeClassPtr, 100666188);
                PlayerController.Axis.NativeMethodInfoPtr_get_absoluteToRelativeSensitivity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Axis>.NativeClassPtr, 100666189);
                PlayerController.Axis.NativeMethodInfoPtr_set_absoluteToRelativeSensitivity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Axis>.NativeClassPtr, 100666190);
                PlayerController.Axis.NativeMethodInfoPtr_get_coordinateMode_Public_get_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Axis>.NativeClassPtr, 100666191);
                PlayerController.Axis.NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Axis>.NativeClassPtr, 100666192);
                PlayerController.Axis.NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.PlayerController.Axis>.NativeClassPtr, 100666193);
            }

            /// <summary>
            /// Allocates a native Axis, binds the wrapper, then runs the native constructor with
            /// the parent controller and the definition. The order of entries in the argument array
            /// must match the native parameter order, parent first and definition second.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 334683, RefRangeEnd = 334687, XrefRangeStart = 334682, XrefRangeEnd = 334683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Axis(PlayerController parent, PlayerController.Axis.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.PlayerController.Axis>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
                IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, base.Pointer, (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe Axis(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native getter directly, without virtual dispatch, and unboxes the
            /// returned float.
            /// </summary>
            public unsafe Single absoluteToRelativeSensitivity
            {
                [CallerCount(6)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_absoluteToRelativeSensitivity_Public_get_Single_0, base.Pointer, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Single result = *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    return result;
                }
            }

            /// <summary>
            /// Goes through the native getter, while CoordinateModeSetting reads the stored field
            /// in place instead.
            /// </summary>
            public unsafe AxisCoordinateMode coordinateMode
            {
                [CallerCount(13)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_coordinateMode_Public_get_AxisCoordinateMode_0, base.Pointer, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boxed payload is read with AxisCoordinateMode's own size and layout, so
                    // this read depends on the wrapper enum having the same underlying type as the
                    // native one.
                    AxisCoordinateMode result = *(AxisCoordinateMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    return result;
                }
            }

            /// <summary>
            /// Resolves the getter through virtual dispatch, so an override on the object's native
            /// class supplies the value. The float result is unboxed like the other value returns.
            /// </summary>
            public unsafe Single value
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 334702, RefRangeEnd = 334703, XrefRangeStart = 334689, XrefRangeEnd = 334702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Axis.NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Single_0), base.Pointer, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Single result = *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    return result;
                }
            }

            /// <summary>
            /// Also uses virtual dispatch; the float result is unboxed from the returned object in
            /// the same way as value.
            /// </summary>
            public unsafe Single valueRaw
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334703, XrefRangeEnd = 334705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Axis.NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Single_0), base.Pointer, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Single result = *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    return result;
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.PlayerController.Axis>.NativeClassPtr));

            /// <summary>
            /// Static float copied out of the native field behind sharedScaleFieldPtr. Each read
            /// fetches the current value, and there is no setter here.
            /// </summary>
            public static unsafe Single SharedScale
            {
                get
                {
                    Single result;
                    IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis.sharedScaleFieldPtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Copies the native static enum field into a local of the wrapper enum type, which
            /// relies on the two having the same size.
            /// </summary>
            public static unsafe AxisCoordinateMode defaultAxisCoordinateMode
            {
                get
                {
                    AxisCoordinateMode result;
                    IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis.NativeFieldInfoPtr_defaultAxisCoordinateMode, &result);
                    return result;
                }
            }

            /// <summary>
            /// Raw Single at the field's offset. Writes land in native memory at once and skip any
            /// native setter; for example, setting 1.5 stores those four bytes, and the next get
            /// returns 1.5.
            /// </summary>
            public unsafe Single Sensitivity
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.sensitivityFieldPtr));
                    return *(Single*)(void*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.sensitivityFieldPtr));
                    *(Single*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Enum value stored at the field's offset. It is read and written with the wrapper
            /// enum's size and bypasses the native coordinateMode getter.
            /// </summary>
            public unsafe AxisCoordinateMode CoordinateModeSetting
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.coordinateModeSettingFieldPtr));
                    return *(AxisCoordinateMode*)(void*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.coordinateModeSettingFieldPtr));
                    *(AxisCoordinateMode*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Reads and writes a one-byte bool at the field's offset, with no native call
            /// involved.
            /// </summary>
            public unsafe Boolean IsEnabled
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.isEnabledFieldPtr));
                    return *(bool*)(void*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.isEnabledFieldPtr));
                    *(bool*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Field and method handles set once in the static constructor and shared by every Axis
            /// instance; all of the accessors above depend on them.
            /// </summary>
            private static readonly IntPtr sharedScaleFieldPtr;

            private static readonly IntPtr NativeFieldInfoPtr_defaultAxisCoordinateMode;

            private static readonly IntPtr sensitivityFieldPtr;

            private static readonly IntPtr coordinateModeSettingFieldPtr;

            private static readonly IntPtr isEnabledFieldPtr;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_absoluteToRelativeSensitivity_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_absoluteToRelativeSensitivity_Public_set_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_coordinateMode_Public_get_AxisCoordinateMode_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Single_0;
        }
    }
}
