/*
 * Reads an InvitationRestriction enum value from a binary stream by calling a native IL2CPP static
 * method. The static constructor stores the native class pointer, initializes the class and
 * resolves its method handles. Deserialize passes the reader's native pointer to the runtime
 * invoke and rethrows any native exception. It then copies the enum value out of the boxed result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace BinarySerializer;

public class BinarySerializer_InvitationRestriction : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object pointer that already exists; the native constructor is not called.
    /// </summary>
    public unsafe BinarySerializer_InvitationRestriction(IntPtr value) : base(value) { }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type from the class pointer that the static constructor set, which C#
        // runs before this getter is first reached.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_InvitationRestriction>.NativeClassPtr));
    }

    /// <summary>
    /// Deserialize handle, assigned once in the static constructor and passed to each invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_InvitationRestriction_BinaryReader_0;

    [CallerCount(12)]
    public static unsafe Priderel.Interfaces.Enums.InvitationRestriction Deserialize(Il2CppSystem.IO.BinaryReader bs)
    {
        IntPtr exc = default;
        // One argument slot for the reader's native pointer.
        IntPtr* array = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)array + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
        // IntPtr.Zero is the instance argument, because the native method is static.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_InvitationRestriction_BinaryReader_0, IntPtr.Zero, (void**)array, ref exc);
        // Has to come before the unbox, because after a native throw ret is not a valid boxed
        // value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method returns the enum boxed, so the value is read through the pointer that
        // unboxing yields.
        return *(Priderel.Interfaces.Enums.InvitationRestriction*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Serialize handle, set in the static constructor with the other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_InvitationRestriction_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1663)]
    public unsafe BinarySerializer_InvitationRestriction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_InvitationRestriction>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Null argument array, because the native constructor has no parameters.
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BinarySerializer_InvitationRestriction()
    {
        // Finds the native class by assembly, namespace and name; the lookups below need this
        // pointer.
        Il2CppClassPointerStore<BinarySerializer_InvitationRestriction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_InvitationRestriction");
        // Initializes the native class before its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_InvitationRestriction>.NativeClassPtr);
        // Each method handle is resolved from the class by metadata token.
        NativeMethodInfoPtr_Deserialize_Public_Static_InvitationRestriction_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_InvitationRestriction>.NativeClassPtr, 100666510);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_InvitationRestriction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_InvitationRestriction>.NativeClassPtr, 100666511);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_InvitationRestriction>.NativeClassPtr, 100666512);
    }
}
