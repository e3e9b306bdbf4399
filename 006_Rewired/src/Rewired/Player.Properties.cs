/*
 * Exposes a native IL2CPP player object and its nested controller helper to managed code; each
 * wrapper holds only a pointer to the native object, and every member reaches into native memory
 * through it. Player's properties find a field's slot by adding the runtime-reported offset of a
 * field handle to the object's address, then read or write that slot in place. Reference and
 * string fields are stored through the garbage collector's write barrier and are wrapped or
 * converted again on every read. ControllerHelper's members instead call native methods through
 * il2cpp_runtime_invoke with a handle from its static fields, turn any native exception into a
 * managed throw, and wrap any non-zero result. Nothing is cached on the managed side, so each
 * getter returns a fresh wrapper or string showing the native state at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address without allocating a new one. Every
        /// property below dereferences that address, so it must point to a live native player for
        /// as long as this wrapper is used.
        /// </summary>
        public Player(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds a runtime type object from the native class pointer stored for Player, and
        /// repeats that lookup on every access instead of caching the result.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player>.NativeClassPtr));

        /// <summary>
        /// The getter reads the raw pointer stored in this object's field, and the setter stores a
        /// new pointer through the write barrier so the native collector tracks the reference.
        /// </summary>
        public unsafe ControllerRegistry Data
        {
            get
            {
                // The field offset is asked of the runtime on each read rather than kept. For
                // example, with the object at 4096 and a field offset of 24, the pointer is read
                // from byte 4120.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peqxMlntWNSdBiioeGRWadFncDnI));
                // A zero pointer means the native field holds nothing and maps to null. Otherwise
                // a new wrapper is built around the same native object, so two reads give distinct
                // managed objects that share one native state.
                return value == IntPtr.Zero ? null : new ControllerRegistry(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native field. The store goes through il2cpp_gc_wbarrier_set_field,
                // unlike the value-type fields below, because it writes a reference the collector
                // must see.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peqxMlntWNSdBiioeGRWadFncDnI), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields such as this bool are read and written directly at their offset with
        /// no write barrier, because they hold no reference for the collector to track.
        /// </summary>
        public unsafe bool IsEnabled
        {
            // Each read reinterprets the bytes at the field offset as a managed bool; nothing is
            // cached between reads.
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaCqHlZEWrEMDYTlEREkuQfBHvL)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaCqHlZEWrEMDYTlEREkuQfBHvL)) = value; }
        }

        public unsafe int Priority
        {
            // Reads four bytes at the field offset. The value is neither clamped nor checked, so
            // any int written through the setter reaches the native object unchanged.
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QXFeYcIuqvBAIKsvFJDZHqjneFL)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QXFeYcIuqvBAIKsvFJDZHqjneFL)) = value; }
        }

        public unsafe string Tag
        {
            // The stored native string pointer is converted into a new managed string on every
            // read, so repeated reads allocate and compare equal only by value.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bkEhgVshLBJoxeAZJpXoIBAkKAD))); }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value with ManagedStringToIl2Cpp and stores the resulting
                // native pointer through the write barrier, the same way the reference fields are
                // stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bkEhgVshLBJoxeAZJpXoIBAkKAD), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as Tag but uses its own field handle, so the two strings live
        /// in separate native slots.
        /// </summary>
        public unsafe string Label
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OYkYhOxlVnCBZygRYLKtfgMkbvh))); }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OYkYhOxlVnCBZygRYLKtfgMkbvh), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool IsLocked
        {
            // Same direct bool access as IsEnabled, against a different field handle. A write
            // takes effect on the native object at once.
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wHIGHfgINOAOAtUAUZfSqalWEkq)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wHIGHfgINOAOAtUAUZfSqalWEkq)) = value; }
        }

        public unsafe int PlayerId
        {
            // Written in place like Priority. Nothing here checks that the id is unique or within
            // any range.
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy)) = value; }
        }

        /// <summary>
        /// Reaches the nested helper through the field handle NativeFieldInfoPtr_controllers. Reads
        /// map zero to null, and writes go through the write barrier, exactly as with Data.
        /// </summary>
        public unsafe Player.ControllerHelper controllers
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers));
                return value == IntPtr.Zero ? null : new Player.ControllerHelper(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the helper's native fields, each one static and readonly. They can only
            /// be assigned while the type is being initialized, and every ControllerHelper wrapper
            /// shares them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_InternalField1;
            private static readonly IntPtr NativeFieldInfoPtr_InternalField2;
            private static readonly IntPtr NativeFieldInfoPtr_InternalField3;
            private static readonly IntPtr isLockedFieldInfoPtr;
            private static readonly IntPtr NativeFieldInfoPtr_InternalField5;
            private static readonly IntPtr NativeFieldInfoPtr_InternalField6;
            private static readonly IntPtr NativeFieldInfoPtr_InternalField7;
            private static readonly IntPtr NativeFieldInfoPtr_InternalField8;
            private static readonly IntPtr NativeFieldInfoPtr_InternalField9;
            private static readonly IntPtr NativeFieldInfoPtr_InternalField10;
            private static readonly IntPtr NativeFieldInfoPtr_InternalField11;
            private static readonly IntPtr NativeFieldInfoPtr_PollInterval;
            private static readonly IntPtr NativeFieldInfoPtr_maps;
            private static readonly IntPtr NativeFieldInfoPtr_conflictChecking;
            private static readonly IntPtr NativeFieldInfoPtr_polling;
            private static readonly IntPtr NativeFieldInfoPtr_InternalField16;
            private static readonly IntPtr NativeFieldInfoPtr_InternalField17;
            /// <summary>
            /// Native method handles. The four map and collection getters below and the constructor
            /// each pass one of these handles to il2cpp_runtime_invoke; the rest are only declared
            /// here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_joystickSet_Private_get_ControllerCollection_Joystick_JoystickMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_keyboardMapSet_Private_get_MapHolder_KeyboardMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_mouseMapSet_Private_get_MapHolder_MouseMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_customControllerSet_Private_get_ControllerCollection_CustomController_CustomControllerMap_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_StartingControllerMapInfo_StartingSettings_ControllerMapEnablerSettings_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearAllControllers_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveControllerOfType_Private_Void_ControllerType_byref_Controller_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnnamedMethod_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Guid_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;
            private static readonly IntPtr NativeMethodInfoPtr_FindController_Private_Controller_ControllerType_Func_3_Controller_TDelegateParam_Boolean_TDelegateParam_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Internal_Single_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddJoystick_Internal_Void_Joystick_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddJoystick_Internal_Void_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearJoysticks_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddCustomController_Internal_Void_CustomController_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddCustomController_Internal_Void_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomController_Internal_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomController_Internal_Void_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearCustomControllers_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomController_Internal_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessJoysticks_Internal_Void_Action_3_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessKeyboard_Internal_Void_Keyboard_KeyboardData_Action_3_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessKeyboardElement_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_ElementData_ButtonStateFlags_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessMouse_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessCustomControllers_Internal_Void_Action_3_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessControllersOfType_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryGetAxisValue_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_MapHolder_TMap_Int32_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_CheckHatButtons_Private_Boolean_HatButtons_Int32_MapHolder_TMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_CheckHatButtonsAlternate_Private_Boolean_HatButtons_Int32_MapHolder_TMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_HandleException_Private_Static_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_LogException_Private_Static_Void_Exception_0;

            /// <summary>
            /// Calls the native getter method instead of reading a field offset, so whatever the
            /// native getter does on access still runs. The result is wrapped as a collection that
            /// pairs joysticks with their maps.
            /// </summary>
            public unsafe Player.ControllerHelper.ControllerCollection<Joystick, JoystickMap> joystickSet
            {
                // These attributes hold metadata for the interop library; the getter's body does
                // not read them when it makes its call.
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 372552, RefRangeEnd = 372577, XrefRangeStart = 372548, XrefRangeEnd = 372552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The exception slot must start at zero. The runtime writes a native exception
                    // pointer into it only if the invoked method throws.
                    IntPtr exception = IntPtr.Zero;
                    // The argument array is null because the getter takes no parameters; the only
                    // input is the object pointer passed as the native this.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickSet_Private_get_ControllerCollection_Joystick_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    // This check runs before the result is used, so a native throw surfaces as a
                    // managed exception and no wrapper is ever built from a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // As with field reads, a zero result maps to null; any other pointer is
                    // wrapped in a new collection wrapper.
                    return result == IntPtr.Zero ? null : new Player.ControllerHelper.ControllerCollection<Joystick, JoystickMap>(result);
                }
            }

            /// <summary>
            /// Uses the same invoke, check and wrap sequence as joystickSet. Only the method handle
            /// and the MapHolder&lt;KeyboardMap&gt; wrapper type differ.
            /// </summary>
            public unsafe MapHolder<KeyboardMap> keyboardMapSet
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 372583, RefRangeEnd = 372597, XrefRangeStart = 372577, XrefRangeEnd = 372583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyboardMapSet_Private_get_MapHolder_KeyboardMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new MapHolder<KeyboardMap>(result);
                }
            }

            /// <summary>
            /// Mouse counterpart of keyboardMapSet. A null return means the native getter produced
            /// no holder, and callers must handle that case.
            /// </summary>
            public unsafe MapHolder<MouseMap> mouseMapSet
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 372603, RefRangeEnd = 372620, XrefRangeStart = 372597, XrefRangeEnd = 372603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mouseMapSet_Private_get_MapHolder_MouseMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new MapHolder<MouseMap>(result);
                }
            }

            /// <summary>
            /// Same sequence again for custom controllers, returning a collection that pairs each
            /// custom controller with its map.
            /// </summary>
            public unsafe Player.ControllerHelper.ControllerCollection<CustomController, CustomControllerMap> customControllerSet
            {
                [CallerCount(27)]
                [CachedScanResults(RefRangeStart = 372624, RefRangeEnd = 372651, XrefRangeStart = 372620, XrefRangeEnd = 372624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customControllerSet_Private_get_ControllerCollection_CustomController_CustomControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Player.ControllerHelper.ControllerCollection<CustomController, CustomControllerMap>(result);
                }
            }

            /// <summary>
            /// Creating a helper from managed code takes two steps. First, this(...) allocates an
            /// uninitialized native object of the helper's class through il2cpp_object_new and
            /// wraps it. Then the body runs the native constructor on that object, so the object is
            /// not ready until the body finishes.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 372708, RefRangeEnd = 372709, XrefRangeStart = 372651, XrefRangeEnd = 372708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerHelper(Player player, StartingControllerMapInfo startingControllerMapInfo, ControllerMapLayoutManager.StartingSettings controllerMapLayoutManagerSettings, ControllerMapEnabler.ControllerMapEnablerSettings controllerMapEnablerSettings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr))
            {
                // Starts at zero so that a non-zero value after the call can only come from a
                // native exception.
                IntPtr exception = IntPtr.Zero;
                // Four pointer-sized stack slots hold the arguments in the native parameter order:
                // player, starting map info, layout settings, enabler settings. Slot i sits at i
                // times sizeof(IntPtr), so slot 2 starts at byte 16 in a 64-bit process. Null
                // arguments become zero pointers, and reordering the stores would pass the native
                // constructor mismatched objects.
                IntPtr* intPtr = stackalloc IntPtr[4];
                *(IntPtr*)((ulong)intPtr + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(player);
                *(IntPtr*)((ulong)intPtr + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(startingControllerMapInfo);
                *(IntPtr*)((ulong)intPtr + (ulong)((long)2) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(controllerMapLayoutManagerSettings);
                *(IntPtr*)((ulong)intPtr + (ulong)((long)3) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(controllerMapEnablerSettings);
                // Runs the native constructor on the object this(...) allocated. The
                // stack-allocated argument array only needs to live until this method returns,
                // because the invoke call completes before then.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_StartingControllerMapInfo_StartingSettings_ControllerMapEnablerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                // If the native constructor throws, the exception is raised here, so the caller
                // never receives a helper whose native initialization failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
