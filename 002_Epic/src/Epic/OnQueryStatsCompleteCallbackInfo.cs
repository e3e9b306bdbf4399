/*
 * Wraps a native IL2CPP object that holds the result of a stats query callback: a result code,
 * caller-supplied client data, and the local and target product user IDs. A static constructor
 * looks up the native class once, then caches pointers to its four backing fields and to its
 * accessor, Set, GetResultCode and constructor methods. The public properties and methods pass
 * each call through il2cpp_runtime_invoke using those cached method pointers, turn any reported
 * native exception into a managed one, and wrap returned object pointers in managed wrappers. The
 * underscore-named properties instead read and write the backing fields directly in native memory
 * at their runtime offsets.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Epic
{
    namespace OnlineServices
    {
        namespace Stats
        {
            /// <summary>
            /// Managed wrapper over the native object. It declares no instance fields of its own,
            /// only the pointer handed to its base class, so every read and write reaches the
            /// native object.
            /// </summary>
            public unsafe class OnQueryStatsCompleteCallbackInfo : Il2CppSystem.Object {
                /// <summary>
                /// Field info handles for the four backing fields. The static constructor fills
                /// them in, and they are used only to ask the runtime for each field's byte offset
                /// inside the native object.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
                private static readonly System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
                private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
                private static readonly System.IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
                /// <summary>
                /// Method info handles for the native accessors, Set overloads and constructor,
                /// each resolved from the native class in the static constructor. Handles whose
                /// names include Virtual are resolved again against the object's runtime class
                /// before each call.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryStatsCompleteCallbackInfoInternal_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Returns the native result code by calling the native getter. The value comes
                /// back boxed, so it is unboxed and the enum is read from the boxed data.
                /// </summary>
                public Epic.OnlineServices.Result ResultCode
                {
                    [CallerCount(168)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                        System.IntPtr* intPtr = null;
                        System.IntPtr intPtr2 = System.IntPtr.Zero;
                        // No arguments are passed, so the argument array is a null pointer. Any
                        // exception thrown natively is stored in intPtr2 instead of being thrown.
                        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)intPtr, ref intPtr2);
                        // Turns a non-zero exception pointer from the call into a managed
                        // exception, so the unboxing below runs only after a successful call.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        return *(Epic.OnlineServices.Result*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr3));
                    }
                }

                /// <summary>
                /// Client data carried back with the callback, as a generic native object.
                /// </summary>
                public Il2CppSystem.Object ClientData
                {
                    [CallerCount(20)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                        System.IntPtr* intPtr = null;
                        System.IntPtr intPtr2 = System.IntPtr.Zero;
                        // The native getter is virtual, so il2cpp_object_get_virtual_method picks
                        // the implementation for this object's actual runtime class before it is
                        // invoked.
                        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(this))), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)intPtr, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        // A zero pointer maps to null. Otherwise a new wrapper is built on each
                        // call, so two reads give different wrapper instances over the same native
                        // object.
                        return intPtr3 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr3);
                    }

                    // The private native setter is not virtual and is invoked directly through its
                    // cached pointer.
                    [CallerCount(9)]
                    set
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                        System.IntPtr intPtr3 = System.IntPtr.Zero;
                        // One-slot argument array on the stack. A reference argument is passed as
                        // its native object pointer, converted with Il2CppObjectBaseToPtr rather
                        // than the NotNull variant used for this.
                        void** ptr = stackalloc void*[1];
                        *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(value)));
                        System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ptr, ref intPtr3);
                        // Raises any native exception from the setter as a managed one.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                    }
                }

                /// <summary>
                /// ID of the local user, read through the native getter and wrapped in a
                /// ProductUserId, or null when the native call returns a zero pointer.
                /// </summary>
                public Epic.OnlineServices.ProductUserId LocalUserId
                {
                    [CallerCount(6)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                        System.IntPtr* intPtr = null;
                        System.IntPtr intPtr2 = System.IntPtr.Zero;
                        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)intPtr, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        return intPtr3 == System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(intPtr3);
                    }

                    // Stores a new local user ID through the private native setter, passing the
                    // wrapper's native pointer as the single argument.
                    [CallerCount(0)]
                    set
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                        System.IntPtr intPtr3 = System.IntPtr.Zero;
                        void** ptr = stackalloc void*[1];
                        *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(value)));
                        System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ptr, ref intPtr3);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                    }
                }

                /// <summary>
                /// Same pattern as LocalUserId, applied to the target user's ID.
                /// </summary>
                public Epic.OnlineServices.ProductUserId TargetUserId
                {
                    [CallerCount(6)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                        System.IntPtr* intPtr = null;
                        System.IntPtr intPtr2 = System.IntPtr.Zero;
                        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)intPtr, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        return intPtr3 == System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(intPtr3);
                    }

                    // Mirrors the LocalUserId setter for the target user's ID.
                    [CallerCount(0)]
                    set
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                        System.IntPtr intPtr3 = System.IntPtr.Zero;
                        void** ptr = stackalloc void*[1];
                        *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(value)));
                        System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ptr, ref intPtr3);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                    }
                }

                /// <summary>
                /// Calls the virtual native GetResultCode for this object's runtime class and
                /// returns its result as a nullable result code.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43302, XrefRangeEnd = 43304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                    System.IntPtr* intPtr = null;
                    System.IntPtr intPtr2 = System.IntPtr.Zero;
                    System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(this))), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)intPtr, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // The pointer returned by the invoke is passed straight to the Nullable
                    // wrapper constructor, without the unboxing that ResultCode does.
                    return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(intPtr3);
                }

                /// <summary>
                /// Copies values from the internal struct form of the callback data into this
                /// object, through the native Set overload that takes a nullable internal struct.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43304, XrefRangeEnd = 43315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfoInternal> other)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                    System.IntPtr intPtr = System.IntPtr.Zero;
                    // A value-type argument is passed as a pointer to its data, so the boxed
                    // nullable is unboxed and that data pointer goes into the single argument
                    // slot. The NotNull conversion means other must wrap a native object.
                    void** ptr = stackalloc void*[1];
                    *(System.IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(other))));
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryStatsCompleteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Set overload that takes any native object. It is virtual, so the override for
                /// this object's runtime class is looked up first, and other is passed as a plain
                /// object pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43315, XrefRangeEnd = 43330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Set(Il2CppSystem.Object other)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                    System.IntPtr intPtr = System.IntPtr.Zero;
                    void** ptr = stackalloc void*[1];
                    *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(other)));
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(this))), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Creates a new native instance in three steps: il2cpp_object_new allocates it for
                /// the cached class, the IntPtr constructor binds this wrapper to it, and only then
                /// does the body run the native parameterless constructor on it.
                /// </summary>
                [CallerCount(1663)]
                public OnQueryStatsCompleteCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr))
                {
                    System.IntPtr intPtr = System.IntPtr.Zero;
                    System.IntPtr* args = null;
                    // Runs the native constructor with no arguments. Without this step the native
                    // constructor body never runs on the newly allocated object.
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)args, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Native type object for this class, built from the cached class pointer. It is
                /// marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Runs once before the type is first used and fills every cached native pointer.
                /// The class pointer must be set first, because each field and method lookup below
                /// takes it as input.
                /// </summary>
                static unsafe OnQueryStatsCompleteCallbackInfo()
                {
                    // Finds the native class by assembly file, namespace and class name.
                    Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "OnQueryStatsCompleteCallbackInfo");
                    // Runs the native class initializer so the class is ready before its fields
                    // and methods are looked up or invoked.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr);
                    // Fields are found by their exact native names, angle brackets included.
                    NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
                    NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
                    NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
                    NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
                    // Methods are found by numeric token within the class. This keeps the two Set
                    // overloads, which share a name, apart.
                    NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667644);
                    NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667645);
                    NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667646);
                    NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667647);
                    NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667648);
                    NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667649);
                    NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667650);
                    NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667651);
                    NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667652);
                    NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryStatsCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667653);
                    NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667654);
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfo>.NativeClassPtr, 100667655);
                }

                /// <summary>
                /// Binds a wrapper to an existing native object pointer without running any native
                /// constructor. The parameterless constructor goes through it after allocating.
                /// </summary>
                public OnQueryStatsCompleteCallbackInfo(System.IntPtr ptr) : base(ptr)
                {
                }

                /// <summary>
                /// Reads and writes the result code field directly in native memory, skipping the
                /// native accessors. The field offset is requested from the runtime on each access.
                /// </summary>
                public Epic.OnlineServices.Result _ResultCode_k__BackingField
                {
                    get
                    {
                        // The address is the object pointer plus the field's byte offset. For
                        // example, with the object at address A and an offset of 16, the enum is
                        // read from A + 16.
                        return *(Epic.OnlineServices.Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
                    }

                    // The result code holds no object reference, so a plain store is used here,
                    // unlike the reference fields below that go through a GC write barrier.
                    set
                    {
                        *(Epic.OnlineServices.Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
                    }
                }

                /// <summary>
                /// Raw access to the client data field. Reading wraps the stored pointer, or
                /// returns null when it is zero.
                /// </summary>
                public Il2CppSystem.Object _ClientData_k__BackingField
                {
                    get
                    {
                        System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                        return intPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
                    }

                    // Storing an object reference goes through il2cpp_gc_wbarrier_set_field so the
                    // garbage collector is told about the new reference. A plain pointer write
                    // would skip that notification.
                    set
                    {
                        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(value))));
                    }
                }

                /// <summary>
                /// Raw access to the local user ID field, with the same layout and barrier rules as
                /// the client data field.
                /// </summary>
                public Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
                {
                    get
                    {
                        // Reads the pointer stored at the object address plus the offset, then
                        // wraps it in a ProductUserId unless it is zero.
                        System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                        return intPtr == System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(intPtr);
                    }

                    set
                    {
                        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(value))));
                    }
                }

                /// <summary>
                /// Raw access to the target user ID field, following the same pattern as the local
                /// user ID.
                /// </summary>
                public Epic.OnlineServices.ProductUserId _TargetUserId_k__BackingField
                {
                    get
                    {
                        System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
                        return intPtr == System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(intPtr);
                    }

                    set
                    {
                        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                        // The barrier call receives the owning object, the slot's address and the
                        // new pointer, in that order.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(value))));
                    }
                }
            }
        }
    }
}
