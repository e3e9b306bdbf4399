/*
 * Exposes a native IL2CPP installer object to managed code through the Unhollower runtime, so
 * every member works on the native object instead of holding managed state. The static constructor
 * resolves the native class, its _container field and its methods once. Container, IsEnabled and
 * InstallBindings then run those methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed throw. Returned object pointers are wrapped in DiContainer proxies, and
 * _container reads and writes the native field directly by offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Zenject;

public class ScriptableObjectInstallerBase : ScriptableObject
{
    /// <summary>
    /// Handle of the native _container field; the _container property asks the runtime for this
    /// field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__container;

    /// <summary>
    /// Resolved once in the static constructor and invoked directly, so the getter is not looked up
    /// again for each object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0;

    /// <summary>
    /// Handle of the explicit interface implementation; IsEnabled maps it through the object's
    /// runtime class before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Zenject_IInstaller_get_IsEnabled_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InstallBindings_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DiContainer Container
    {
        [CallerCount(20)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            // The handle is invoked directly, not through virtual dispatch, with no arguments; a
            // native exception is reported through obj rather than thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            // Converts a native exception reported in obj into a managed throw before the result
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            nint intPtr2 = intPtr;
            // A zero pointer means the native container is null. Otherwise a new DiContainer
            // wrapper is built on each call, so two reads give two distinct managed objects.
            return (intPtr != IntPtr.Zero) ? new DiContainer(intPtr2) : ((DiContainer)null);
        }
    }
    public unsafe bool IsEnabled
    {
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class, so a native subclass that overrides IsEnabled is honoured.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Zenject_IInstaller_get_IsEnabled_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            unsafe
            {
                // The invoke returns the bool boxed as a native object; unboxing gives a pointer
                // to its payload, which is read as one bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576466, XrefRangeEnd = 576470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InstallBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // Dispatch is virtual as in IsEnabled, so the bindings installed are those of the object's
        // most derived native class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstallBindings_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static ScriptableObjectInstallerBase()
    {
        Il2CppClassPointerStore<ScriptableObjectInstallerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ScriptableObjectInstallerBase");
        // Runs the native class's own static initialization before any field or method of it is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableObjectInstallerBase>.NativeClassPtr);
        NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableObjectInstallerBase>.NativeClassPtr, "_container");
        NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstallerBase>.NativeClassPtr, 100664762);
        NativeMethodInfoPtr_Zenject_IInstaller_get_IsEnabled_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstallerBase>.NativeClassPtr, 100664763);
        NativeMethodInfoPtr_InstallBindings_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstallerBase>.NativeClassPtr, 100664764);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstallerBase>.NativeClassPtr, 100664765);
    }

    [CallerCount(23)]
    public unsafe ScriptableObjectInstallerBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObjectInstallerBase>.NativeClassPtr))
    {
        // A null argument array matches the native constructor taking no parameters.
        IntPtr* intPtr = null;
        IntPtr obj = IntPtr.Zero;
        // Runs after the IntPtr constructor has already wrapped the freshly allocated native
        // object, so this points at it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the default
    /// constructor also chains through here.
    /// </summary>
    public ScriptableObjectInstallerBase(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptableObjectInstallerBase>.NativeClassPtr));
    public DiContainer _container
    {
        get
        {
            unsafe
            {
                // The field is read raw, as the object's native address plus the runtime-reported
                // offset, without invoking any getter.
                nint intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
                return (intPtr != IntPtr.Zero) ? new DiContainer(intPtr) : ((DiContainer)null);
            }
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The write goes through the garbage collector's write barrier rather than being
                // stored as a plain memory write, so the native collector is told about the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
