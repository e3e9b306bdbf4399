/*
 * Wraps a native ScriptableObject that holds a list of TierData entries and a dictionary from int
 * keys to strings. It gives managed code access to both fields and to the OnEnable and
 * GetColorDict methods. The static constructor resolves the class, the two field handles and the
 * method handles once. Field properties then read and write memory at the runtime offsets, while
 * methods go through il2cpp_runtime_invoke and rethrow native exceptions. Returned collections
 * come back as new managed wrappers around the native objects.
 */
namespace Skyless.Assets.Code.Skyless.Game.Data;

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

public unsafe class TierColors : ScriptableObject
{
    /// <summary>
    /// Sets the class pointer before the lookups that depend on it. Fields are found by name and
    /// methods by metadata token.
    /// </summary>
    static TierColors()
    {
        Il2CppClassPointerStore<TierColors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "TierColors");
        // Runs the native class initializer so the class is ready before any field offset is read
        // or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TierColors>.NativeClassPtr);
        NativeFieldInfoPtr_TierDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierColors>.NativeClassPtr, "TierDatas");
        NativeFieldInfoPtr__tierColorDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierColors>.NativeClassPtr, "_tierColorDict");
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierColors>.NativeClassPtr, 100672699);
        NativeMethodInfoPtr_GetColorDict_Private_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierColors>.NativeClassPtr, 100672700);
        NativeMethodInfoPtr_GetTagForTier_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierColors>.NativeClassPtr, 100672701);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierColors>.NativeClassPtr, 100672702);
    }
    
    // Constructors
    public TierColors(IntPtr pointer) : base(pointer) { }
    
    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TierColors>.NativeClassPtr));
    }
    private static readonly IntPtr NativeFieldInfoPtr_TierDatas;
    /// <summary>
    /// Reads the list pointer at the field offset and wraps it. A zero pointer yields null, so
    /// callers must check the result before iterating.
    /// </summary>
    public List<TierData> TierDatas
    {
        get
        {
            var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TierDatas));
            return fieldValue == IntPtr.Zero ? null : new List<TierData>(fieldValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list is a reference, so the write goes through the garbage collector's write
            // barrier. Assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TierDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__tierColorDict;
    /// <summary>
    /// Gives direct access to the stored dictionary field, bypassing GetColorDict. A zero pointer
    /// in the field reads as null.
    /// </summary>
    public Dictionary<int, string> _tierColorDict
    {
        get
        {
            var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierColorDict));
            return fieldValue == IntPtr.Zero ? null : new Dictionary<int, string>(fieldValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barriered write as TierDatas, which is needed because the field holds
            // an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierColorDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    
    /// <summary>
    /// Invokes the native OnEnable with no arguments on this object. The void result is ignored,
    /// and a native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117777, XrefRangeEnd = 117788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetColorDict_Private_Dictionary_2_Int32_String_0;
    
    /// <summary>
    /// Invokes the native GetColorDict and wraps the dictionary it returns. A zero pointer becomes
    /// null, and each call creates a new wrapper even when the native dictionary is the same
    /// object.
    /// </summary>
    [CallerCount(6)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> GetColorDict()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColorDict_Private_Dictionary_2_Int32_String_0, pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, string>(__result);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetTagForTier_Public_Virtual_Final_New_String_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates the native object, wraps it, and then runs the native parameterless constructor,
    /// so any field setup done by that constructor has happened before the object is returned.
    /// </summary>
    [CallerCount(23)]
    public TierColors() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TierColors>.NativeClassPtr))
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
