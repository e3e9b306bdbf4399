using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Rewired.Data.Mapping;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
    public partial class Platform_SDL2_Base : HardwareJoystickMap.Platform
    {
        public Platform_SDL2_Base(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class Elements : HardwareJoystickMap.Elements_Base
        {
            public Elements(IntPtr pointer) : base(pointer)
            {
            }

            public sealed partial class ButtonEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Non-generic Current of the native enumerator, which returns an untyped object
                /// proxy.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentEntry
                {
                    // Goes through the native virtual getter instead of reading the field
                    // directly, so any logic in the native getter still runs.
                    [CallerCount(168)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // The interface getter is private and final in native code, so it is
                        // reached only through its method handle.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr value2 = value;
                        Il2CppSystem.Object obj3;
                        // A zero pointer means no current item and is returned as null rather than
                        // wrapped.
                        if (value != IntPtr.Zero)
                        {
                            obj3 = new Il2CppSystem.Object(value2);
                        }
                        else
                        {
                            obj3 = null;
                        }
                        return obj3;
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                private static readonly IntPtr NativeFieldInfoPtr_NXjENUHvNtZLzvffaGZIxxojbuWM;

                private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr threadIdFieldPtr;

                /// <summary>
                /// Binds this proxy to the native nested class and resolves every field and method
                /// handle. Members that read fields will use a zero handle if this has not run.
                /// </summary>
                static ButtonEnumerator()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements>.NativeClassPtr, "AjzltbhlJdVOcpWZzdFHxbRrFiW");
                    // The class must be initialised before field offsets and methods are taken
                    // from it.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr);
                    HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                    HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                    // The handle name differs from its field's, but it backs the Version property,
                    // which reads it as an int.
                    HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator.threadIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                    HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                    HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator.NativeFieldInfoPtr_NXjENUHvNtZLzvffaGZIxxojbuWM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, "NXjENUHvNtZLzvffaGZIxxojbuWM");
                    // Handles for the iterator's interface methods, looked up by token. None of
                    // them are invoked by the members shown here.
                    HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667803);
                    HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667804);
                    HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667805);
                    HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667806);
                    HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667807);
                    HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667808);
                    HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667809);
                    HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667810);
                }

                /// <summary>
                /// Wraps an existing native enumerator pointer and allocates nothing.
                /// </summary>
                public ButtonEnumerator(IntPtr a)
                    : base(a)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads and writes the native field directly at its runtime offset, bypassing any
                /// enumerator logic.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_SDL2_Base.Button CurrentButton
                {
                    get
                    {
                        // The address is the object base plus the field offset reported by the
                        // runtime, so it follows the native layout.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                        IntPtr value = *(IntPtr*)intPtr;
                        HardwareJoystickMap.Platform_SDL2_Base.Button result;
                        // A null slot gives null. Otherwise the pointer is wrapped in a new Button
                        // proxy on every read, so two reads are never the same managed instance.
                        if (*(IntPtr*)intPtr != IntPtr.Zero)
                        {
                            result = new HardwareJoystickMap.Platform_SDL2_Base.Button(value);
                        }
                        else
                        {
                            result = null;
                        }
                        return result;
                    }
                    // Setting null stores a zero pointer.
                    set
                    {
                        global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through the GC write barrier. A raw pointer write
                        // here could let the collector miss the new reference.
                        global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Plain int field read and written in place. No barrier is needed because it holds
                /// no reference.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                        return *(int*)(void*)intPtr;
                    }
                    // Writing this changes the native iterator's state directly, with no
                    // validation of range.
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
                    }
                }

                /// <summary>
                /// Int field reached through the handle resolved from the name held in
                /// threadIdFieldPtr.
                /// </summary>
                public unsafe int Version
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.threadIdFieldPtr));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.threadIdFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// The collection this enumerator walks. Each read wraps the native pointer in a
                /// new Elements proxy, or returns null when it is zero.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_SDL2_Base.Elements Source
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                        IntPtr value = *(IntPtr*)intPtr;
                        HardwareJoystickMap.Platform_SDL2_Base.Elements result;
                        if (*(IntPtr*)intPtr != IntPtr.Zero)
                        {
                            result = new HardwareJoystickMap.Platform_SDL2_Base.Elements(value);
                        }
                        else
                        {
                            result = null;
                        }
                        return result;
                    }
                    set
                    {
                        global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the write barrier for the same reason as the CurrentButton setter.
                        global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field written raw, so any value is accepted. The native iteration decides
                /// what it means.
                /// </summary>
                public unsafe int Position
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_NXjENUHvNtZLzvffaGZIxxojbuWM));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_NXjENUHvNtZLzvffaGZIxxojbuWM)) = value;
                    }
                }
            }
        }
    }
}
