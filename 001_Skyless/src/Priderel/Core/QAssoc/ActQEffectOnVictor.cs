/*
 * Exposes a native ActQEffectOnVictor, a BaseQEffect subclass, to managed code together with a
 * bool Mirroring value. Static setup caches the native class, one field handle and three method
 * handles, and every instance member depends on them. Mirroring goes through the native getter
 * with virtual dispatch. _Mirroring_k__BackingField touches the field's memory directly, at the
 * object's address plus the field offset.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.QAssoc;

public class ActQEffectOnVictor : BaseQEffect
{
    /// <summary>
    /// Attaches to a native object already at ptr; the native constructor is not run again.
    /// </summary>
    public ActQEffectOnVictor(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// The chained call allocates a native object of this class, and the body then invokes its
    /// parameterless native constructor with a null argument array.
    /// </summary>
    [CallerCount(2)]
    public unsafe ActQEffectOnVictor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActQEffectOnVictor>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActQEffectOnVictor>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Resolves the getter on the object's actual runtime class, calls it, and returns the bool by
    /// unboxing the result pointer.
    /// </summary>
    public unsafe System.Boolean Mirroring
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Mirroring_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Both accessors compute the field address from the object pointer and field offset and access
    /// the bool in place, without any native accessor running.
    /// </summary>
    public unsafe System.Boolean _Mirroring_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirroring_k__BackingField));
            return *(System.Boolean*)(void*)(fieldPtr + 0);
        }
        set
        {
            var fieldPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirroring_k__BackingField));
            *(System.Boolean*)(void*)fieldPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Mirroring_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Mirroring_Public_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Mirroring_Public_Virtual_New_set_Void_Boolean_0;

    /// <summary>
    /// Stores the class pointer and initialises the class first, because the field lookup by name
    /// and the method lookups by token all need that pointer.
    /// </summary>
    static ActQEffectOnVictor()
    {
        Il2CppClassPointerStore<ActQEffectOnVictor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "ActQEffectOnVictor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActQEffectOnVictor>.NativeClassPtr);
        NativeFieldInfoPtr__Mirroring_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActQEffectOnVictor>.NativeClassPtr, "<Mirroring>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActQEffectOnVictor>.NativeClassPtr, 100677042);
        NativeMethodInfoPtr_get_Mirroring_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActQEffectOnVictor>.NativeClassPtr, 100677043);
        NativeMethodInfoPtr_set_Mirroring_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActQEffectOnVictor>.NativeClassPtr, 100677044);
    }
}
