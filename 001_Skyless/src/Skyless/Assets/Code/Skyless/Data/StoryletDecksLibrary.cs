/*
 * Gives managed code typed access to a native scriptable object that holds lists of deck periods
 * and decks. The static constructor runs once and resolves the native class, field and method
 * handles that every other member uses. The property accessors read and write the native fields at
 * offsets looked up from the runtime. GetDeckPeriods and the constructors call native methods
 * through il2cpp_runtime_invoke and raise any native exception as a managed one. The nested class
 * holds one captured int, id, beside a native predicate that takes a DeckPeriod.
 */
using System;
using System.Collections.Generic;
using Skyless.Assets.Code.Skyless.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Data
{
    public class StoryletDecksLibrary : ScriptableObject
    {
        /// <summary>
        /// Field handle for "Decks", filled in last by the static constructor; the Decks accessors
        /// need it to compute the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Decks;

        /// <summary>
        /// Reads and writes the native field directly rather than calling a native getter or
        /// setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DeckPeriod> DeckPeriods
        {
            get
            {
                // The field address is the native object's base pointer plus the field offset that
                // the runtime reports for the resolved field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryletDecksLibrary.NativeFieldInfoPtr_DeckPeriods));
                IntPtr listPointer = *(IntPtr*)fieldAddress.ToPointer();
                Il2CppSystem.Collections.Generic.List<DeckPeriod> result;
                // A zero pointer in the field means no list, so the getter returns null rather
                // than wrapping address zero.
                if (listPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the native list through its pointer, so changes made
                    // through it act on the list the object holds.
                    result = new Il2CppSystem.Collections.Generic.List<DeckPeriod>(listPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the runtime's garbage collector learns of the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(StoryletDecksLibrary.NativeFieldInfoPtr_DeckPeriods)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the virtual method against this object's runtime class, invokes it with no
        /// arguments, rethrows any native exception, and wraps the returned list pointer, or gives
        /// null for zero.
        /// </summary>
        [CallerCount(20)]
        public unsafe Il2CppSystem.Collections.Generic.List<DeckPeriod> GetDeckPeriods()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass implementation runs if one exists.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletDecksLibrary.NativeMethodInfoPtr_GetDeckPeriods_Public_Virtual_Final_New_List_1_DeckPeriod_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // The exception slot is checked before the return value is used; a result from a
            // failed call is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.List<DeckPeriod> result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<DeckPeriod>(returned);
            }
            return result;
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(23)]
        public unsafe StoryletDecksLibrary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryletDecksLibrary>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(StoryletDecksLibrary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public StoryletDecksLibrary(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer must be stored first because every later lookup takes it; class init
        /// runs before the field and method handles are resolved.
        /// </summary>
        static StoryletDecksLibrary()
        {
            Il2CppClassPointerStore<StoryletDecksLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Data", "StoryletDecksLibrary");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryletDecksLibrary>.NativeClassPtr);
            StoryletDecksLibrary.NativeFieldInfoPtr_DeckPeriods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletDecksLibrary>.NativeClassPtr, "DeckPeriods");
            // The method handles are found by metadata token, so they match a specific method even
            // where names repeat.
            StoryletDecksLibrary.NativeMethodInfoPtr_GetDeckPeriods_Public_Virtual_Final_New_List_1_DeckPeriod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDecksLibrary>.NativeClassPtr, 100670902);
            StoryletDecksLibrary.NativeMethodInfoPtr_GetTime_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDecksLibrary>.NativeClassPtr, 100670903);
            StoryletDecksLibrary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDecksLibrary>.NativeClassPtr, 100670904);
            NativeFieldInfoPtr_Decks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletDecksLibrary>.NativeClassPtr, "Decks");
        }

        /// <summary>
        /// Builds the runtime type object from the resolved native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryletDecksLibrary>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_DeckPeriods;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeckPeriods_Public_Virtual_Final_New_List_1_DeckPeriod_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Virtual_Final_New_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Closure object holding a captured int id and the native predicate over DeckPeriod.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Data.StoryletDecksLibrary/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of the nested class and runs its native constructor.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass2_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryletDecksLibrary.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(StoryletDecksLibrary.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads and writes the int in place at its field offset; no write barrier is used
            /// since an int holds no object reference.
            /// </summary>
            public unsafe int id
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryletDecksLibrary.__c__DisplayClass2_0.NativeFieldInfoPtr_id));
                    return *(int*)fieldAddress.ToPointer();
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryletDecksLibrary.__c__DisplayClass2_0.NativeFieldInfoPtr_id)) = value;
                }
            }

            /// <summary>
            /// Passes x as the single native argument, invokes the native predicate, and reads the
            /// boxed bool it returns.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetTime_b__0(DeckPeriod x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One stack slot is enough for the single argument, the native pointer of x.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletDecksLibrary.__c__DisplayClass2_0.NativeMethodInfoPtr__GetTime_b__0_Internal_Boolean_DeckPeriod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns its bool boxed; unboxing gives a pointer to the value
                // inside the box.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested class is found through the outer class pointer, so that pointer must
            /// already be set.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<StoryletDecksLibrary.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletDecksLibrary>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryletDecksLibrary.__c__DisplayClass2_0>.NativeClassPtr);
                StoryletDecksLibrary.__c__DisplayClass2_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletDecksLibrary.__c__DisplayClass2_0>.NativeClassPtr, "id");
                StoryletDecksLibrary.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDecksLibrary.__c__DisplayClass2_0>.NativeClassPtr, 100680300);
                StoryletDecksLibrary.__c__DisplayClass2_0.NativeMethodInfoPtr__GetTime_b__0_Internal_Boolean_DeckPeriod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDecksLibrary.__c__DisplayClass2_0>.NativeClassPtr, 100680301);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryletDecksLibrary.__c__DisplayClass2_0>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_id;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetTime_b__0_Internal_Boolean_DeckPeriod_0;
        }

        /// <summary>
        /// Same pattern as DeckPeriods: null for a zero field, write barrier on store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<StoryletDeck> Decks
        {
            get
            {
                // The field address is computed from the object pointer plus the runtime-reported
                // offset, then dereferenced to get the list pointer.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Decks));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<StoryletDeck>(value);
            }
            // Stores the list's native pointer into the field through the write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Decks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    
    }
}
