/*
 * Reads an InvitationDomain enum value from a binary stream by invoking a native IL2CPP static
 * method. The static constructor finds and initializes the native class, then resolves handles for
 * its Deserialize, Serialize and constructor methods. Deserialize invokes the native method with
 * the reader's pointer and turns any native exception into a managed one. It then unboxes the
 * returned object to get the enum value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace BinarySerializer;

public class BinarySerializer_InvitationDomain : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object pointer that already exists without running the native constructor.
    /// </summary>
    public unsafe BinarySerializer_InvitationDomain(IntPtr value) : base(value) { }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Depends on the class pointer that the static constructor stores; C# runs that
        // constructor before this first access.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_InvitationDomain>.NativeClassPtr));
    }

    /// <summary>
    /// Deserialize handle, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_InvitationDomain_BinaryReader_0;

    [CallerCount(12)]
    public static unsafe Priderel.Interfaces.Enums.InvitationDomain Deserialize(Il2CppSystem.IO.BinaryReader bs)
    {
        IntPtr exc = default;
        // A single slot that holds the reader's native pointer.
        IntPtr* array = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)array + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
        // No instance is passed, because the native method is static.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_InvitationDomain_BinaryReader_0, IntPtr.Zero, (void**)array, ref exc);
        // Runs before unboxing, because a failed call leaves ret without a valid value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the enum inside the returned box, and dereferencing it
        // copies the value out.
        return *(Priderel.Interfaces.Enums.InvitationDomain*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Serialize handle, assigned in the static constructor with the other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_InvitationDomain_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1663)]
    public unsafe BinarySerializer_InvitationDomain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_InvitationDomain>.NativeClassPtr))
    {
        IntPtr exc = default;
        // No arguments, because the native constructor takes none.
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BinarySerializer_InvitationDomain()
    {
        // Every other member reads this class pointer, so it is stored first.
        Il2CppClassPointerStore<BinarySerializer_InvitationDomain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_InvitationDomain");
        // Runs the native class initializer before any method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_InvitationDomain>.NativeClassPtr);
        // Resolves each handle by metadata token within the class found above.
        NativeMethodInfoPtr_Deserialize_Public_Static_InvitationDomain_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_InvitationDomain>.NativeClassPtr, 100666507);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_InvitationDomain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_InvitationDomain>.NativeClassPtr, 100666508);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_InvitationDomain>.NativeClassPtr, 100666509);
    }
}
