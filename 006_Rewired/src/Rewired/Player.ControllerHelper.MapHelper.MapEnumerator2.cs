/*
 * Wraps a native IL2CPP generic enumerator object nested in MapHelper so managed code can drive
 * it. The static constructor closes the native generic type over T, initialises that class, and
 * caches its field and method handles in static pointers. MoveNext, Current, Reset, Dispose and
 * the GetEnumerator members forward to the native virtual methods through il2cpp_runtime_invoke.
 * They turn any native exception into a managed one and wrap the pointers that come back.
 * CurrentMap, State, InitialThreadId and Owner instead read or write the native object's memory
 * directly, at offsets taken from the cached field handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class MapEnumerator2<T> : Il2CppSystem.Object where T : ControllerMap
                {
            /// <summary>
            /// Field handles for the closed native class, assigned once by the static constructor.
            /// The direct field accessors further down turn a handle into a byte offset from
            /// this.Pointer with il2cpp_field_get_offset on every access.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_CurrentMap;

            private static IntPtr NativeFieldInfoPtr_State;

            private static IntPtr NativeFieldInfoPtr_InitialThreadId;

            private static IntPtr NativeFieldInfoPtr_Owner;

            private static IntPtr NativeFieldInfoPtr_FilterValue1;

            private static IntPtr NativeFieldInfoPtr_FilterValue1Argument;

            private static IntPtr NativeFieldInfoPtr_FilterValue2;

            private static IntPtr NativeFieldInfoPtr_FilterValue2Argument;

            private static IntPtr NativeFieldInfoPtr_ControllerTypeFilter;

            private static IntPtr NativeFieldInfoPtr_Controller;

            private static IntPtr NativeFieldInfoPtr_LoopIndex;

            private static IntPtr NativeFieldInfoPtr_Maps;

            private static IntPtr NativeFieldInfoPtr_LoopCount;

            /// <summary>
            /// Method handles are resolved by metadata token in the static constructor. The
            /// forwarding members pass them to il2cpp_object_get_virtual_method, so each call lands
            /// on the implementation for the object's actual runtime class.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

            private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

            private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            public unsafe int FilterValue1
            {
                get;
                [param: In]
                set;
            }

            public unsafe int FilterValue1Argument
            {
                get;
                [param: In]
                set;
            }

            public unsafe int FilterValue2
            {
                get;
                [param: In]
                set;
            }

            public unsafe int FilterValue2Argument
            {
                get;
                [param: In]
                set;
            }

            public unsafe ControllerType ControllerTypeFilter
            {
                get;
                [param: In]
                set;
            }

            public unsafe Rewired.Player.ControllerHelper.ControllerDescriptor Controller
            {
                get;
                [param: In]
                set;
            }

            public unsafe int LoopIndex
            {
                get;
                set;
            }

            public unsafe int LoopCount
            {
                get;
                [param: In]
                set;
            }

            /// <summary>
            /// Asks the native object for its generic enumerator. A null native pointer gives null;
            /// otherwise a new managed wrapper is built around the pointer on every call, even when
            /// the native object returned is the same.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367690, XrefRangeEnd = 367697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                // Checks that this wrapper resolves to a native object before any invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                // No arguments are passed, so the argument array is null; zero receives a native
                // exception object if the call throws.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEnumerator2<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                // Converts a non-zero exception pointer into a managed exception, so nothing after
                // this line runs when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr num2 = num;
                // A zero pointer maps to null rather than to a wrapper around IntPtr.Zero.
                return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(num2);
            }

            /// <summary>
            /// Non-generic counterpart of the method above. It forwards to the native non-generic
            /// GetEnumerator and wraps the result as Il2CppSystem.Collections.IEnumerator, or
            /// returns null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEnumerator2<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr num2 = num;
                return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(num2);
            }

            /// <summary>
            /// Advances the native enumerator. Whatever it changes lives in the native object, so
            /// the direct field readers below see the change on their next read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367697, XrefRangeEnd = 367722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr values = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEnumerator2<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
                // out of the unboxed payload. Under the usual IEnumerator contract, false ends
                // enumeration.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(values);
            }

            /// <summary>
            /// Gets the current element through the native generic Current getter and converts the
            /// returned pointer to T with PointerToValueGeneric. T is constrained to ControllerMap,
            /// so the result is a reference-type wrapper.
            /// </summary>
            public unsafe T Current
            {
                [CallerCount(168)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEnumerator2<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The flags here differ from those in CurrentMap. This pointer is the returned
                    // object itself, whereas CurrentMap passes the address of a field that holds
                    // the object.
                    return IL2CPP.PointerToValueGeneric<T>(value, false, true);
                }
            }

            /// <summary>
            /// Forwards Reset to the native object with no arguments. Whether resetting is
            /// supported is decided by the native implementation, and any exception it raises is
            /// rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367722, XrefRangeEnd = 367726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEnumerator2<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native object with no arguments, so any cleanup
            /// happens in the native implementation. A native exception is rethrown as a managed
            /// one.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEnumerator2<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Non-generic Current, which returns the element as a plain Il2CppSystem.Object
            /// wrapper rather than T, so callers that need T use Current instead. A zero pointer
            /// gives null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(168)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEnumerator2<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr num2 = num;
                    return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num2);
                }
            }

                /// <summary>
                /// Field handles stored under the native field names as they stand, looked up from
                /// the same closed class in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_fggYLtMMJIOQjJFtAWisybstAKBK;

                private static readonly IntPtr NativeFieldInfoPtr_fiTGCByBUmFoNsnGXsTfxRFkZev;

                private static readonly IntPtr NativeFieldInfoPtr_KCHcvGPiaHOTJfHiYUiahshPOGg;

                private static readonly IntPtr NativeFieldInfoPtr_kZeCYlfYmCleEEeVaHqDQWrEKtDa;

                private static readonly IntPtr NativeFieldInfoPtr_LcUfPgcmtsvvxpFQlhywuRRIvjD;

                private static readonly IntPtr NativeFieldInfoPtr_zAILfcAcjvXThwQykkuEMSxykTl;

                private static readonly IntPtr NativeFieldInfoPtr_zZIZOqImOYAtYxdYMBAdKehRMMFr;

                /// <summary>
                /// Handle for a native field named Source, resolved with the others in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr SourceFieldInfoPtr;

                /// <summary>
                /// Every handle used elsewhere is assigned here, so this must finish before any
                /// other member works; the runtime runs it on first use of the closed type. Order
                /// matters: the closed class pointer is stored first, because all later field and
                /// method lookups read it from Il2CppClassPointerStore.
                /// </summary>
                static MapEnumerator2()
                {
                    // Finds the open generic definition as a nested class of MapHelper by its
                    // native name and turns it into a runtime Type for MakeGenericType.
                    Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "hnIAfzSQNftpDaeIfgMelRpuzwo")));
                    // The type argument comes from the class pointer registered for T, so the
                    // closed class matches T only if T's own class pointer has been registered.
                    Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                    // Closes the definition over T. Each managed instantiation of
                    // MapEnumerator2<T> runs this static constructor separately and so gets its
                    // own class pointer and handles.
                    Il2CppClassPointerStore<MapHelper.MapEnumerator2<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType })).TypeHandle.value);
                    // Runs the native class initializer before any field or method handle is read
                    // from the class, so the class metadata is ready for the lookups that follow.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHelper.MapEnumerator2<T>>.NativeClassPtr);
                    // Maps each readable property to the native field name it reads. The handles
                    // feed il2cpp_field_get_offset in the accessors further down.
                    MapEnumerator2<T>.NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                    MapEnumerator2<T>.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                    MapEnumerator2<T>.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                    MapEnumerator2<T>.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                    MapEnumerator2<T>.NativeFieldInfoPtr_FilterValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "zZIZOqImOYAtYxdYMBAdKehRMMFr");
                    MapEnumerator2<T>.NativeFieldInfoPtr_FilterValue1Argument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "kZeCYlfYmCleEEeVaHqDQWrEKtDa");
                    MapEnumerator2<T>.NativeFieldInfoPtr_FilterValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "KCHcvGPiaHOTJfHiYUiahshPOGg");
                    MapEnumerator2<T>.NativeFieldInfoPtr_FilterValue2Argument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "fiTGCByBUmFoNsnGXsTfxRFkZev");
                    MapEnumerator2<T>.NativeFieldInfoPtr_ControllerTypeFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "zAILfcAcjvXThwQykkuEMSxykTl");
                    MapEnumerator2<T>.NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "tJsvFnByPMzSVAOGMImkGDxyVqN");
                    MapEnumerator2<T>.NativeFieldInfoPtr_LoopIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "fggYLtMMJIOQjJFtAWisybstAKBK");
                    MapEnumerator2<T>.NativeFieldInfoPtr_Maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "vuxzNkhijHoJTQQVbdHlWPXecGf");
                    MapEnumerator2<T>.NativeFieldInfoPtr_LoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "LcUfPgcmtsvvxpFQlhywuRRIvjD");
                    // Method handles are resolved by metadata token rather than by name: one token
                    // for each forwarded member, plus one for the constructor.
                    MapEnumerator2<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, 100672379);
                    MapEnumerator2<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, 100672380);
                    MapEnumerator2<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, 100672381);
                    MapEnumerator2<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, 100672382);
                    MapEnumerator2<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, 100672383);
                    MapEnumerator2<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, 100672384);
                    MapEnumerator2<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, 100672385);
                    MapEnumerator2<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, 100672386);
                    NativeFieldInfoPtr_fggYLtMMJIOQjJFtAWisybstAKBK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "fggYLtMMJIOQjJFtAWisybstAKBK");
                    NativeFieldInfoPtr_fiTGCByBUmFoNsnGXsTfxRFkZev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "fiTGCByBUmFoNsnGXsTfxRFkZev");
                    NativeFieldInfoPtr_KCHcvGPiaHOTJfHiYUiahshPOGg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "KCHcvGPiaHOTJfHiYUiahshPOGg");
                    NativeFieldInfoPtr_kZeCYlfYmCleEEeVaHqDQWrEKtDa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "kZeCYlfYmCleEEeVaHqDQWrEKtDa");
                    NativeFieldInfoPtr_LcUfPgcmtsvvxpFQlhywuRRIvjD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "LcUfPgcmtsvvxpFQlhywuRRIvjD");
                    NativeFieldInfoPtr_zAILfcAcjvXThwQykkuEMSxykTl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "zAILfcAcjvXThwQykkuEMSxykTl");
                    NativeFieldInfoPtr_zZIZOqImOYAtYxdYMBAdKehRMMFr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "zZIZOqImOYAtYxdYMBAdKehRMMFr");
                    SourceFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr, "Source");
                }

                /// <summary>
                /// Wraps an existing native object pointer. No native constructor runs, so the
                /// object must already exist on the native side, and every instance member works
                /// against this pointer.
                /// </summary>
                public MapEnumerator2(IntPtr ptr) : base(ptr)
                {
                }

                /// <summary>
                /// Returns the runtime Type of the closed native class. Reading it triggers the
                /// static constructor, so the class pointer is set before use.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapEnumerator2<T>>.NativeClassPtr));
                    }
                }

            /// <summary>
            /// Reads the native field directly instead of calling a method. The address is
            /// this.Pointer plus the field's byte offset, and PointerToValueGeneric is told it is a
            /// field address so that it loads the stored object from there.
            /// </summary>
            public unsafe T CurrentMap
            {
                get
                {
                    IntPtr num = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator2<T>.NativeFieldInfoPtr_CurrentMap));
                    return IL2CPP.PointerToValueGeneric<T>(num, true, false);
                }
            }

            /// <summary>
            /// Raw int stored in the native object, read and written in place at its field offset.
            /// Writes change the native enumerator's field directly, with no check on the value.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    IntPtr num = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator2<T>.NativeFieldInfoPtr_State));
                    return *(int*)(void*)num;
                }
                [param: In]
                set
                {
                    IntPtr num = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator2<T>.NativeFieldInfoPtr_State));
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Same direct int access as State, at the offset of its own field; nothing is
            /// validated on set.
            /// </summary>
            public unsafe int InitialThreadId
            {
                get
                {
                    IntPtr num = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator2<T>.NativeFieldInfoPtr_InitialThreadId));
                    return *(int*)(void*)num;
                }
                [param: In]
                set
                {
                    IntPtr num = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator2<T>.NativeFieldInfoPtr_InitialThreadId));
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Reference field read and written in native memory at its offset. A zero pointer
            /// reads as null; otherwise each get returns a fresh MapHelper wrapper.
            /// </summary>
            public unsafe Rewired.Player.ControllerHelper.MapHelper Owner
            {
                get
                {
                    IntPtr num = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator2<T>.NativeFieldInfoPtr_Owner));
                    // The field holds the object pointer itself, so it is loaded from the field
                    // address before wrapping.
                    IntPtr num2 = *(IntPtr*)(void*)num;
                    Rewired.Player.ControllerHelper.MapHelper result = (num2 == IntPtr.Zero) ? null : new Rewired.Player.ControllerHelper.MapHelper(num2);
                    return result;
                }
                [param: In]
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // write, so the garbage collector records the new reference held by the native
                    // object. Il2CppObjectBaseToPtr maps a null value to a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator2<T>.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
                }
            }
        }
    }
}
