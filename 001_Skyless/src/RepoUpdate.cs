using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Skyless.Assets.Code.Priderel.Data;

/// <summary>
/// Managed proxy for the native RepoUpdate component, whose Start the engine runs when the
/// component starts.
/// </summary>
public class RepoUpdate : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__repositoryManager;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60034, XrefRangeEnd = 60036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        // Start is private natively, so it is invoked directly by method pointer without virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(RepoUpdate.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        // Native exceptions from Start surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(63)]
    public unsafe RepoUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepoUpdate>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(RepoUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static RepoUpdate()
    {
        // The class must be found and initialised before the field and method handles below are
        // looked up against it.
        Il2CppClassPointerStore<RepoUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RepoUpdate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepoUpdate>.NativeClassPtr);
        RepoUpdate.NativeFieldInfoPtr__repositoryManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepoUpdate>.NativeClassPtr, "_repositoryManager");
        RepoUpdate.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepoUpdate>.NativeClassPtr, 100663765);
        RepoUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepoUpdate>.NativeClassPtr, 100663766);
    }

    public RepoUpdate(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RepoUpdate>.NativeClassPtr));
        }
    }

    public unsafe IRepositoryManager _repositoryManager
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(RepoUpdate.NativeFieldInfoPtr__repositoryManager));
            IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
            // A zero native reference reads as null; any other value is wrapped in a new proxy
            // each time.
            return valuePointer == IntPtr.Zero ? null : new IRepositoryManager(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores via the write barrier so the native GC tracks the assigned manager; null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(RepoUpdate.NativeFieldInfoPtr__repositoryManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
