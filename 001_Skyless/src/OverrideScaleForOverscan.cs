/*
 * Lets managed code drive a native IL2CPP component that carries one float, overscanValue. The
 * static constructor resolves the native class, the field handle and the handles for Awake, Update
 * and the constructor once. Every member then works through those cached handles. Awake, Update
 * and the parameterless constructor invoke the native method on this object's pointer and rethrow
 * any native exception, while overscanValue reads and writes the float directly in the native
 * object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class OverrideScaleForOverscan : MonoBehaviour
{
    /// <summary>
    /// Field handle looked up by name in the static constructor; the runtime turns it into a byte
    /// offset that locates overscanValue inside each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_overscanValue;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62406, XrefRangeEnd = 62414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Confirms up front that this wrapper is bound to a native object before anything is
        // invoked on it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Awake takes no arguments, so the argument array is null; a native exception is reported
        // through exc instead of unwinding across the native boundary.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62414, XrefRangeEnd = 62422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The chained IntPtr constructor receives a freshly allocated native object of the resolved
    /// class, and the native constructor then runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62422, XrefRangeEnd = 62423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OverrideScaleForOverscan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideScaleForOverscan>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static OverrideScaleForOverscan()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it; the class is found in Assembly-CSharp.dll under an empty namespace.
        Il2CppClassPointerStore<OverrideScaleForOverscan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OverrideScaleForOverscan");
        // Runs the native class initializer so the class is ready before any instance member
        // touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideScaleForOverscan>.NativeClassPtr);
        NativeFieldInfoPtr_overscanValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideScaleForOverscan>.NativeClassPtr, "overscanValue");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideScaleForOverscan>.NativeClassPtr, 100664023);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideScaleForOverscan>.NativeClassPtr, 100664024);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideScaleForOverscan>.NativeClassPtr, 100664025);
    }
    
    /// <summary>
    /// Binds a wrapper to a native object that already exists; no native constructor runs here.
    /// </summary>
    public OverrideScaleForOverscan(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverrideScaleForOverscan>.NativeClassPtr));
        }
    }
    
    public unsafe float overscanValue
    {
        get
        {
            // The object's base address plus the field offset gives the float's address, so both
            // the getter and the setter work on the native value in place and keep no managed
            // copy.
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overscanValue);
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overscanValue)) = value;
        }
    }
}
