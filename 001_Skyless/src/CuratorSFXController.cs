/*
 * Wraps a native IL2CPP CuratorSFXController object so managed code can run its constructor and
 * SoundBlast method, and read or write its SoundBlastClip field. The static constructor resolves
 * the class, field and method handles once. The other members then reach the native object through
 * those handles. Errors raised by native calls come back as a pointer and are rethrown as managed
 * exceptions.
 */
using System;
using Skyless.Assets.Code.Skyless.Audio.Monobehaviors;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class CuratorSFXController : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at ptr without running the native constructor.
    /// </summary>
    public CuratorSFXController(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Allocates a new native object, then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(63)]
    public unsafe CuratorSFXController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CuratorSFXController>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CuratorSFXController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        // Turns any exception reported by the native call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57924, XrefRangeEnd = 57928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SoundBlast()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* args = null;
        // Invokes the native SoundBlast with no arguments, and its returned pointer is discarded.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CuratorSFXController.NativeMethodInfoPtr_SoundBlast_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CuratorSFXController>.NativeClassPtr)); }
    }

    public unsafe RandomClip SoundBlastClip
    {
        get
        {
            // Finds the field's address by adding its native offset to the object's address.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CuratorSFXController.NativeFieldInfoPtr_SoundBlastClip));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer means the field holds no object and maps to null. Otherwise a new
            // wrapper is made around the stored native object.
            return (intPtr == IntPtr.Zero) ? null : new RandomClip(intPtr);
        }
        set
        {
            IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the native collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(CuratorSFXController.NativeFieldInfoPtr_SoundBlastClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static CuratorSFXController()
    {
        Il2CppClassPointerStore<CuratorSFXController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CuratorSFXController");
        // Initializes the native class before the field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CuratorSFXController>.NativeClassPtr);
        CuratorSFXController.NativeFieldInfoPtr_SoundBlastClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuratorSFXController>.NativeClassPtr, "SoundBlastClip");
        CuratorSFXController.NativeMethodInfoPtr_SoundBlast_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuratorSFXController>.NativeClassPtr, 100663558);
        CuratorSFXController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuratorSFXController>.NativeClassPtr, 100663559);
    }

    private static readonly IntPtr NativeFieldInfoPtr_SoundBlastClip;

    private static readonly IntPtr NativeMethodInfoPtr_SoundBlast_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
