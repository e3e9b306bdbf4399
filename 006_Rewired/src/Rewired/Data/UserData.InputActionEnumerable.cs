/*
 * Wraps a native IL2CPP enumerator object, a nested type of UserData, so that managed code can
 * step through InputAction items and read or write that object's fields. The static constructor
 * resolves the class, field and method handles once, and the other members depend on them. Methods
 * call into the native runtime and rethrow any native exception as a managed one. Properties read
 * or write the object's memory at each field's offset. A wrapper holds only a pointer, so all
 * state lives in the native object and is shared by every wrapper built over the same pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;



namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public sealed unsafe partial class InputActionEnumerable : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to native field descriptions, filled in by the static constructor; each is
            /// later turned into a byte offset inside the native object, so each property depends
            /// on its handle being resolved first.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Action;

            private static readonly IntPtr NativeFieldInfoPtr_Category;

            private static readonly IntPtr NativeFieldInfoPtr_Label;

            private static readonly IntPtr NativeFieldInfoPtr_Name;

            private static readonly IntPtr NativeFieldInfoPtr_Order;

            private static readonly IntPtr NativeFieldInfoPtr_Position;

            private static readonly IntPtr NativeFieldInfoPtr_Weight;

            /// <summary>
            /// Method handle for ExecuteNativeCall, resolved by metadata token; unlike the
            /// interface methods it is invoked without a virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteNativeCall_Private_Void_0;

            /// <summary>
            /// Runs once, before any member of this type is used, so every handle below is set
            /// before a property or method reads it.
            /// </summary>
            static InputActionEnumerable()
            {
                // The class pointer must be stored first, because every field and method lookup
                // below passes it in. It is found as a type nested inside UserData's native class,
                // so UserData's own class pointer must already be resolvable.
                Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Data.UserData>.NativeClassPtr, "wWTnMPkmXqjXrQooGqsYksfEchV");
                // Runs the native class's static initializer, so native static state exists before
                // any instance method is invoked through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr);
                // Fields are located by their native names, and the returned handles are later
                // turned into offsets; a name that does not match gives a handle the accessors
                // cannot use.
                NativeFieldInfoPtr_CurrentAction = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                NativeFieldInfoPtr_Index = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                nativeActionCountField = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                NativeFieldInfoPtr_Owner = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                NativeFieldInfoPtr_Label = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, "BrKUBTZMEQhgMTRVlYrwPkHGASgi");
                NativeFieldInfoPtr_Name = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, "OcgAiKGUXlRbQLLorQmjdwOKEVdg");
                NativeFieldInfoPtr_IsEnabled = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, "VigsjYApPieHPKqfIqAsYBnoqLCu");
                NativeFieldInfoPtr_IsPending = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, "HhAriIGjaTFrSiVhPvnPeRWjDPs");
                NativeFieldInfoPtr_Position = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, "PtzPbTqcKFXBBNkJiVyRqgusZgE");
                NativeFieldInfoPtr_Category = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, "gybalpILsuQRLsDXYTIQeBqbNlLw");
                NativeFieldInfoPtr_Weight = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, "AoaJHkHiCzBdZozuiGIvwJUgTbo");
                NativeFieldInfoPtr_Action = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, "LsLtplNNBLtbiBCoLPNjfCbTPyq");
                NativeFieldInfoPtr_Order = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, "YMujEUiawXasATXXuyoHkFFabvR");
                nativeSettingsField = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, "ZlwRzGwqwtRbfDqSYzbcUIOtQxw");
                // Methods are located by metadata token rather than by name, so each token must
                // match the native metadata this wrapper was built against.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, 100668751);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, 100668752);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, 100668753);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, 100668754);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, 100668755);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, 100668756);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, 100668757);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, 100668758);
                NativeMethodInfoPtr_ExecuteNativeCall_Private_Void_0 = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr, 100668759);
                NativeFieldInfoPtr_CapturedValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "CapturedValue1");
                NativeFieldInfoPtr_CapturedValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "CapturedValue2");
                NativeFieldInfoPtr_CapturedValue3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "CapturedValue3");
                NativeFieldInfoPtr_CapturedValue4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "CapturedValue4");
                NativeFieldInfoPtr_CapturedValue5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "CapturedValue5");
                NativeFieldInfoPtr_CapturedValue6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "CapturedValue6");
                NativeFieldInfoPtr_CapturedValue7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "CapturedValue7");
                // Looks up a non-generic, parameterless method named Cleanup with a void return,
                // by name instead of by token.
                NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, false, "Cleanup", "Void");
            }
            
            /// <summary>
            /// Wraps an existing native object pointer and allocates nothing natively; the caller
            /// supplies a pointer to an instance of this class.
            /// </summary>
            public InputActionEnumerable(IntPtr obj0) : base(obj0) {}
            
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                // Builds a managed Type from the native class's type handle; the attribute points
                // callers to Il2CppType.Of<T>() instead.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Rewired.Data.UserData.InputActionEnumerable>.NativeClassPtr));
            }
            
            /// <summary>
            /// Advances the native enumerator and returns whether a new current item is available,
            /// by invoking the native method and unboxing its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346000, XrefRangeEnd = 346021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Touches the wrapper's native pointer before anything else, so a wrapper without
                // a native object is rejected up front.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; it stays zero when the call
                // returns normally.
                var __0 = (IntPtr) 0;
                // A null argument array, because the native method takes no parameters.
                var __1 = (IntPtr*) IntPtr.Zero.ToPointer();
                // The method is resolved against the object's runtime class, so an override in the
                // actual native class is the one invoked.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // The runtime returns the bool boxed as an object, so it is unboxed and read as a
                // single value.
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// Generic current item. A new InputAction wrapper is made on each read, so two reads
            /// of the same item give distinct managed objects over one native pointer, and
            /// reference comparison between them does not show sameness.
            /// </summary>
            public unsafe InputAction Current
            {
                [CallerCount(168)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0 = (IntPtr) 0;
                    var __1 = (IntPtr*) IntPtr.Zero.ToPointer();
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                    Il2CppException.RaiseExceptionIfNecessary(__0);
                    // A zero native result becomes null instead of a wrapper around a zero
                    // pointer.
                    return __result == IntPtr.Zero ? null : new InputAction(__result);
                }
            }
            
            /// <summary>
            /// Calls the native non-generic Reset through virtual dispatch; there is no return
            /// value, and only a native exception is surfaced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346021, XrefRangeEnd = 346025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr) 0;
                var __1 = (IntPtr*) IntPtr.Zero.ToPointer();
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
            
            /// <summary>
            /// Calls the native Dispose through virtual dispatch. After it, the native object's
            /// state is whatever that method leaves, and this wrapper still points at the same
            /// object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346025, XrefRangeEnd = 346027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr) 0;
                var __1 = (IntPtr*) IntPtr.Zero.ToPointer();
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
            
            /// <summary>
            /// Non-generic current item, wrapped only as Il2CppSystem.Object; a caller needing an
            /// InputAction must convert it, or use Current.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(168)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0 = (IntPtr) 0;
                    var __1 = (IntPtr*) IntPtr.Zero.ToPointer();
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                    Il2CppException.RaiseExceptionIfNecessary(__0);
                    // As with Current, zero maps to null, and each read creates a fresh wrapper.
                    return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
                }
            }
            
            /// <summary>
            /// Reads and writes the native field directly, without going through any native method,
            /// so no native logic runs on access.
            /// </summary>
            public unsafe InputAction CurrentAction
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Field address is object base plus field offset; for example, an object at
                    // address 4096 with a field offset of 16 is read at 4112.
                    var __pointer = (byte*) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAction);
                    var __value = *(IntPtr*) __pointer;
                    return __value == IntPtr.Zero ? null : new InputAction(__value);
                }
                
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through the garbage collector's write barrier,
                    // so the collector records the new reference; a raw pointer store here would
                    // skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// An int field read and written in place; value fields hold no references, so no write
            /// barrier is needed.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                    return *(int*) __pointer;
                }
                
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }
            }
            
            /// <summary>
            /// Backed by the field resolved into nativeActionCountField; it is read and written as
            /// a raw int with no bounds check against Index.
            /// </summary>
            public unsafe int Count
            {
                get
                {
                    var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeActionCountField);
                    return *(int*) __pointer;
                }
                
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeActionCountField)) = value;
                }
            }
            
            /// <summary>
            /// The UserData object referenced by this enumerator; a zero pointer reads back as
            /// null, and any other value comes back as a fresh wrapper.
            /// </summary>
            public unsafe UserData Owner
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (byte*) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                    var __value = *(IntPtr*) __pointer;
                    return __value == IntPtr.Zero ? null : new UserData(__value);
                }
                
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Stored natively as a native string reference, converted on every access.
            /// </summary>
            public unsafe string Label
            {
                get
                {
                    var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
                    // Each read converts the native string into a new managed string, so repeated
                    // reads allocate each time.
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
                }
                
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A native string is created from the managed value and then stored through
                    // the write barrier, like any other reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same conversion rules as Label: a new managed string on each read, and a new native
            /// string on each write.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
                }
                
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// A bool field read and written directly at its offset with no barrier, since it is
            /// not a reference.
            /// </summary>
            public unsafe bool IsEnabled
            {
                get
                {
                    var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                    return *(bool*) __pointer;
                }
                
                set
                {
                    *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
                }
            }
            
            /// <summary>
            /// Another raw bool field, handled the same way as IsEnabled.
            /// </summary>
            public unsafe bool IsPending
            {
                get
                {
                    var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPending);
                    return *(bool*) __pointer;
                }
                
                set
                {
                    *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPending)) = value;
                }
            }
            
            /// <summary>
            /// A raw int field at its own offset; it is stored separately from Index, and writing
            /// one does not change the other.
            /// </summary>
            public unsafe int Position
            {
                get
                {
                    var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                    return *(int*) __pointer;
                }
                
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
                }
            }
            
            /// <summary>
            /// Invokes the native method with no arguments and rethrows any native exception; the
            /// method returns nothing.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 346031, RefRangeEnd = 346032, XrefRangeStart = 346027, XrefRangeEnd = 346031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ExecuteNativeCall()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr) 0;
                var __1 = (IntPtr*) IntPtr.Zero.ToPointer();
                // The stored method handle is passed straight to the runtime without the
                // virtual-method lookup the interface methods use, so the method is called exactly
                // as resolved by its token.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteNativeCall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }
    }
}
