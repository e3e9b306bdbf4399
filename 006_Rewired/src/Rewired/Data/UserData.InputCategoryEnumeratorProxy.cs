using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public sealed partial class InputCategoryEnumerator2 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

            private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

            private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

            private static readonly IntPtr NativeFlagsFieldPtr;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeSizeFieldPtr;

            static InputCategoryEnumerator2()
            {
                // The nested class is found by its native name under UserData's class pointer, so
                // UserData's class pointer must already be registered before this static
                // constructor runs.
                Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr,
                        "mwYlsYUnLfeDeJBWXCodyfuNipE");
                // The native class is initialized before any field or method lookup so its static
                // state exists when the lookups and later calls use it.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr);
                // Each field handle is looked up once by native name and cached; the accessors
                // below only ask the runtime for the field's byte offset inside an instance.
                NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr,
                        "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr,
                        "BzXQCNMCBoyEypYuyStnVeBBjNV");
                NativeSizeFieldPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr,
                        "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr,
                        "FWzZASWhlJSpzqcXXcwDOclkVBu");
                NativeFlagsFieldPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr,
                        "QeBwBzHAqFuOtQpJzxJBbmPjpCl");
                // Methods are resolved by metadata token rather than by name, so each token must
                // match the loaded native assembly exactly.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr, 100668718);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr, 100668719);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr, 100668720);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr, 100668721);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr, 100668722);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr, 100668723);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr, 100668724);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr,
                        100668725);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native constructor is run
            /// here.
            /// </summary>
            public InputCategoryEnumerator2(nint a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<InputCategoryEnumerator2>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native reference field holding the category the enumerator walks.
            /// </summary>
            public unsafe InputCategory Category
            {
                get
                {
                    // Reads the raw object pointer stored in the native field at this instance's
                    // offset; a zero pointer maps to null, otherwise a new managed wrapper is made
                    // around the same native object on each read.
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                    nint num2 = *(nint*)num;
                    return num2 == 0 ? null : new InputCategory(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Reference fields are written through the runtime's write barrier instead of
                    // a raw store so the native garbage collector sees the new reference; a null
                    // value is passed through as a zero pointer via Il2CppObjectBaseToPtr.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                        (nint)((byte*)num +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Plain int field, read and written directly at its offset with no barrier, since
            /// value types need none.
            /// </summary>
            public unsafe int Position
            {
                get
                {
                    return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                }
                // The offset is looked up again on every access rather than cached.
                set =>
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
            }

            public unsafe int Size
            {
                get
                {
                    return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(
                                       NativeSizeFieldPtr));
                }
                set =>
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeSizeFieldPtr)) = value;
            }

            /// <summary>
            /// Native reference field holding the UserData that owns this enumerator; same null
            /// mapping and barrier rules as Category.
            /// </summary>
            public unsafe UserData Owner
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                    nint num2 = *(nint*)num;
                    return num2 == 0 ? null : new UserData(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                        (nint)((byte*)num +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Int field read and written raw, like Position and Size.
            /// </summary>
            public unsafe int Flags
            {
                get
                {
                    return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(
                                       NativeFlagsFieldPtr));
                }
                set =>
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFlagsFieldPtr)) =
                    value;
            }
        }

        public sealed partial class InputCategoryEnumeratorProxy : Il2CppSystem.Object
        {
            public InputCategoryEnumeratorProxy(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly nint NativeCategoryFieldPtr;

            private static readonly nint NativePositionFieldPtr;

            private static readonly nint NativeSizeFieldPtr;

            private static readonly nint NativeOwnerFieldPtr;

            private static readonly nint NativeExtraFieldPtrA;

            private static readonly nint NativeExtraFieldPtrB;

            private static readonly nint NativeExtraFieldPtrC;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345889, XrefRangeEnd = 345900,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputCategory>
                System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator()
            {
                // Throws early if this wrapper has no native object, before any call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                // These native methods take no arguments, so a null argument array is passed.
                void** args = null;
                // The virtual method is resolved against the actual native object, so an override
                // in the runtime type is the one invoked.
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref exc);
                // A native exception is reported through exc and is rethrown here as a managed
                // exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native call returned null; otherwise the pointer is
                // wrapped as a generic enumerator.
                return num == 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.IEnumerator<InputCategory>(num);
            }

            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                void** args = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null mapping as the generic version, but the result is wrapped as the
                // non-generic enumerator.
                return num == 0 ? null : new Il2CppSystem.Collections.IEnumerator(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345900, XrefRangeEnd = 345914,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                void** args = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the Boolean result boxed, so it is unboxed and read as a
                // bool; this path never checks for a zero return pointer.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Typed current item; a zero native result becomes null, otherwise a fresh
            /// InputCategory wrapper is created on every read.
            /// </summary>
            public unsafe InputCategory Current
            {
                [CallerCount(168)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint exc = default;
                    void** args = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return num == 0 ? null : new InputCategory(num);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345914, XrefRangeEnd = 345918,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                void** args = null;
                // Reset returns nothing, so the invoke result is ignored and only the exception
                // slot is checked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                void** args = null;
                // Dispose is forwarded to the native object in the same way; the managed wrapper
                // itself stays usable as a pointer holder afterwards.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object CurrentItem
            {
                [CallerCount(168)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint exc = default;
                    void** args = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Untyped current item, wrapped as a plain Il2CppSystem.Object even when the
                    // native value is an InputCategory.
                    return num == 0 ? null : new Il2CppSystem.Object(num);
                }
            }

            static InputCategoryEnumeratorProxy()
            {
                Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "InputCategoryEnumeratorProxy");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr);
                NativeCategoryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr, "Category");
                NativePositionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr, "Position");
                NativeSizeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr, "Size");
                NativeOwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr, "Owner");
                NativeExtraFieldPtrA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr, "ExtraFieldPtrA");
                NativeExtraFieldPtrB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr, "ExtraFieldPtrB");
                NativeExtraFieldPtrC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr, "ExtraFieldPtrC");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator", "IEnumerator<InputCategory>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr, false, "MoveNext", "Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current", "InputCategory");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumeratorProxy>.NativeClassPtr, false, ".ctor", "Void", "Int32");
            }
        }
    }
}
