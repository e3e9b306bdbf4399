/*
 * Exposes a native ActQEffect, a BaseQEffect subclass with no members of its own, to managed code.
 * It provides a wrapper for existing objects, a constructor that allocates and initialises a new
 * native one, and static setup that resolves the class and its constructor.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.QAssoc;

public class ActQEffect : BaseQEffect
{
    public ActQEffect(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Allocates the native object first, then runs its native constructor; a native exception
    /// surfaces after allocation.
    /// </summary>
    [CallerCount(152)]
    public unsafe ActQEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActQEffect>.NativeClassPtr))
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
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActQEffect>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves and initialises the class before the constructor token lookup, which depends on the
    /// class pointer.
    /// </summary>
    static ActQEffect()
    {
        Il2CppClassPointerStore<ActQEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "ActQEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActQEffect>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActQEffect>.NativeClassPtr, 100677041);
    }
}
