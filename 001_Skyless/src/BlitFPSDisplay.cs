/*
 * Wraps a native IL2CPP MonoBehaviour so that managed code can read and write its fields and call
 * its Awake, Update and constructor through the IL2CPP runtime. The static constructor resolves
 * the class pointer and each field and method handle once, and every property and method then uses
 * those handles. Instance fields are reached by adding a runtime field offset to the object's
 * native pointer, while the one static field goes through the runtime's static-field API. Native
 * calls hand back an exception pointer, which is turned into a managed exception after each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class BlitFPSDisplay : MonoBehaviour
{
    /// <summary>
    /// Each handle is filled in by the static constructor and stays zero until that runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stringsFrom00To99;
    private static readonly IntPtr NativeFieldInfoPtr_averageFPSLabel;
    private static readonly IntPtr NativeFieldInfoPtr_coloring;
    private static readonly IntPtr NativeFieldInfoPtr_fpsCounter;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Display_Private_Void_Text_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public BlitFPSDisplay(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlitFPSDisplay>.NativeClassPtr));
        }
    }
    /// <summary>
    /// One string array shared by the whole native class rather than stored per instance.
    /// </summary>
    public static unsafe Il2CppStringArray stringsFrom00To99
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the stored reference into the local; a zero pointer comes back as
            // null instead of as a wrapper around nothing.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stringsFrom00To99, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_stringsFrom00To99, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text averageFPSLabel
    {
        get
        {
            // The field address is the object base plus the runtime offset. If the offset were 24,
            // the reference would be read from base+24.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageFPSLabel);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Text(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageFPSLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native array of FPSColor structs, held by reference. It uses the same offset-read and
    /// barrier-write pattern as the label.
    /// </summary>
    public unsafe Il2CppStructArray<BlitFPSDisplay.FPSColor> coloring
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coloring);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppStructArray<BlitFPSDisplay.FPSColor>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coloring), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to the counter component, using the same pattern as the other instance fields.
    /// </summary>
    public unsafe BlitFPSCounter fpsCounter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsCounter);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new BlitFPSCounter(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsCounter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64413, XrefRangeEnd = 64416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Passes no arguments. If the native method throws, zero receives the native exception
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        // Rethrows as a managed exception only when zero was set to a non-zero pointer.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64416, XrefRangeEnd = 64417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(63)]
    public unsafe BlitFPSDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlitFPSDisplay>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static BlitFPSDisplay()
    {
        // Looks the class up by assembly, empty namespace and name; every later handle lookup
        // depends on this pointer.
        Il2CppClassPointerStore<BlitFPSDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlitFPSDisplay");
        // Runs the native static initialisation before any static field is read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlitFPSDisplay>.NativeClassPtr);
        // Field handles are looked up by name, so they must match the native field names exactly.
        NativeFieldInfoPtr_stringsFrom00To99 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitFPSDisplay>.NativeClassPtr, "stringsFrom00To99");
        NativeFieldInfoPtr_averageFPSLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitFPSDisplay>.NativeClassPtr, "averageFPSLabel");
        NativeFieldInfoPtr_coloring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitFPSDisplay>.NativeClassPtr, "coloring");
        NativeFieldInfoPtr_fpsCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitFPSDisplay>.NativeClassPtr, "fpsCounter");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitFPSDisplay>.NativeClassPtr, 100664286);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitFPSDisplay>.NativeClassPtr, 100664287);
        NativeMethodInfoPtr_Display_Private_Void_Text_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitFPSDisplay>.NativeClassPtr, 100664288);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitFPSDisplay>.NativeClassPtr, 100664289);
    }

    /// <summary>
    /// Explicit offsets mirror the native struct layout so the struct array can be read directly
    /// from native memory.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FPSColor
    {
        private static readonly IntPtr NativeFieldInfoPtr_color;
        private static readonly IntPtr NativeFieldInfoPtr_minimumFPS;
        private static readonly IntPtr NativeFieldInfoPtr_minimumHalfFPS;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlitFPSDisplay.FPSColor>.NativeClassPtr));
            }
        }

        static FPSColor()
        {
            // Resolved as a type nested under the outer class pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<BlitFPSDisplay.FPSColor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlitFPSDisplay>.NativeClassPtr, "FPSColor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlitFPSDisplay.FPSColor>.NativeClassPtr);
            NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitFPSDisplay.FPSColor>.NativeClassPtr, "color");
            NativeFieldInfoPtr_minimumFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitFPSDisplay.FPSColor>.NativeClassPtr, "minimumFPS");
            NativeFieldInfoPtr_minimumHalfFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitFPSDisplay.FPSColor>.NativeClassPtr, "minimumHalfFPS");
        }

        /// <summary>
        /// UnityEngine.Color is four floats, so it fills bytes 0 to 15.
        /// </summary>
        [FieldOffset(0)]
        public Color color;

        /// <summary>
        /// Starts right after the 16-byte color.
        /// </summary>
        [FieldOffset(16)]
        public int minimumFPS;

        /// <summary>
        /// Follows the 4-byte int at 16, so each element spans 24 bytes.
        /// </summary>
        [FieldOffset(20)]
        public int minimumHalfFPS;
    }
}
