/*
 * Exposes a static native class from the Rewired_Core.dll assembly to managed code through the
 * IL2CPP runtime API. The static constructor runs before any member is used and resolves the
 * class, six static field handles and five method handles, which every other member depends on.
 * Method wrappers call the native static method with no instance and no arguments, turn a reported
 * native exception into a managed one, and unbox the returned value. Field properties copy the
 * current native static value straight into a local, and `DeltaSamples` also wraps or writes an
 * array reference.
 */
using System;

public abstract class SmoothedTime : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the native static fields, set once in the static constructor and passed to the
    /// static field get and set calls below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SampleIndex;
    private static readonly IntPtr NativeFieldInfoPtr_SampleCount;
    private static readonly IntPtr NativeFieldInfoPtr_DeltaSamples;
    private static readonly IntPtr NativeFieldInfoPtr_FrameIndex;
    private static readonly IntPtr NativeFieldInfoPtr_TimeScaleValue;
    private static readonly IntPtr NativeFieldInfoPtr_FixedFrameCount;
    /// <summary>
    /// Handles for the native static methods, resolved by metadata token in the static constructor
    /// and passed to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_smoothDeltaTime_Public_Static_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_framesToSmooth_Public_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_framesToSmooth_Public_Static_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetSmoothing_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StepSmoothing_Public_Static_Void_0;

    public static unsafe float SmoothDeltaTime
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399723, XrefRangeEnd = 399725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            // Receives a native exception pointer from the invoke. It starts at zero so that a
            // call that reports nothing leaves nothing to raise.
            IntPtr obj = IntPtr.Zero;
            // The instance is `IntPtr.Zero` because the target is static, and the argument pointer
            // is null because it takes no parameters. The result is a boxed native object.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SmoothedTime.NativeMethodInfoPtr_get_smoothDeltaTime_Public_Static_get_Single_0, IntPtr.Zero, (void**) null, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxing yields a pointer to the float payload inside the boxed result.
            // Dereferencing it copies the value out.
            return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe int FramesToSmooth
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399725, XrefRangeEnd = 399727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SmoothedTime.NativeMethodInfoPtr_get_framesToSmooth_Public_Static_get_Int32_0, IntPtr.Zero, (void**) null, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Same pattern as `SmoothDeltaTime`, but it reads a 4-byte int from the boxed result.
            return *(int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399733, XrefRangeEnd = 399754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ResetSmoothing()
    {
        IntPtr obj = IntPtr.Zero;
        // The invoke result is ignored because the native method returns void. Only the exception
        // check matters.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SmoothedTime.NativeMethodInfoPtr_ResetSmoothing_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 399765, RefRangeEnd = 399766, XrefRangeStart = 399754, XrefRangeEnd = 399765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void StepSmoothing()
    {
        IntPtr obj = IntPtr.Zero;
        // Uses the same call-and-check pattern as `ResetSmoothing`. Any native exception surfaces
        // here as a managed throw.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SmoothedTime.NativeMethodInfoPtr_StepSmoothing_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static SmoothedTime()
    {
        // The class pointer must be stored first because the next line reads it back, and every
        // later field and method lookup needs it. The lookup uses the assembly name, an empty
        // namespace and the class name.
        UnhollowerBaseLib.Il2CppClassPointerStore<SmoothedTime>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "YOKXlvAgGoNjINJpEcAFkWubBbEB");
        IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<SmoothedTime>.NativeClassPtr;
        // Each field is looked up by its native name on the class. The property names on this side
        // are the only labels used for them.
        SmoothedTime.NativeFieldInfoPtr_SampleIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "qZrYPtipQheaequiKhtfKCeZwyd");
        SmoothedTime.NativeFieldInfoPtr_SampleCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "qZHlxQFuafxTzDAoFFbuCGsmOHEf");
        SmoothedTime.NativeFieldInfoPtr_DeltaSamples = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "nBYPTAxiMjDGAzljEDYKFQAOYYS");
        SmoothedTime.NativeFieldInfoPtr_FrameIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "EEVpwEnJTlGctryQTFEryZabVPt");
        SmoothedTime.NativeFieldInfoPtr_TimeScaleValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "lfPDUieHLCRPoGOVQwRCwHeqAKkN");
        SmoothedTime.NativeFieldInfoPtr_FixedFrameCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "RXtlKaFIIxISOYUWDCNpIusQzMi");
        // Methods are resolved by metadata token rather than by name.
        SmoothedTime.NativeMethodInfoPtr_get_smoothDeltaTime_Public_Static_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676000);
        SmoothedTime.NativeMethodInfoPtr_get_framesToSmooth_Public_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676001);
        SmoothedTime.NativeMethodInfoPtr_set_framesToSmooth_Public_Static_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676002);
        SmoothedTime.NativeMethodInfoPtr_ResetSmoothing_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676004);
        SmoothedTime.NativeMethodInfoPtr_StepSmoothing_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676005);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so this is reached only
    /// through a derived type.
    /// </summary>
    public SmoothedTime(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a managed `Il2CppSystem.Type`.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SmoothedTime>.NativeClassPtr));
        }
    }

    public static unsafe int SampleIndex
    {
        get
        {
            int num;
            // Copies the static field's current value into `num`. Each read reflects the native
            // value at that moment, not a cached one.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SmoothedTime.NativeFieldInfoPtr_SampleIndex, (void*) &num);
            return num;
        }
    }

    public static unsafe int SampleCount
    {
        get
        {
            int num;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SmoothedTime.NativeFieldInfoPtr_SampleCount, (void*) &num);
            return num;
        }
    }

    public static unsafe UnhollowerBaseLib.Il2CppStructArray<float> DeltaSamples
    {
        get
        {
            IntPtr ptr;
            // The field holds an object reference, so this reads a raw pointer rather than the
            // array contents.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SmoothedTime.NativeFieldInfoPtr_DeltaSamples, (void*) &ptr);
            IntPtr num = ptr;
            // A zero pointer returns null rather than a wrapper around nothing. Otherwise a new
            // wrapper is built on each read.
            if (num != new IntPtr())
                return new UnhollowerBaseLib.Il2CppStructArray<float>(num);
            return (UnhollowerBaseLib.Il2CppStructArray<float>) null;
        }
        set
        {
            // Converts the managed wrapper back to its native pointer and stores that pointer in
            // the static field.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SmoothedTime.NativeFieldInfoPtr_DeltaSamples, (void*) (void*)(IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }

    public static unsafe int FrameIndex
    {
        get
        {
            int num;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SmoothedTime.NativeFieldInfoPtr_FrameIndex, (void*) &num);
            return num;
        }
    }

    public static unsafe float TimeScaleValue
    {
        get
        {
            float num;
            // Reads a 4-byte float into `num` with the same static-field copy used for the int
            // fields.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SmoothedTime.NativeFieldInfoPtr_TimeScaleValue, (void*) &num);
            return num;
        }
    }

    public static unsafe int FixedFrameCount
    {
        get
        {
            int num;
            // Same int read as `FrameIndex`.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SmoothedTime.NativeFieldInfoPtr_FixedFrameCount, (void*) &num);
            return num;
        }
    }
}
