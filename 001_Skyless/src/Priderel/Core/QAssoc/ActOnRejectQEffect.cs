/*
 * Exposes a native ActOnRejectQEffect, a BaseQEffect subclass, to managed code along with its one
 * bool, Mirroring. The static constructor caches the class, field and method pointers that every
 * member reads. Mirroring calls the native getter through virtual dispatch, while
 * _Mirroring_k__BackingField reads and writes the field memory at the object's address plus its
 * offset.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.QAssoc;

public class ActOnRejectQEffect : BaseQEffect
{
    /// <summary>
    /// Wraps an existing native object at ptr without running its native constructor.
    /// </summary>
    public ActOnRejectQEffect(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Allocates a new native object through the chained constructor, then invokes the native
    /// parameterless constructor on it with no arguments. Any native exception is raised after
    /// allocation.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 137354, RefRangeEnd = 137356, XrefRangeStart = 137353, XrefRangeEnd = 137354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActOnRejectQEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActOnRejectQEffect>.NativeClassPtr))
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
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActOnRejectQEffect>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter resolves the override on the object's runtime class, invokes it with no
    /// arguments, and unboxes the returned boxed bool.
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
    /// Skips the Mirroring accessor and reads or writes the bool directly at the object pointer
    /// plus the field offset, so no native accessor code runs.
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
    /// The class pointer is set and the class initialised before the field and method lookups,
    /// because all of those lookups take that pointer.
    /// </summary>
    static ActOnRejectQEffect()
    {
        Il2CppClassPointerStore<ActOnRejectQEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "ActOnRejectQEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActOnRejectQEffect>.NativeClassPtr);
        NativeFieldInfoPtr__Mirroring_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActOnRejectQEffect>.NativeClassPtr, "<Mirroring>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActOnRejectQEffect>.NativeClassPtr, 100677038);
        NativeMethodInfoPtr_get_Mirroring_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActOnRejectQEffect>.NativeClassPtr, 100677039);
        NativeMethodInfoPtr_set_Mirroring_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActOnRejectQEffect>.NativeClassPtr, 100677040);
    }
}
