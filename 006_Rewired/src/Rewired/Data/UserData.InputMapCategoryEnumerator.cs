/*
 * Gives managed code typed access to two native IL2CPP enumerator classes nested in UserData,
 * working through raw pointers into the native runtime. Each class's static constructor resolves
 * the native class as a nested type of UserData, runs its native class initializer, and then
 * caches field-info and method-info handles in static fields. The first class exposes native
 * instance fields as properties. Each property finds its field by adding the runtime field offset
 * to the object pointer, then reads or writes that address directly. The second class forwards
 * each call to the native virtual method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public sealed partial class InputMapCategoryEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to native instance fields. Each is set once in the static constructor by
            /// looking up its native field name, and the property accessors below use it to get the
            /// field's byte offset at run time.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

            private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

            private static readonly IntPtr NativeFieldInfoPtr_JtNGigGYJqwgAWlrwoWUdkArRRcj;

            private static readonly IntPtr NativeFieldInfoPtr_orgpvfVegBcxzjaQiguiJJrzoFI;

            private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

            private static readonly IntPtr NativeFieldInfoPtr_tvAgvdkanTTqDTRTzLcmWPKBLNN;

            /// <summary>
            /// Handles to native methods, resolved in the static constructor by the metadata token
            /// passed to GetIl2CppMethodByToken rather than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Field handle read by the Version property. Its C# name differs from the native field
            /// name it is resolved from in the static constructor.
            /// </summary>
            private static readonly IntPtr versionFieldInfoPtr;

            static InputMapCategoryEnumerator()
            {
                // The class pointer must be stored first because every later field and method
                // lookup takes it as the first argument. It is found as a nested type of UserData,
                // so UserData's own class pointer must already be resolved.
                Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "GFmaQBfzhorXCToIfjpCHSlldLlU");
                // Runs the native class initializer now, so the native class is set up before any
                // of its fields or methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr);
                // Field handles are looked up by native field name. Their order among themselves
                // does not matter; only the class pointer has to be set before them.
                NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                versionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                NativeFieldInfoPtr_orgpvfVegBcxzjaQiguiJJrzoFI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "orgpvfVegBcxzjaQiguiJJrzoFI");
                NativeFieldInfoPtr_JtNGigGYJqwgAWlrwoWUdkArRRcj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "JtNGigGYJqwgAWlrwoWUdkArRRcj");
                NativeFieldInfoPtr_tvAgvdkanTTqDTRTzLcmWPKBLNN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "tvAgvdkanTTqDTRTzLcmWPKBLNN");
                // Each method handle comes from one token. Nothing in the shown accessors uses
                // these handles; the properties below work on fields only.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100668702);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100668703);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100668704);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100668705);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100668706);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100668707);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100668708);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100668709);
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer, and nothing is allocated on
            /// the native side. The base class keeps this pointer, and every accessor below adds
            /// field offsets to it.
            /// </summary>
            public InputMapCategoryEnumerator(System.IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds a managed Il2CppSystem.Type from the cached native class pointer each time it
            /// is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr));

            /// <summary>
            /// Reads and writes a reference-typed native field in place. The getter creates a new
            /// managed wrapper on every read, so two reads give two distinct wrapper objects even
            /// when the field has not changed.
            /// </summary>
            public unsafe Rewired.InputMapCategory Category
            {
                get
                {
                    // The field address is the object pointer plus the field's offset inside the
                    // native object. For example, a pointer of 0x1000 with an offset of 0x18 gives
                    // the address 0x1018.
                    System.IntPtr a = (System.IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                    // Reads the stored reference itself, which is the address of another native
                    // object.
                    System.IntPtr b = *(System.IntPtr*)a;
                    Rewired.InputMapCategory c;
                    // A zero pointer means the native field holds null, so null is returned
                    // instead of a wrapper over address zero.
                    if (b == (IntPtr) 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = new Rewired.InputMapCategory(b);
                    }
                    return c;
                }

                set
                {
                    System.IntPtr a = this.Pointer;
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so
                    // the native garbage collector sees the new reference. A null value becomes a
                    // zero pointer through Il2CppObjectBaseToPtr.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An Int32 field, read and written as four raw bytes at its offset. No write barrier
            /// is needed because no reference is stored.
            /// </summary>
            public unsafe System.Int32 CategoryId
            {
                get
                {
                    System.IntPtr a = (System.IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                    return *(System.Int32*)a;
                }

                // Writes straight into native memory, and no range check is made on this side, so
                // any Int32 is stored as given.
                set
                {
                    *(System.Int32*)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
                }
            }

            /// <summary>
            /// The same raw Int32 access as CategoryId, but at the offset of the field that
            /// versionFieldInfoPtr names.
            /// </summary>
            public unsafe System.Int32 Version
            {
                get
                {
                    System.IntPtr a = (System.IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(versionFieldInfoPtr));
                    return *(System.Int32*)a;
                }

                set
                {
                    *(System.Int32*)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(versionFieldInfoPtr)) = value;
                }
            }

            /// <summary>
            /// The same reference-field pattern as Category, wrapping the stored pointer as a
            /// UserData.
            /// </summary>
            public unsafe Rewired.Data.UserData Owner
            {
                get
                {
                    System.IntPtr a = (System.IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                    System.IntPtr b = *(System.IntPtr*)a;
                    Rewired.Data.UserData c;
                    // A zero pointer returns null; any other value gets a new UserData wrapper on
                    // each read.
                    if (b == (IntPtr) 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = new Rewired.Data.UserData(b);
                    }
                    return c;
                }

                set
                {
                    System.IntPtr a = this.Pointer;
                    // The write barrier keeps the native collector aware of the stored UserData
                    // reference, and a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A string field. The getter converts the native string at the stored pointer into a
            /// managed string on every read.
            /// </summary>
            public unsafe System.String Name
            {
                get
                {
                    System.IntPtr a = (System.IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orgpvfVegBcxzjaQiguiJJrzoFI));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) a);
                }

                set
                {
                    System.IntPtr a = this.Pointer;
                    // The managed value is first converted into a native string, and that native
                    // pointer is stored with the write barrier. The field therefore refers to
                    // native memory, not to the managed string passed in.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orgpvfVegBcxzjaQiguiJJrzoFI)), (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The same string handling as Name, applied at the offset of a different field.
            /// </summary>
            public unsafe System.String Description
            {
                get
                {
                    System.IntPtr a = (System.IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JtNGigGYJqwgAWlrwoWUdkArRRcj));
                    // The conversion happens on each read, so repeated reads build repeated
                    // managed strings.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) a);
                }

                set
                {
                    System.IntPtr a = this.Pointer;
                    // As with Name, a new native string is made from the value before it is
                    // stored.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JtNGigGYJqwgAWlrwoWUdkArRRcj)), (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Another raw Int32 field, accessed like CategoryId with no barrier and no range
            /// check.
            /// </summary>
            public unsafe System.Int32 Order
            {
                get
                {
                    System.IntPtr a = (System.IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tvAgvdkanTTqDTRTzLcmWPKBLNN));
                    return *(System.Int32*)a;
                }

                set
                {
                    *(System.Int32*)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tvAgvdkanTTqDTRTzLcmWPKBLNN)) = value;
                }
            }
        }

        public sealed partial class InputCategoryEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native enumerator object by its pointer; nothing is created
            /// natively here.
            /// </summary>
            public InputCategoryEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles resolved by name in the static constructor below. Most of these names
            /// match those in the first class, but the version handle comes from a different native
            /// name and the last handle from a name the first class does not use.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

            private static readonly System.IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

            private static readonly System.IntPtr versionFieldInfoPtr;

            private static readonly System.IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

            private static readonly System.IntPtr NativeFieldInfoPtr_orgpvfVegBcxzjaQiguiJJrzoFI;

            private static readonly System.IntPtr NativeFieldInfoPtr_JtNGigGYJqwgAWlrwoWUdkArRRcj;

            private static readonly System.IntPtr NativeFieldInfoPtr_zHWKvPPoyruHTiXPRbOFdUAtcGW;

            /// <summary>
            /// Method handles resolved by name and return type in the static constructor. Each
            /// wrapper method below passes its handle to il2cpp_object_get_virtual_method.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Calls the native generic GetEnumerator on this object and wraps the returned pointer
            /// as a generic IEnumerator of InputCategory.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345844, XrefRangeEnd = 345855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.InputCategory> System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator()
            {
                // Converts this wrapper to its pointer with a not-null check. The result is
                // discarded, and the same conversion is repeated for the instance argument of the
                // call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives any native exception raised by the call. It starts at zero, so no error
                // is reported unless the runtime sets it.
                System.IntPtr a = default;
                // The native method takes no parameters, so the argument array pointer is null.
                System.IntPtr* b = null;
                // The virtual lookup picks the implementation for the object's actual native
                // class, and that implementation is then invoked on this object.
                System.IntPtr c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                // A non-zero exception pointer is rethrown as a managed exception, so the result
                // below is only used after a call that did not fail.
                Il2CppException.RaiseExceptionIfNecessary(a);
                System.IntPtr d = c;
                Il2CppSystem.Collections.Generic.IEnumerator<Rewired.InputCategory> o;
                // A zero result means the native method returned null, so null is returned instead
                // of a wrapper.
                if (c == (IntPtr) 0)
                {
                    o = null;
                }
                else
                {
                    o = new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.InputCategory>(d);
                }
                return o;
            }

            /// <summary>
            /// The non-generic GetEnumerator, using the same invoke, exception check and null
            /// handling as the generic one.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr a = default;
                System.IntPtr* b = null;
                System.IntPtr c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
                System.IntPtr d = c;
                Il2CppSystem.Collections.IEnumerator o;
                if (c == (IntPtr) 0)
                {
                    o = null;
                }
                else
                {
                    o = new Il2CppSystem.Collections.IEnumerator(d);
                }
                return o;
            }

            /// <summary>
            /// Advances the native enumerator through its own MoveNext and returns the native
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345855, XrefRangeEnd = 345869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr a = default;
                System.IntPtr* b = null;
                System.IntPtr c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
                // The runtime returns the Boolean boxed, so the result is unboxed and the value is
                // read from the box.
                return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(c);
            }

            /// <summary>
            /// The element at the native enumerator's current position, fetched through the generic
            /// Current getter on every read.
            /// </summary>
            public unsafe Rewired.InputCategory Current
            {
                [CallerCount(168)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr a = default;
                    System.IntPtr* b = null;
                    System.IntPtr c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                    Il2CppException.RaiseExceptionIfNecessary(a);
                    System.IntPtr d = c;
                    Rewired.InputCategory o;
                    // A zero pointer means the native Current is null; otherwise a new
                    // InputCategory wrapper is built on each read.
                    if (c == (IntPtr) 0)
                    {
                        o = null;
                    }
                    else
                    {
                        o = new Rewired.InputCategory(d);
                    }
                    return o;
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any native exception it raises is rethrown as a
            /// managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345869, XrefRangeEnd = 345873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr a = default;
                System.IntPtr* b = null;
                System.IntPtr c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// Forwards to the native Dispose. No managed state is touched here; only the native
            /// object is affected.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr a = default;
                System.IntPtr* b = null;
                System.IntPtr c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
            }

            /// <summary>
            /// The non-generic Current, wrapped as a plain Il2CppSystem.Object, so callers that
            /// need an InputCategory must convert the wrapper themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object BoxedCurrent
            {
                [CallerCount(168)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr a = default;
                    System.IntPtr* b = null;
                    System.IntPtr c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                    Il2CppException.RaiseExceptionIfNecessary(a);
                    System.IntPtr d = c;
                    Il2CppSystem.Object o;
                    // A zero result returns null; otherwise the pointer is wrapped as a plain
                    // object.
                    if (c == (IntPtr) 0)
                    {
                        o = null;
                    }
                    else
                    {
                        o = new Il2CppSystem.Object(d);
                    }
                    return o;
                }
            }

            static InputCategoryEnumerator()
            {
                // The static constructor follows the same order as the first class: class pointer,
                // class initializer, field handles, then method handles.
                Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "InputCategoryEnumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr);
                NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                // The version handle is resolved from a plain native field name here, unlike the
                // first class.
                versionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "version");
                NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                NativeFieldInfoPtr_orgpvfVegBcxzjaQiguiJJrzoFI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "orgpvfVegBcxzjaQiguiJJrzoFI");
                NativeFieldInfoPtr_JtNGigGYJqwgAWlrwoWUdkArRRcj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "JtNGigGYJqwgAWlrwoWUdkArRRcj");
                NativeFieldInfoPtr_zHWKvPPoyruHTiXPRbOFdUAtcGW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "zHWKvPPoyruHTiXPRbOFdUAtcGW");
                // Methods are found by name and return type name rather than by token, so these
                // strings must match the native declarations for a lookup to find its method.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator", "IEnumerator<InputCategory>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, false, "MoveNext", "Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current", "InputCategory");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
                // The constructor lookup also names its single Int32 parameter type, along with
                // its name and return type.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, false, ".ctor", "Void", "Int32");
            }
        }
    }
}
