/*
 * These are managed wrappers over three nested Rewired `ControllerMapContainer` classes whose
 * objects live in the IL2CPP runtime. Every property reads or writes the native object's memory
 * directly, at the object pointer plus a field offset. Every method packs its arguments into a
 * pointer array, runs the native method through `il2cpp_runtime_invoke`, rethrows any native
 * exception, then unboxes a value result or wraps a returned object pointer. The static
 * constructors of `MapEntry` and `CategoryLookup` resolve the native class, then its field and
 * method handles, before any instance member can use them. Object results are fresh wrappers
 * around the same native pointer, or null when that pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapContainer : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native entry holding a category lookup, an element list and an integer
            /// index; it can test itself against an `ElementKey`.
            /// </summary>
            public sealed class MapEntry : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handle for the `Lookup` reference, resolved in the static
                /// constructor and used only to get the field's byte offset.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Lookup;

                private static readonly IntPtr NativeFieldInfoPtr_EntryContainer;

                private static readonly IntPtr NativeFieldInfoPtr_Index;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Boolean_ElementKey_0;

                /// <summary>
                /// Reads and writes the referenced `CategoryLookup` straight from the native
                /// object's memory, with no native getter call.
                /// </summary>
                public unsafe Rewired.Data.UserData.ControllerMapContainer.CategoryLookup Lookup
                {
                    get
                    {
                        // The field's address is the native object pointer plus the
                        // runtime-reported offset; the offset is fetched again on every access.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lookup));
                        // The slot holds a raw native object pointer, so it must be wrapped before
                        // managed code can use it.
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Rewired.Data.UserData.ControllerMapContainer.CategoryLookup result;
                        // A zero pointer means the native field is unset, so null is returned
                        // rather than a wrapper around address zero.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Each read builds a new wrapper, so two reads of an unchanged field
                            // give distinct managed objects that share one native pointer.
                            result = new Rewired.Data.UserData.ControllerMapContainer.CategoryLookup(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the GC write barrier because a reference is being
                        // written into a heap object. A plain pointer store could leave the
                        // collector unaware of the new reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lookup)), Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same read and write pattern as `Lookup`, but for the entry's `ElementMapList`
                /// field.
                /// </summary>
                public unsafe Rewired.Data.UserData.ControllerMapContainer.ElementMapList EntryContainer
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryContainer));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Rewired.Data.UserData.ControllerMapContainer.ElementMapList result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Rewired.Data.UserData.ControllerMapContainer.ElementMapList(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryContainer)), Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// `Index` is a plain int stored inline in the object, so it is read and written
                /// directly with no wrapping and no write barrier.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }
                }

                /// <summary>
                /// The chained constructor first allocates an uninitialized native object, then
                /// this body runs the native parameterless constructor on it.
                /// </summary>
                [CallerCount(1663)]
                public unsafe MapEntry()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.MapEntry>.NativeClassPtr))
                {
                    IntPtr val = default(IntPtr);
                    // The native constructor takes no parameters, so a null argument array is
                    // passed.
                    IntPtr* intPtr = null;
                    // The returned pointer is ignored because a constructor yields no value. Any
                    // exception thrown natively lands in `val` instead.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
                    // When `val` is non-zero, the native exception is raised here as a managed
                    // one, so a failed native constructor does not pass silently.
                    Il2CppException.RaiseExceptionIfNecessary(val);
                }

                /// <summary>
                /// Asks the native `IsMatch` method whether this entry matches key `a`. The result
                /// is entirely decided on the native side.
                /// </summary>
                [CallerCount(0)]
                public unsafe bool IsMatch(Rewired.Data.UserData.ControllerMapContainer.ElementKey a)
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val = default(IntPtr);
                    // One argument slot holds the native pointer of `a`. The slot order must match
                    // the native parameter order.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *(IntPtr*)((ulong)intPtr + (ulong)((nint)0) * (ulong)sizeof(IntPtr)) = Il2CppObjectBaseToPtr(a);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch_Public_Boolean_ElementKey_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    // `il2cpp_runtime_invoke` returns value-type results boxed; unboxing gives a
                    // pointer to the raw bool, which is then dereferenced.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }

                /// <summary>
                /// Order matters: the class pointer must be resolved before anything else, since
                /// every later field and method lookup is made against it.
                /// </summary>
                static MapEntry()
                {
                    // The nested native class is located by name under the already resolved
                    // `ControllerMapContainer` class.
                    Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.MapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer>.NativeClassPtr, "SNqIrPWdToBihKyxSYABTolLjgNY");
                    // Runs the native class's own static initialization, so the runtime side is
                    // ready before any member is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.MapEntry>.NativeClassPtr);
                    NativeFieldInfoPtr_Lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.MapEntry>.NativeClassPtr, "tFYsiswaxTqevUpPdcDgIjHvXMOU");
                    NativeFieldInfoPtr_EntryContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.MapEntry>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.MapEntry>.NativeClassPtr, "irelCesyHonYKNFHJuylezrdZR");
                    // Method handles are looked up by metadata token, not by name. Each token must
                    // belong to this class for the invoke calls to reach the right method.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.MapEntry>.NativeClassPtr, 100668631);
                    NativeMethodInfoPtr_IsMatch_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.MapEntry>.NativeClassPtr, 100668632);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor. The
                /// property getters use this to wrap pointers read from fields.
                /// </summary>
                public MapEntry(IntPtr ptr)
                    : base(ptr)
                {
                }

                /// <summary>
                /// Builds a runtime `Type` from the resolved native class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.MapEntry>.NativeClassPtr));
            }

            public sealed partial class ActionElementSorter : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handles of the sorter's fields; none of them has a wrapping
                /// property here.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_ActiveBinding;

                private static readonly IntPtr NativeFieldInfoPtr_EditorList;

                private static readonly IntPtr NativeFieldInfoPtr_ElementList;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_CountMatches_Public_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0;

                private static readonly IntPtr NativeMethodInfoPtr_FindEditor_Public_ControllerMap_Editor_ActionSet_ControllerMap_Editor_0;

                private static readonly IntPtr NativeMethodInfoPtr_CountElementMatches_Private_Static_Int32_ActionElementMap_IList_1_ActionElementMap_0;

                /// <summary>
                /// Same two-step construction as `MapEntry`: native allocation, then the native
                /// parameterless constructor through the runtime.
                /// </summary>
                [CallerCount(1663)]
                public unsafe ActionElementSorter()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ActionElementSorter>.NativeClassPtr))
                {
                    IntPtr val = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                }

                /// <summary>
                /// Runs the native `CountMatches` on an editor map and a list of editor maps and
                /// returns the native int result unchanged.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344795, XrefRangeEnd = 344817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int CountMatches(Rewired.Data.Mapping.ControllerMap_Editor a, Il2CppSystem.Collections.Generic.IList<Rewired.Data.Mapping.ControllerMap_Editor> b)
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val = default(IntPtr);
                    // Two argument slots: index 0 holds `a` and index 1 holds the list `b`, in the
                    // native parameter order.
                    IntPtr* intPtr = stackalloc IntPtr[2];
                    *(IntPtr*)((ulong)intPtr + (ulong)((nint)0) * (ulong)sizeof(IntPtr)) = Il2CppObjectBaseToPtr(a);
                    *(IntPtr*)((ulong)intPtr + (ulong)((nint)1) * (ulong)sizeof(IntPtr)) = Il2CppObjectBaseToPtr(b);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountMatches_Public_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    // The int result arrives boxed and is unboxed before being read.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }

                /// <summary>
                /// Runs the native `FindEditor` over an action set of editor maps and wraps the
                /// returned native editor map.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344817, XrefRangeEnd = 344874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Rewired.Data.Mapping.ControllerMap_Editor FindEditor(Rewired.Data.UserData.ControllerMapContainer.ActionSet<Rewired.Data.Mapping.ControllerMap_Editor> a)
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val = default(IntPtr);
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *(IntPtr*)((ulong)intPtr + (ulong)((nint)0) * (ulong)sizeof(IntPtr)) = Il2CppObjectBaseToPtr(a);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEditor_Public_ControllerMap_Editor_ActionSet_ControllerMap_Editor_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    IntPtr intPtr3 = intPtr2;
                    Rewired.Data.Mapping.ControllerMap_Editor result;
                    // A zero return means the native method produced null, which is passed on as
                    // null instead of being wrapped.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Rewired.Data.Mapping.ControllerMap_Editor(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps a native object holding an element list and a list of ints; it resolves an
            /// `InputMapCategory` from an action set.
            /// </summary>
            public sealed class CategoryLookup : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Container;

                /// <summary>
                /// Native field handle for the int list exposed by `IndexList`.
                /// </summary>
                private static readonly IntPtr indexListFieldPtr;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_FindCategory_Public_InputMapCategory_ActionSet_InputMapCategory_0;

                /// <summary>
                /// Same direct memory pattern as `MapEntry.EntryContainer`: offset read, null on
                /// zero, fresh wrapper otherwise.
                /// </summary>
                public unsafe Rewired.Data.UserData.ControllerMapContainer.ElementMapList Container
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Rewired.Data.UserData.ControllerMapContainer.ElementMapList result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Rewired.Data.UserData.ControllerMapContainer.ElementMapList(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container)), Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Exposes the native `List&lt;int&gt;`. The wrapper shares the native list
                /// pointer, so changes made through it reach the native object.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<int> IndexList
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexListFieldPtr));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Il2CppSystem.Collections.Generic.List<int> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                        // Replacing the list is a reference store into a heap object, so it also
                        // goes through the GC write barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(indexListFieldPtr)), Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Allocates the native object and then runs its native parameterless constructor,
                /// raising any native exception.
                /// </summary>
                [CallerCount(1663)]
                public unsafe CategoryLookup()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.CategoryLookup>.NativeClassPtr))
                {
                    IntPtr val = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                }

                /// <summary>
                /// Runs the native `FindCategory` for the given action set and wraps the resulting
                /// category. A zero pointer becomes null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344781, XrefRangeEnd = 344792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputMapCategory FindCategory(Rewired.Data.UserData.ControllerMapContainer.ActionSet<InputMapCategory> a)
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val = default(IntPtr);
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *(IntPtr*)((ulong)intPtr + (ulong)((nint)0) * (ulong)sizeof(IntPtr)) = Il2CppObjectBaseToPtr(a);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCategory_Public_InputMapCategory_ActionSet_InputMapCategory_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    IntPtr intPtr3 = intPtr2;
                    InputMapCategory result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InputMapCategory(intPtr3);
                    }
                    return result;
                }

                static CategoryLookup()
                {
                    // Resolves this nested class under `ControllerMapContainer` first, because the
                    // field and token lookups below all depend on it.
                    Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.CategoryLookup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer>.NativeClassPtr, "KCVEMildHlboDVXmFLqEzIFuQDN");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.CategoryLookup>.NativeClassPtr);
                    // Field handles are found by their native names. A name that does not exist in
                    // the native class leaves the property offsets meaningless.
                    NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.CategoryLookup>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
                    indexListFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.CategoryLookup>.NativeClassPtr, "uZSUNXwMqAxmQKAklhOmDxKtFmb");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.CategoryLookup>.NativeClassPtr, 100668629);
                    NativeMethodInfoPtr_FindCategory_Public_InputMapCategory_ActionSet_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.CategoryLookup>.NativeClassPtr, 100668630);
                }

                /// <summary>
                /// Wraps an existing native pointer. `MapEntry.Lookup` uses this to return its
                /// referenced lookup.
                /// </summary>
                public CategoryLookup(IntPtr ptr)
                    : base(ptr)
                {
                }

                /// <summary>
                /// Builds a runtime `Type` from this class's resolved native class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.CategoryLookup>.NativeClassPtr));
            }
        }
    }
}
