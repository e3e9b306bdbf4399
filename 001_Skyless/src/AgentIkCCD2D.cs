using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class AgentIkCCD2D : Anima2D.IkCCD2D
{
    public AgentIkCCD2D(IntPtr obj0) : base(obj0) {}
    
    public unsafe Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService _playerController
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at the field's native offset; a zero pointer maps to
            // null rather than a wrapper around nothing.
            IntPtr val = (*(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AgentIkCCD2D.NativeFieldInfoPtr__playerController)));
            return (val == IntPtr.Zero) ? null : (new Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService(val));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // a plain pointer write could let it miss the object. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AgentIkCCD2D.NativeFieldInfoPtr__playerController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Skyless.Assets.Code.Skyless.Game.Config.IConfiguration Configuration
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = (*(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AgentIkCCD2D.NativeFieldInfoPtr_Configuration)));
            return (val == IntPtr.Zero) ? null : (new Skyless.Assets.Code.Skyless.Game.Config.IConfiguration(val));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AgentIkCCD2D.NativeFieldInfoPtr_Configuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AgentIkCCD2D>.NativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__playerController;
    private static readonly IntPtr NativeFieldInfoPtr_Configuration;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57722, XrefRangeEnd = 57736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = new IntPtr();
        // Passes no arguments; any exception thrown in native code comes back through exceptionPtr
        // instead of unwinding here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        // Rethrows the native exception as a managed one, so callers see failures from the native
        // LateUpdate.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57736, XrefRangeEnd = 57737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AgentIkCCD2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentIkCCD2D>.NativeClassPtr))
    {
        IntPtr exceptionPtr = new IntPtr();
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AgentIkCCD2D()
    {
        // The class pointer must be resolved and the native class initialised before any field or
        // method lookup below, since each lookup reads from this pointer.
        Il2CppClassPointerStore<AgentIkCCD2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AgentIkCCD2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentIkCCD2D>.NativeClassPtr);
        NativeFieldInfoPtr__playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentIkCCD2D>.NativeClassPtr, "_playerController");
        NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentIkCCD2D>.NativeClassPtr, "Configuration");
        // Methods are looked up by metadata token, so these numbers must match the loaded
        // Assembly-CSharp.dll.
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentIkCCD2D>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentIkCCD2D>.NativeClassPtr, 100663521);
    }
}
