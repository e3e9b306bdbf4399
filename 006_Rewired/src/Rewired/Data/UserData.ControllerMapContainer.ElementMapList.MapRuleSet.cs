using System;
using System.Runtime.CompilerServices;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data
{
    public sealed partial class UserData : global::Il2CppSystem.Object
    {
        public abstract partial class ControllerMapContainer : global::Il2CppSystem.Object
        {
            public sealed partial class ElementMapList : global::Il2CppSystem.Object
            {
                public sealed partial class ControllerMapValidator : global::Il2CppSystem.Object
                {
                    /// <summary>
                    /// Returns the runtime type object for this class's native class pointer.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static new global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapValidator>.NativeClassPtr));

                    private static readonly IntPtr NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM;

                    private static readonly IntPtr NativeFieldInfoPtr_idKaZiUAyggcHRzNPszSFCRUeJV;

                    private static readonly IntPtr NativeFieldInfoPtr_reuEzGHIqxRyEAvadCxSernbmWkL;

                    private static readonly IntPtr NativeMethodInfoPtr_JVCujxNPYIvGjjJZDZGVPoaihqI_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0;

                    static ControllerMapValidator()
                    {
                        // The native class is looked up by its nested name under ElementMapList,
                        // so ElementMapList's static constructor must already have stored its
                        // class pointer.
                        Il2CppClassPointerStore<ControllerMapValidator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, "RmGWbrSRElvsskCkKAbmHLiqhaab");
                        // Runs the native static initializer before any field offset or method is
                        // resolved or used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapValidator>.NativeClassPtr);
                        // Field handles are resolved once here; the property accessors read their
                        // offsets on every access.
                        NativeFieldInfoPtr_idKaZiUAyggcHRzNPszSFCRUeJV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapValidator>.NativeClassPtr, "idKaZiUAyggcHRzNPszSFCRUeJV");
                        NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapValidator>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
                        NativeFieldInfoPtr_reuEzGHIqxRyEAvadCxSernbmWkL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapValidator>.NativeClassPtr, "reuEzGHIqxRyEAvadCxSernbmWkL");
                        // Methods are resolved by metadata token, so these numbers must match the
                        // loaded game assembly exactly.
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapValidator>.NativeClassPtr, 100668607);
                        NativeMethodInfoPtr_JVCujxNPYIvGjjJZDZGVPoaihqI_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapValidator>.NativeClassPtr, 100668608);
                        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapValidator>.NativeClassPtr, "Target");
                        NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapValidator>.NativeClassPtr, "Parent");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapValidator>.NativeClassPtr, "Priority");
                        NativeMethodInfoPtr_IsPermitted_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapValidator>.NativeClassPtr, false, "IsPermitted", "Boolean", "ElementKey");
                    }

                    /// <summary>
                    /// Wraps an existing native object; nothing is allocated or initialized here.
                    /// </summary>
                    public ControllerMapValidator(IntPtr pointer) : base(pointer)
                    {
                    }

                    public unsafe RuleTarget Target
                    {
                        get
                        {
                            var __ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idKaZiUAyggcHRzNPszSFCRUeJV));
                            var __result = *(IntPtr*) __ptr;
                            // A zero pointer in the field maps to null; otherwise a fresh wrapper
                            // is made on each read, so two reads give distinct managed objects
                            // over the same native object.
                            return __result == IntPtr.Zero ? null : new RuleTarget(__result);
                        }
                        set
                        {
                            var __thisnative = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference fields go through il2cpp_gc_wbarrier_set_field so the
                            // IL2CPP collector sees the new reference; a plain pointer write could
                            // let the target be collected while still referenced. A null value
                            // stores IntPtr.Zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisnative, (IntPtr) ((byte*) __thisnative + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idKaZiUAyggcHRzNPszSFCRUeJV)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe ControllerMapContainer.ElementMapList Parent
                    {
                        get
                        {
                            var __ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM));
                            var __result = *(IntPtr*) __ptr;
                            return __result == IntPtr.Zero ? null : new ControllerMapContainer.ElementMapList(__result);
                        }
                        set
                        {
                            var __thisNative = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisNative, (IntPtr) ((byte*) __thisNative + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int Priority
                    {
                        get
                        {
                            var __ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reuEzGHIqxRyEAvadCxSernbmWkL));
                            return *(int*) __ptr;
                        }

                        set
                        {
                            var __ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reuEzGHIqxRyEAvadCxSernbmWkL));
                            *(int*) __ptr = value;
                        }
                    }
                }

                public sealed partial class MapRuleSet : global::Il2CppSystem.Object
                {
                    private static readonly IntPtr NativeFieldInfoPtr_Target;

                    private static readonly IntPtr NativeFieldInfoPtr_Parent;

                    private static readonly IntPtr NativeFieldInfoPtr_Priority;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Boolean_ElementKey_0;

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static new global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapRuleSet>.NativeClassPtr));

                    static MapRuleSet()
                    {
                        Il2CppClassPointerStore<MapRuleSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, "syONqARsNLDvVhEwiADHEHDMbmDG");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapRuleSet>.NativeClassPtr);
                        // The same three native field names as in ControllerMapValidator are
                        // resolved here against this class's own pointer, so each class gets its
                        // own offsets.
                        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRuleSet>.NativeClassPtr, "idKaZiUAyggcHRzNPszSFCRUeJV");
                        NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRuleSet>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRuleSet>.NativeClassPtr, "reuEzGHIqxRyEAvadCxSernbmWkL");
                        // The token must match the native constructor of this nested type; a
                        // mismatch gives a wrong or missing method handle.
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRuleSet>.NativeClassPtr, 100668609);
                        NativeMethodInfoPtr_IsMatch_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRuleSet>.NativeClassPtr, 100668610);
                    }

                    /// <summary>
                    /// Wraps an existing native object without running its native constructor.
                    /// </summary>
                    public MapRuleSet(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Allocates the native object first, then runs its native constructor on it;
                    /// allocation alone leaves the object's own initialization unrun.
                    /// </summary>
                    [CallerCount(1663)]
                    public unsafe MapRuleSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapRuleSet>.NativeClassPtr))
                    {
                        // The constructor takes no parameters, so a null argument array is passed.
                        IntPtr* __args = null;
                        IntPtr __exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    public unsafe RuleTarget Target
                    {
                        get
                        {
                            var __ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                            var __result = *(IntPtr*) __ptr;
                            return __result == IntPtr.Zero ? null : new RuleTarget(__result);
                        }
                        set
                        {
                            var __thisNative = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisNative, (IntPtr) ((byte*) __thisNative + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe ControllerMapContainer.ElementMapList Parent
                    {
                        get
                        {
                            var __ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                            var __result = *(IntPtr*) __ptr;
                            return __result == IntPtr.Zero ? null : new ControllerMapContainer.ElementMapList(__result);
                        }
                        set
                        {
                            var __thisNative = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisNative, (IntPtr) ((byte*) __thisNative + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int Priority
                    {
                        get
                        {
                            var __ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                            return *(int*) __ptr;
                        }

                        set
                        {
                            var __ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                            *(int*) __ptr = value;
                        }
                    }

                    /// <summary>
                    /// Asks the native rule set whether the given controller element key matches
                    /// it.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe bool IsMatch(ElementKey key)
                    {
                        var __this = this;
                        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                        var __methodInfoPointer = NativeMethodInfoPtr_IsMatch_Public_Boolean_ElementKey_0;
                        // One slot per parameter, on the stack, so no heap allocation happens per
                        // call.
                        IntPtr* __args = stackalloc IntPtr[1];
                        // The key is passed as a native object pointer; a null key passes
                        // IntPtr.Zero and the native method decides how to treat it.
                        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
                        IntPtr __exception = default;
                        var __result = IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, __thisPointer, (void**) __args, ref __exception);
                        // Turns a native exception thrown by the call into a managed one before
                        // the result is touched, because __result is not valid when __exception is
                        // set.
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // The runtime returns the bool boxed, so it must be unboxed before
                        // reading; reading __result directly would read the box header.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
                    }
                }

                public sealed partial class EnablerSlot : global::Il2CppSystem.Object
                {
                    private static readonly IntPtr editorFieldPtr;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static new global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnablerSlot>.NativeClassPtr));

                    static EnablerSlot()
                    {
                        // Like the other nested types, this depends on ElementMapList's class
                        // pointer already being set.
                        Il2CppClassPointerStore<EnablerSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, "SaEKHhXhoYALWtOThCQrRvJkQNO");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnablerSlot>.NativeClassPtr);
                        // Only the handle of the editor rule-set field is stored; no accessor
                        // reads it in this class.
                        editorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnablerSlot>.NativeClassPtr, "ZVHcGhnapIcyBZvLzBWdxpSmvpI");
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnablerSlot>.NativeClassPtr, 100668611);
                    }

                    /// <summary>
                    /// Wraps an existing native object without running its native constructor.
                    /// </summary>
                    public EnablerSlot(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Same two-step creation as MapRuleSet: native allocation, then the native
                    /// parameterless constructor.
                    /// </summary>
                    [CallerCount(1663)]
                    public unsafe EnablerSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnablerSlot>.NativeClassPtr))
                    {
                        IntPtr* __args = null;
                        IntPtr __exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }
                }
            }
        }
    }
}
