using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public partial class AvailableDiscoveries
    {
        // Skyless.Assets.Code.Skyless.Game.Data.AvailableDiscoveries/<WaitToAwardQualities>d__30
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Data.AvailableDiscoveries/<WaitToAwardQualities>d__30")]
        public sealed class _WaitToAwardQualities_d__30 : Il2CppSystem.Object
        {
            /// <summary>
            /// Coroutine state object for the quality-award wait. Its fields hold the progress
            /// between steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_discovery;
            private static readonly IntPtr NativeFieldInfoPtr__curr_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__wait_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Integer step counter. Writing it directly changes where the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Value-type field, so the int is read straight from the object with no
                    // wrapper or null check.
                    return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value yielded by the last step. It reads as null when nothing has been yielded
            /// or when the field holds a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Object(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier because the field is a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The tracker that owns this coroutine. It is a new wrapper on each read.
            /// </summary>
            public unsafe AvailableDiscoveries __4__this
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return (valuePtr != IntPtr.Zero) ? new AvailableDiscoveries(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The discovery pair captured at start. There is no setter, so the pair cannot be
            /// changed from managed code.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour, int> discovery
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discovery));
                    // Boxes a copy of the field's data, so changes made to the returned pair never
                    // reach the coroutine.
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.DiscoveryBehaviour, int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Float working value kept between steps. It is read and written in place, with no
            /// wrapper.
            /// </summary>
            public unsafe float _curr_5__2
            {
                get
                {
                    return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curr_5__2));
                }
                set
                {
                    *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curr_5__2)) = value;
                }
            }

            /// <summary>
            /// Float wait value kept between steps. The meaning of the number is left to the native
            /// coroutine.
            /// </summary>
            public unsafe float _wait_5__3
            {
                get
                {
                    return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__3));
                }
                set
                {
                    *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__3)) = value;
                }
            }

            /// <summary>
            /// Disposes the coroutine through its native interface implementation.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                // Dispatched virtually on the actual object.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the coroutine by one step. It returns false once the coroutine has
            /// finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115430, XrefRangeEnd = 115434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean comes back boxed and is unboxed before it is read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current value seen through the generic enumerator interface. A zero pointer reads as
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
                }
            }

            /// <summary>
            /// Forwards a reset request to the native enumerator. Whatever that does, including
            /// throwing, surfaces through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115434, XrefRangeEnd = 116595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // A native throw arrives here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current value seen through the non-generic interface. It is read by the native
            /// getter, not from the __2__current field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
                }
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so the outer type's static
            /// constructor runs first.
            /// </summary>
            static _WaitToAwardQualities_d__30()
            {
                // The nested type name must match the native name exactly, brackets included.
                Il2CppClassPointerStore<_WaitToAwardQualities_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvailableDiscoveries>.NativeClassPtr, "<WaitToAwardQualities>d__30");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitToAwardQualities_d__30>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToAwardQualities_d__30>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToAwardQualities_d__30>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToAwardQualities_d__30>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_discovery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToAwardQualities_d__30>.NativeClassPtr, "discovery");
                NativeFieldInfoPtr__curr_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToAwardQualities_d__30>.NativeClassPtr, "<curr>5__2");
                NativeFieldInfoPtr__wait_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToAwardQualities_d__30>.NativeClassPtr, "<wait>5__3");
                // Token-based lookups, tied to this build in the same way as the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToAwardQualities_d__30>.NativeClassPtr, 100680778);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToAwardQualities_d__30>.NativeClassPtr, 100680779);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToAwardQualities_d__30>.NativeClassPtr, 100680780);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToAwardQualities_d__30>.NativeClassPtr, 100680781);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToAwardQualities_d__30>.NativeClassPtr, 100680782);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToAwardQualities_d__30>.NativeClassPtr, 100680783);
            }

            /// <summary>
            /// Wraps an existing coroutine object without running its native constructor.
            /// </summary>
            public _WaitToAwardQualities_d__30(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_WaitToAwardQualities_d__30>.NativeClassPtr));
                }
            }
        }
    }
}
