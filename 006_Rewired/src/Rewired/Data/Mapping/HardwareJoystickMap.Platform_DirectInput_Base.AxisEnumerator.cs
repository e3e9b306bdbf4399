/*
 * Wraps two enumerator objects that live in the IL2CPP runtime, nested under
 * HardwareJoystickMap.Platform_DirectInput_Base, so managed code can drive them. Each static
 * constructor first finds the native class as a nested type of Platform_DirectInput_Base, using
 * the class pointer stored in Il2CppClassPointerStore for that parent. It then runs the native
 * class initializer and caches field-info and method-info pointers in static readonly fields.
 * Instance methods dispatch through il2cpp_object_get_virtual_method and il2cpp_runtime_invoke on
 * this.Pointer and rethrow any native exception. Properties read and write native fields at
 * runtime-reported offsets from the object address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
#pragma warning disable CS0109

namespace Rewired.Data.Mapping
{
    // Namespace: Rewired.Data.Mapping
    public sealed unsafe partial class HardwareJoystickMap : ScriptableObject
    {
        /// <summary>
        /// Takes the address of an object that already exists in the native runtime and only hands
        /// it to the base wrapper; no native object is allocated here.
        /// </summary>
        public HardwareJoystickMap(IntPtr pointer) : base(pointer)
        {
        }

        public partial class Platform_DirectInput_Base : global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput
        {
            public Platform_DirectInput_Base(IntPtr pointer) : base(pointer)
            {
            }

            public sealed unsafe partial class AxisEnumerator : Il2CppSystem.Object
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338288, XrefRangeEnd = 338292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public new void System_Collections_IEnumerator_Reset()
                {
                    // Called only for its non-null check on this wrapper; the pointer it returns
                    // is not kept, and this.Pointer is used in the call below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    // The runtime writes a native exception object into ret when the invoked
                    // method throws. RaiseExceptionIfNecessary turns a non-zero ret into a managed
                    // exception, so the check must come right after the invoke.
                    IntPtr ret = IntPtr.Zero;
                    // A null argument array matches a method that takes no parameters.
                    void** param = null;
                    // Looking up the virtual method on this.Pointer, instead of calling the cached
                    // method-info directly, makes the call follow native virtual dispatch.
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), this.Pointer, param, ref ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                }
                
                /// <summary>
                /// Dispose follows the same check, invoke and rethrow sequence as Reset, again with
                /// no arguments and no result to convert.
                /// </summary>
                [CallerCount(8699)]
                public void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    IntPtr ret = IntPtr.Zero;
                    void** param = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), this.Pointer, param, ref ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                }
                
                /// <summary>
                /// Non-generic current value. A zero result becomes null; any other result is
                /// wrapped in a fresh Il2CppSystem.Object, so two reads of the same element yield
                /// distinct managed wrappers around one native object.
                /// </summary>
                public Il2CppSystem.Object Current { 
                    [CallerCount(168)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        
                        IntPtr ret = IntPtr.Zero;
                        void** param = null;
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), this.Pointer, param, ref ret);
                        Il2CppException.RaiseExceptionIfNecessary(ret);
                        return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
                    }
                }
                
                /// <summary>
                /// Field-info handles are resolved by name in the static constructor. The
                /// properties below map them as follows: RdFgpwATtKdAMuLgXnGMZydiQbQ to
                /// CurrentAxis, BzXQCNMCBoyEypYuyStnVeBBjNV to State, cGUFFHxjlMGYRwPVTAZMVbBlZBk
                /// to ThreadId, FWzZASWhlJSpzqcXXcwDOclkVBu to Owner, kqYPbiBeCljGBKGtbgyDfjbbgugw
                /// to Index, and XDcePOlMRNnGyHbtfNvbpCuxMtI to Count.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

                private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                private static readonly IntPtr NativeFieldInfoPtr_kqYPbiBeCljGBKGtbgyDfjbbgugw;

                private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                private static readonly IntPtr NativeFieldInfoPtr_XDcePOlMRNnGyHbtfNvbpCuxMtI;

                /// <summary>
                /// Method-info handles are filled by token lookup in the static constructor. The
                /// invoking members pass them to il2cpp_object_get_virtual_method rather than
                /// calling them directly.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_Base_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__get_Current_Private_Virtual_Final_New_get_Axis_Base_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// The order matters: the class pointer must be set before class init, and both
                /// must happen before any field or method handle is queried. The field and method
                /// lookups themselves can run in any order.
                /// </summary>
                static AxisEnumerator() 
                {
                    // The nested class is found under the string shown, not under the managed name
                    // AxisEnumerator. Renaming this wrapper leaves the lookup unchanged, but
                    // editing the string changes which native class is bound.
                    Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, "JJoRnKRmiEKqxEutfPWxpnYIWWv");
                    // Runs the native class's static initialization so that its fields and methods
                    // are ready before they are queried and used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr);
                    NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                    NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                    NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                    NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                    NativeFieldInfoPtr_kqYPbiBeCljGBKGtbgyDfjbbgugw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "kqYPbiBeCljGBKGtbgyDfjbbgugw");
                    NativeFieldInfoPtr_XDcePOlMRNnGyHbtfNvbpCuxMtI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "XDcePOlMRNnGyHbtfNvbpCuxMtI");
                    // These methods are resolved by metadata token instead of by name and
                    // signature, so each token must match the loaded native metadata for this
                    // class.
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666791);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666792);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666793);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__get_Current_Private_Virtual_Final_New_get_Axis_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666794);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666795);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666796);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666797);
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100666798);
                }
                
                /// <summary>
                /// Binds the wrapper to an existing native object; the static constructor has
                /// already run by the time any instance is built.
                /// </summary>
                public AxisEnumerator(System.IntPtr obj0) : base(obj0) { }
                
                /// <summary>
                /// Builds a managed Type from the stored class pointer on every access; nothing is
                /// cached.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr));
                
                /// <summary>
                /// Reference field read and written directly in native memory, with no method call
                /// involved.
                /// </summary>
                public global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base CurrentAxis
                { 
                    get
                    {
                        // The field address is the object address plus the field offset. With an
                        // object at address A and an offset of 24, the getter reads the
                        // pointer-sized value at A + 24.
                        IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                        // A zero pointer maps to null; anything else gets a new Axis_Base wrapper
                        // on each read.
                        return fieldValue == IntPtr.Zero ? null : new global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base(fieldValue);
                    }
                    set 
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                        // pointer write, so the native garbage collector is told about the new
                        // reference held by this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Plain int field. Reads and writes are direct four-byte accesses at the field
                /// offset; no write barrier is used because an int holds no object reference.
                /// </summary>
                public int State
                { 
                    get => *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                    set => *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
                }
                
                /// <summary>
                /// Same direct four-byte access as State, at this field's own offset.
                /// </summary>
                public int ThreadId
                { 
                    get => *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
                    set => *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk)) = value;
                }
                
                /// <summary>
                /// Reference field typed as the owning Platform_DirectInput_Base. It follows the
                /// CurrentAxis pattern: null on a zero pointer, a fresh wrapper otherwise, and a
                /// write barrier on store.
                /// </summary>
                public global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base Owner
                { 
                    get
                    {
                        IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                        return fieldValue == IntPtr.Zero ? null : new global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base(fieldValue);
                    }
                    set 
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Direct int field access at its own offset, with no validation of the value
                /// written.
                /// </summary>
                public int Index
                { 
                    get => *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kqYPbiBeCljGBKGtbgyDfjbbgugw));
                    set => *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kqYPbiBeCljGBKGtbgyDfjbbgugw)) = value;
                }
                
                /// <summary>
                /// Direct int field access like Index. Writing it changes only native memory; the
                /// wrapper keeps no copy.
                /// </summary>
                public int Count
                { 
                    get => *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XDcePOlMRNnGyHbtfNvbpCuxMtI));
                    set => *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XDcePOlMRNnGyHbtfNvbpCuxMtI)) = value;
                }
                
            }
            
            public sealed unsafe partial class ButtonEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps an existing native object pointer, as the other wrapper constructors do.
                /// </summary>
                public ButtonEnumerator(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Handles resolved by name in the static constructor, each under the same name as
                /// its suffix.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_CurrentButton;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_State;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_ThreadId;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_Count;
                
                /// <summary>
                /// Method handles resolved in the static constructor from a method name, a
                /// return-type name and parameter-type names.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338292, XrefRangeEnd = 338295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    IntPtr ret = IntPtr.Zero;
                    void** param = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0), this.Pointer, param, ref ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>(__result);
                }
                
                [CallerCount(0)]
                public new Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    IntPtr ret = IntPtr.Zero;
                    void** param = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), this.Pointer, param, ref ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
                }
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338295, XrefRangeEnd = 338301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    IntPtr ret = IntPtr.Zero;
                    void** param = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), this.Pointer, param, ref ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    // il2cpp_runtime_invoke returns an object pointer, so the Boolean comes back
                    // boxed. Unboxing yields a pointer to the stored bool, which is then read.
                    return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(__result);
                }
                
                /// <summary>
                /// Typed current element, obtained through the generic interface's get_Current.
                /// Each read invokes native code and wraps a non-zero result in a new Button_Base.
                /// </summary>
                public global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base CurrentButton { 
                    [CallerCount(168)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        
                        IntPtr ret = IntPtr.Zero;
                        void** param = null;
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0), this.Pointer, param, ref ret);
                        Il2CppException.RaiseExceptionIfNecessary(ret);
                        return __result == IntPtr.Zero ? null : new global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base(__result);
                    }
                }

                /// <summary>
                /// Same order as the axis initializer: nested class lookup, class init, field
                /// lookups by name, then method lookups by signature.
                /// </summary>
                static ButtonEnumerator()
                {
                    // This nested class is found by its plain name under
                    // Platform_DirectInput_Base's class pointer.
                    Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, "ButtonEnumerator");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
                    NativeFieldInfoPtr_CurrentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "CurrentButton");
                    NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "State");
                    NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "ThreadId");
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "Owner");
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "Index");
                    NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "Count");
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator", "IEnumerator<Button>", "Base");
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
                    // Arguments after the class pointer are a generic flag, the method name, the
                    // return-type name and any parameter-type names. MoveNext is matched with a
                    // Boolean return and no parameters.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, "MoveNext", "Boolean");
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current", "Button", "Base");
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
                    // The constructor is matched by the name .ctor with a Void return and a single
                    // Int32 parameter.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, ".ctor", "Void", "Int32");
                }
            }
            
        }
        
    }
}
#pragma warning restore CS0109
