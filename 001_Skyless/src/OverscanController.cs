/*
 * Lets managed code drive a native IL2CPP UI component whose state includes two RectTransform
 * references, an Image, a RectMask2D, a mask flag, a forced and a per-instance overscan float, and
 * a static global overscan float. The static constructor resolves the class, eight field handles
 * and seven method handles once, and every member relies on those cached pointers. Awake,
 * OnDestroy, Update and SetOverscan forward to the native methods on this object's pointer.
 * CurrentOverscan and FindComponentInChildWithTag are static calls made with a zero instance
 * pointer. The field properties read and write native memory at resolved offsets, and object
 * references go through the GC write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class OverscanController : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor; instance fields are reached
    /// through their offsets, while globalOverscan is read through the runtime's static-field
    /// accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rect;
    
    private static readonly IntPtr NativeFieldInfoPtr_imageMask;
    
    private static readonly IntPtr NativeFieldInfoPtr_mask;
    
    private static readonly IntPtr NativeFieldInfoPtr_ignoreObjects;
    
    private static readonly IntPtr NativeFieldInfoPtr_shouldApplyMask;
    
    private static readonly IntPtr NativeFieldInfoPtr_forcedOverScan;
    
    private static readonly IntPtr NativeFieldInfoPtr_globalOverscan;
    
    private static readonly IntPtr NativeFieldInfoPtr_overscan;
      
    /// <summary>
    /// Method handles are resolved by metadata token; the FindComponentInChildWithTag handle is the
    /// open generic definition and is only used to build one specialization per T in the nested
    /// store class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentOverscan_Public_Static_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FindComponentInChildWithTag_Public_Static_List_1_T_GameObject_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetOverscan_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Static native getter, invoked with a zero instance pointer and no arguments.
    /// </summary>
    public unsafe static float CurrentOverscan
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 62423, RefRangeEnd = 62425, XrefRangeStart = 62423, XrefRangeEnd = 62423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentOverscan_Public_Static_get_Single_0, 
                    IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands the float back boxed, so the value is read through the unboxed
            // data pointer; a boxed 0.05 comes back as 0.05.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 62440, RefRangeEnd = 62441, XrefRangeStart = 62425, XrefRangeEnd = 62440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static List<T> FindComponentInChildWithTag<T>(GameObject parent, string tag) where T : UnityEngine.Component
    {
        IntPtr exc = default(IntPtr);
        // Two pointer-sized argument slots on the stack, filled in the native parameter order:
        // parent first, then tag.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The runtime accepts only native object pointers as arguments, so the managed tag string
        // is converted into a native string first.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tag);
        // Invokes the specialization for this T, which the nested store builds the first time each
        // T is used; the zero instance pointer marks a static call.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(OverscanController.MethodInfoStoreGeneric_FindComponentInChildWithTag_Public_Static_List_1_T_GameObject_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        List<T> result;
        // A null native result stays null here rather than becoming an empty list.
        if (val == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-null result is wrapped in a List<T> bound to the returned native pointer.
            result = new List<T>(intPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62441, XrefRangeEnd = 62503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Instance call with no arguments; any native exception comes back through exc and is
        // rethrown by the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OverscanController.NativeMethodInfoPtr_Awake_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62503, XrefRangeEnd = 62510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OverscanController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8699)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OverscanController.NativeMethodInfoPtr_Update_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SetOverscan on this instance with no arguments, following the same
    /// invoke-then-rethrow pattern as the lifecycle methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62510, XrefRangeEnd = 62514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOverscan()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OverscanController.NativeMethodInfoPtr_SetOverscan_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class through the IntPtr constructor, then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(63)]
    public unsafe OverscanController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverscanController>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OverscanController.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static OverscanController()
    {
        // The class pointer must be stored before the lookups below, all of which take it; the
        // class is found in Assembly-CSharp.dll under an empty namespace.
        Il2CppClassPointerStore<OverscanController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OverscanController");
        // Initializes the native class so its static state, including globalOverscan, is set up
        // before the getter reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverscanController>.NativeClassPtr);
        NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverscanController>.NativeClassPtr, "rect");
        NativeFieldInfoPtr_imageMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverscanController>.NativeClassPtr, "imageMask");
        NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverscanController>.NativeClassPtr, "mask");
        NativeFieldInfoPtr_ignoreObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverscanController>.NativeClassPtr, "ignoreObjects");
        NativeFieldInfoPtr_shouldApplyMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverscanController>.NativeClassPtr, "shouldApplyMask");
        NativeFieldInfoPtr_forcedOverScan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverscanController>.NativeClassPtr, "forcedOverScan");
        NativeFieldInfoPtr_globalOverscan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverscanController>.NativeClassPtr, "globalOverscan");
        NativeFieldInfoPtr_overscan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverscanController>.NativeClassPtr, "overscan");
        // Each token selects one native method of this class.
        NativeMethodInfoPtr_get_CurrentOverscan_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverscanController>.NativeClassPtr, 100664026);
        NativeMethodInfoPtr_FindComponentInChildWithTag_Public_Static_List_1_T_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverscanController>.NativeClassPtr, 100664027);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverscanController>.NativeClassPtr, 100664028);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverscanController>.NativeClassPtr, 100664029);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverscanController>.NativeClassPtr, 100664030);
        NativeMethodInfoPtr_SetOverscan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverscanController>.NativeClassPtr, 100664031);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverscanController>.NativeClassPtr, 100664032);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor.
    /// </summary>
    public OverscanController(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Returns the runtime Type object for the resolved native class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverscanController>.NativeClassPtr));
        }
    }
    
    public unsafe RectTransform rect
    {
        get
        {
            // The field holds a native object pointer, read from the object's base address plus
            // the field offset.
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer maps to null; otherwise each read builds a new RectTransform wrapper,
            // so two reads give distinct wrapper objects for the same native object.
            return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector records the
            // new reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer read, null mapping and write-barrier store as rect, for an Image.
    /// </summary>
    public unsafe Image imageMask
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageMask);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as rect, for a RectMask2D.
    /// </summary>
    public unsafe RectMask2D mask
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new RectMask2D(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A second RectTransform reference, handled exactly like rect.
    /// </summary>
    public unsafe RectTransform ignoreObjects
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreObjects);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool shouldApplyMask
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldApplyMask);
            // The bool is read and written in place at its offset, with no managed copy.
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldApplyMask)) = value;
        }
    }
    
    /// <summary>
    /// Float stored in place in the native instance, like overscan below.
    /// </summary>
    public unsafe float forcedOverScan
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcedOverScan);
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcedOverScan)) = value;
        }
    }
    
    public unsafe static float globalOverscan
    {
        get
        {
            float result;
            // A static field has no instance offset, so the runtime copies its value into the
            // local result; the property has no setter.
            IL2CPP.il2cpp_field_static_get_value((IntPtr)((void*)NativeFieldInfoPtr_globalOverscan), (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Per-instance float, read and written directly at its offset.
    /// </summary>
    public unsafe float overscan
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overscan);
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overscan)) = value;
        }
    }
    
    /// <summary>
    /// Each closed T gets its own copy of this class, so the static initializer runs once per T and
    /// caches the method pointer for that specialization.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FindComponentInChildWithTag_Public_Static_List_1_T_GameObject_String_0<T>
    {
        /// <summary>
        /// Builds a reflection MethodInfo from the open generic handle, specializes it with T's
        /// runtime type, and converts it back to a native method pointer; reading the outer handle
        /// runs the outer static constructor first.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindComponentInChildWithTag_Public_Static_List_1_T_GameObject_String_0, Il2CppClassPointerStore<OverscanController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
