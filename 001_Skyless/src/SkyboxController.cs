using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy for the native SkyboxController object; every member forwards to the IL2CPP
/// runtime through pointers resolved once in the static constructor.
/// </summary>
public class SkyboxController : Il2CppSystem.Object
{
    [CallerCount(10)]
    public unsafe void LoadedSkybox(SkyboxSceneBehaviour skybox)
    {
        // Fails fast on a disposed or zero proxy before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception = default(IntPtr);
        // One-slot argument buffer holding the native pointer of skybox; a null skybox passes a
        // zero pointer rather than throwing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skybox);
        // Resolves the override on the live object before invoking, so a derived native class's
        // LoadedSkybox runs rather than this base slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SkyboxController.NativeMethodInfoPtr_LoadedSkybox_Public_Virtual_Final_New_Void_SkyboxSceneBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        // Rethrows any native exception captured during the invoke as a managed exception;
        // skipping this would silently swallow failures.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60027, XrefRangeEnd = 60034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearSkybox()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception = default(IntPtr);
        // No arguments, so a null argument array is passed to the runtime.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SkyboxController.NativeMethodInfoPtr_ClearSkybox_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1663)]
    public unsafe SkyboxController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkyboxController>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SkyboxController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters: the class pointer must be resolved and the class initialised before field and
    /// method lookups use it.
    /// </summary>
    static SkyboxController()
    {
        Il2CppClassPointerStore<SkyboxController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkyboxController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkyboxController>.NativeClassPtr);
        SkyboxController.NativeFieldInfoPtr_currentSkyboxSceneBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxController>.NativeClassPtr, "currentSkyboxSceneBehaviour");
        // Method tokens bind to exact native methods; they must match the loaded assembly's
        // metadata or the lookups resolve the wrong method.
        SkyboxController.NativeMethodInfoPtr_LoadedSkybox_Public_Virtual_Final_New_Void_SkyboxSceneBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyboxController>.NativeClassPtr, 100663762);
        SkyboxController.NativeMethodInfoPtr_ClearSkybox_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyboxController>.NativeClassPtr, 100663763);
        SkyboxController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyboxController>.NativeClassPtr, 100663764);
    }

    public SkyboxController(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkyboxController>.NativeClassPtr));
        }
    }

    public unsafe SkyboxSceneBehaviour currentSkyboxSceneBehaviour
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(SkyboxController.NativeFieldInfoPtr_currentSkyboxSceneBehaviour));
            IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
            // A zero field value maps to null; otherwise a fresh proxy wraps the same native
            // object on every read.
            return valuePointer == IntPtr.Zero ? null : new SkyboxSceneBehaviour(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through the GC write barrier so the native collector sees the new reference;
            // a plain pointer store could let it free the target.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(SkyboxController.NativeFieldInfoPtr_currentSkyboxSceneBehaviour)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_currentSkyboxSceneBehaviour;

    private static readonly IntPtr NativeMethodInfoPtr_LoadedSkybox_Public_Virtual_Final_New_Void_SkyboxSceneBehaviour_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearSkybox_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
