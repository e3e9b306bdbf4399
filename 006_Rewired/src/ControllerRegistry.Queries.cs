/*
 * Exposes controller queries, a controller-changed event and a refresh on a native
 * ControllerRegistry object. Each call goes through il2cpp_runtime_invoke to a method info
 * pointer, which is either a static field or a per-type generic store. Every member follows the
 * same order: check that the wrapper maps to a native object, pack any argument into a pointer
 * array, invoke, rethrow any native exception, then unbox or wrap the returned pointer. No member
 * here keeps managed state, so every result reflects the native object at call time. The disabled
 * warnings cover extern members without attributes, missing XML docs and members hiding inherited
 * ones.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS0108
public sealed partial class ControllerRegistry : Il2CppSystem.Object
{
    /// <summary>
    /// Nothing is cached on the managed side, so each read invokes the native getter again and can
    /// return a different count after the native registry changes.
    /// </summary>
    public unsafe int ControllerCount
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 354629, RefRangeEnd = 354630, XrefRangeStart = 354628, XrefRangeEnd = 354629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Guards that this wrapper still maps to a native object before any native work
            // starts. The pointer it returns is discarded and fetched again as the instance
            // argument of the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object pointer here if the call throws. It
            // stays zero when the call completes normally.
            var __exception = default(System.IntPtr);
            // Stays a null pointer and is passed as the argument array, which is what a native
            // getter with no parameters expects.
            var __result = default(System.IntPtr*);
            // For a value-type return such as int, the runtime hands back a pointer to a boxed
            // object rather than the raw value, so the result still has to be unboxed.
            var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__result, ref __exception);
            // Must run before the unbox. When the native getter threw, there is no boxed result to
            // read, and dereferencing would fault instead of surfacing the managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox yields the address of the int inside the box, and the
            // dereference copies it out. For example, a box holding 2 returns 2.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
    }

    /// <summary>
    /// This parameterless query shares the native method name FITtaEtjowBMwbhkUUgnmUDKmor with the
    /// IList and Controller overloads further down. The overloads differ only in their arguments,
    /// and the pointer names tag this one Public and the other two Private.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 354973, RefRangeEnd = 354974, XrefRangeStart = 354970, XrefRangeEnd = 354973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsController()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __result = default(System.IntPtr*);
        // Passing the null __result as the argument array matches the zero-parameter native
        // signature, just as in the ControllerCount getter.
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_FITtaEtjowBMwbhkUUgnmUDKmor_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__result, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A native bool also comes back boxed, and the unboxed address is read as a single bool.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Same call shape as ContainsController(), but bound to the VUMRtvXSbPCPCcVHaIBhCGQrwdW method
    /// that the two HasController overloads also use.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 354980, RefRangeEnd = 354981, XrefRangeStart = 354977, XrefRangeEnd = 354980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasController()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __result = default(System.IntPtr*);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__result, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boolean is unboxed only after the exception check, so a failing native call never
        // yields a false that looks like a real answer.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Parameterless member of the pyBBczbefwYtGyYOgWROjAlQeaG group. The IList&lt;T&gt; and
    /// Controller overloads of IsControllerAssigned reach the same native name with one argument.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 354987, RefRangeEnd = 354988, XrefRangeStart = 354984, XrefRangeEnd = 354987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsControllerAssigned()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __result = default(System.IntPtr*);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_pyBBczbefwYtGyYOgWROjAlQeaG_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__result, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The result comes straight from the native object; nothing here combines it with other
        // queries.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Parameterless member of the mXNKIseIlRznEPdkurKpnzzKQTI group, shared with both
    /// IsControllerConnected overloads below.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 354994, RefRangeEnd = 354995, XrefRangeStart = 354991, XrefRangeEnd = 354994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsControllerConnected()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __result = default(System.IntPtr*);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_mXNKIseIlRznEPdkurKpnzzKQTI_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__result, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Parameterless member of the njNlewwvTqqmaobrjYInPRyZAFj group, shared with both
    /// IsControllerEnabled overloads below.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 355001, RefRangeEnd = 355002, XrefRangeStart = 354998, XrefRangeEnd = 355001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsControllerEnabled()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __result = default(System.IntPtr*);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_njNlewwvTqqmaobrjYInPRyZAFj_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__result, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// The method info comes from
    /// MethodInfoStoreGeneric_FITtaEtjowBMwbhkUUgnmUDKmor_Private_Boolean_IList_1_T_0&lt;T&gt;.Pointer,
    /// so each closed T resolves its own native instantiation. The non-generic overloads instead
    /// share one static pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 355015, RefRangeEnd = 355018, XrefRangeStart = 355005, XrefRangeEnd = 355015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsController<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        // One-slot stack buffer for the single argument. It only has to live for this call,
        // because il2cpp_runtime_invoke reads the arguments while the call runs.
        var __params = stackalloc System.IntPtr[1];
        // Unlike the NotNull form used on this, Il2CppObjectBaseToPtr accepts a null list and
        // passes a zero pointer, leaving null handling to the native method.
        __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controllers);
        // The generic store is read on every call, and the value for one T never serves another.
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FITtaEtjowBMwbhkUUgnmUDKmor_Private_Boolean_IList_1_T_0<T>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Single-controller overload of the FITtaEtjowBMwbhkUUgnmUDKmor group. Its parameter type is
    /// fixed as Rewired.Controller, so it binds through a static pointer rather than a generic
    /// store.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe bool ContainsController(Rewired.Controller controller)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        // A null controller reaches the native side as a zero pointer; no managed check rejects it
        // first.
        __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The pointer name ends in Boolean_Controller_0, which keeps this overload apart from the
        // parameterless Public_Boolean_0 and the generic IList form.
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_FITtaEtjowBMwbhkUUgnmUDKmor_Private_Boolean_Controller_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// List overload of HasController. It packs the list into one argument slot and resolves the
    /// native method per T, exactly as ContainsController&lt;T&gt; does.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 355025, RefRangeEnd = 355027, XrefRangeStart = 355018, XrefRangeEnd = 355025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasController<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        // As with every list overload here, a null list becomes a zero pointer rather than a
        // managed exception.
        __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controllers);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Private_Boolean_IList_1_T_0<T>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Single-controller HasController. It uses the same argument packing as
    /// ContainsController(Controller) but a different native method pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe bool HasController(Rewired.Controller controller)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controller);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Private_Boolean_Controller_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// List overload of IsControllerAssigned, with the native method resolved separately for each
    /// controller type T.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 355036, RefRangeEnd = 355039, XrefRangeStart = 355027, XrefRangeEnd = 355036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsControllerAssigned<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controllers);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_pyBBczbefwYtGyYOgWROjAlQeaG_Private_Boolean_IList_1_T_0<T>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Single-controller IsControllerAssigned, reaching the pyBBczbefwYtGyYOgWROjAlQeaG method
    /// through its Controller-typed pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe bool IsControllerAssigned(Rewired.Controller controller)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controller);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_pyBBczbefwYtGyYOgWROjAlQeaG_Private_Boolean_Controller_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// List overload of IsControllerConnected, with the native method resolved separately for each
    /// controller type T.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 355048, RefRangeEnd = 355051, XrefRangeStart = 355039, XrefRangeEnd = 355048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsControllerConnected<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controllers);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_mXNKIseIlRznEPdkurKpnzzKQTI_Private_Boolean_IList_1_T_0<T>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Single-controller IsControllerConnected, reaching the mXNKIseIlRznEPdkurKpnzzKQTI method
    /// through its Controller-typed pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe bool IsControllerConnected(Rewired.Controller controller)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controller);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_mXNKIseIlRznEPdkurKpnzzKQTI_Private_Boolean_Controller_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// List overload of IsControllerEnabled, with the native method resolved separately for each
    /// controller type T.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 355060, RefRangeEnd = 355063, XrefRangeStart = 355051, XrefRangeEnd = 355060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsControllerEnabled<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controllers);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_njNlewwvTqqmaobrjYInPRyZAFj_Private_Boolean_IList_1_T_0<T>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Single-controller IsControllerEnabled, reaching the njNlewwvTqqmaobrjYInPRyZAFj method
    /// through its Controller-typed pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe bool IsControllerEnabled(Rewired.Controller controller)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controller);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_njNlewwvTqqmaobrjYInPRyZAFj_Private_Boolean_Controller_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Returns a reference type, so the runtime's result is the object pointer itself rather than a
    /// box. It is wrapped instead of unboxed.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 355083, RefRangeEnd = 355086, XrefRangeStart = 355063, XrefRangeEnd = 355083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Rewired.Controller GetController()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __result = default(System.IntPtr*);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_xTvhBqGJJbmFTdVqkWpNAFIzBWX_Public_Controller_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__result, ref __exception);
        // Checked before the zero test, so a native exception surfaces as a managed exception
        // rather than being mistaken for a null result.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var ____result = default(Rewired.Controller);
        // A zero pointer maps to null, and no wrapper is built around it. Callers must therefore
        // handle a null Controller.
        if(__returnValue == System.IntPtr.Zero)
            ____result = null;
        else
            ____result = new Rewired.Controller(__returnValue);
        // The wrapper's static type is Rewired.Controller whatever the native object's concrete
        // class is.
        return ____result;
    }

    /// <summary>
    /// Generic counterpart of GetController(), with its native method info taken per T from
    /// MethodInfoStoreGeneric_xTvhBqGJJbmFTdVqkWpNAFIzBWX_Public_T_0&lt;T&gt;.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355104, XrefRangeEnd = 355123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T GetController<T>() where T : Rewired.Controller
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __result = default(System.IntPtr*);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_xTvhBqGJJbmFTdVqkWpNAFIzBWX_Public_T_0<T>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__result, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Instead of the explicit zero check and constructor used in GetController(), the raw
        // pointer is handed to PointerToValueGeneric to become a T.
        return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(__returnValue, false, true);
    }

    /// <summary>
    /// The enum return arrives boxed, like the bool and int results, and is read through the
    /// unboxed address.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 355124, RefRangeEnd = 355125, XrefRangeStart = 355123, XrefRangeEnd = 355124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Rewired.ControllerType GetControllerType()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __result = default(System.IntPtr*);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_tdYhtHcPVtomjzPfkAJgicJHeXbD_Public_ControllerType_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__result, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The read reinterprets the unboxed bytes as Rewired.ControllerType. It therefore depends
        // on the managed enum having the same underlying size as the native one.
        return *(Rewired.ControllerType*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Registers a delegate on the native object. No managed list of handlers is kept here, so
    /// undoing the registration goes through RemoveActiveControllerChangedHandler.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 355128, RefRangeEnd = 355129, XrefRangeStart = 355125, XrefRangeEnd = 355128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddActiveControllerChangedHandler(Rewired.ActiveControllerChangedDelegate value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        // The delegate wrapper is reduced to its native pointer, and a null delegate is passed on
        // as zero.
        __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        // A void native method returns nothing useful, so only the exception pointer is inspected
        // afterwards.
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_bskzCBjKfXLmYxHwsuYWQWapiPR_Public_Void_ActiveControllerChangedDelegate_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Counterpart of AddActiveControllerChangedHandler. It takes the same delegate type but is
    /// bound to its own native method pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 355134, RefRangeEnd = 355135, XrefRangeStart = 355132, XrefRangeEnd = 355134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveActiveControllerChangedHandler(Rewired.ActiveControllerChangedDelegate value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The returned pointer is ignored, so whether a handler was actually found and removed is
        // not reported back to the caller.
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_pqHTkIBkpTLlzEhzegSROtKUPHi_Public_Void_ActiveControllerChangedDelegate_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Asks the native object to refresh, passing no arguments and reading no result. The only
    /// outcome visible here is a possible rethrown exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 355140, RefRangeEnd = 355141, XrefRangeStart = 355138, XrefRangeEnd = 355140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshControllers()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __result = default(System.IntPtr*);
        var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_EKTDnTJsWaWzQXTFgqkdqmDndcPK_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__result, ref __exception);
        // Without this check, a failure inside the native refresh would go unnoticed, because
        // nothing else from the call is read.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
#pragma warning restore CS0626
#pragma warning restore CS1591
#pragma warning restore CS0108
