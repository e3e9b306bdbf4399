/*
 * Wraps the native iterator object that a RandomClip uses for its volume fade, giving managed code
 * access to its fields and its enumerator methods. The static constructor finds the nested native
 * class under RandomClip's class pointer and initializes it. It then caches field handles by name
 * and method handles by token. Every method call goes through InvokeVirtual, which resolves this
 * object's own override and invokes it through RandomClip's shared InvokeNative helper. Every
 * field property reads or writes native memory at the field's offset through RandomClip's static
 * helpers, which this nested class can reach.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Audio.Monobehaviors
{
    public partial class RandomClip
    {
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip/<FadeVolumeCoroutine>d__20")]
        public sealed class _FadeVolumeCoroutine_d__20 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_State;
            private static readonly nint NativeFieldInfoPtr_StoredCurrent;
            private static readonly nint NativeFieldInfoPtr_Owner;
            private static readonly nint NativeFieldInfoPtr_start;
            private static readonly nint NativeFieldInfoPtr_end;
            private static readonly nint NativeFieldInfoPtr_duration;
            private static readonly nint NativeFieldInfoPtr_Timer;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _FadeVolumeCoroutine_d__20()
            {
                // The nested lookup starts from RandomClip's stored class pointer, so it depends
                // on RandomClip's static constructor having set that pointer first.
                Il2CppClassPointerStore<_FadeVolumeCoroutine_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomClip>.NativeClassPtr, "<FadeVolumeCoroutine>d__20");
                nint classPointer = Il2CppClassPointerStore<_FadeVolumeCoroutine_d__20>.NativeClassPtr;
                // Initializes the native class before any of its fields or methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // These strings must match the native field names exactly; the managed property
                // names below differ for several of them, so it is these strings that decide which
                // native field a property touches.
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr_StoredCurrent = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(classPointer, "start");
                NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(classPointer, "end");
                NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPointer, "duration");
                NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(classPointer, "<timer>5__2");
                // Methods are resolved by metadata token rather than by name, so each token must
                // identify the matching method of this nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680967);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680968);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680969);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680970);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680971);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680972);
            }

            /// <summary>
            /// Wraps an already existing native object at pointer; no native constructor runs here.
            /// </summary>
            public _FadeVolumeCoroutine_d__20(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_FadeVolumeCoroutine_d__20>.NativeClassPtr));

            /// <summary>
            /// Invokes the override of method that belongs to this object's actual native class,
            /// with no arguments; a native exception comes back as a managed one through
            /// InvokeNative.
            /// </summary>
            private nint InvokeVirtual(nint method)
            {
                // Called only for its check on the native pointer; the lookup on the next line
                // uses the unchecked conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), this);
            }

            [CallerCount(8699)]
            public void System_IDisposable_Dispose() { InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0); }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119547, XrefRangeEnd = 119548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext() => UnboxBoolean(InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0));
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get => WrapObject(InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119548, XrefRangeEnd = 119552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset() { InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0); }
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get => WrapObject(InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
            }

            /// <summary>
            /// Reads and writes the native int in place at its offset; as a value field it needs no
            /// write barrier.
            /// </summary>
            public unsafe int State
            {
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr_State);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr_State) = value;
            }
            /// <summary>
            /// A reference field, so writes go through WriteReferenceField and the GC write barrier
            /// rather than a raw pointer store.
            /// </summary>
            public Il2CppSystem.Object StoredCurrent
            {
                get => WrapObject(ReadReferenceField(this, NativeFieldInfoPtr_StoredCurrent));
                set => WriteReferenceField(this, NativeFieldInfoPtr_StoredCurrent, value);
            }
            /// <summary>
            /// Each read builds a new RandomClip wrapper over the stored pointer, or returns null
            /// when the field is zero, so two reads give distinct wrapper objects for one native
            /// object.
            /// </summary>
            public RandomClip Owner
            {
                get
                {
                    nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_Owner);
                    return pointer == 0 ? null : new RandomClip(pointer);
                }
                set => WriteReferenceField(this, NativeFieldInfoPtr_Owner, value);
            }
            /// <summary>
            /// The float fields are read and written in place at their native offsets, with no
            /// wrapping and no write barrier.
            /// </summary>
            public unsafe float start
            {
                get => *(float*)FieldAddress(this, NativeFieldInfoPtr_start);
                set => *(float*)FieldAddress(this, NativeFieldInfoPtr_start) = value;
            }
            public unsafe float end
            {
                get => *(float*)FieldAddress(this, NativeFieldInfoPtr_end);
                set => *(float*)FieldAddress(this, NativeFieldInfoPtr_end) = value;
            }
            public unsafe float duration
            {
                get => *(float*)FieldAddress(this, NativeFieldInfoPtr_duration);
                set => *(float*)FieldAddress(this, NativeFieldInfoPtr_duration) = value;
            }
            /// <summary>
            /// Maps the native field whose name the static constructor passes to GetIl2CppField,
            /// not a field named Timer.
            /// </summary>
            public unsafe float Timer
            {
                get => *(float*)FieldAddress(this, NativeFieldInfoPtr_Timer);
                set => *(float*)FieldAddress(this, NativeFieldInfoPtr_Timer) = value;
            }
        }
    }
}
