/*
 * Wraps a native IL2CPP class so managed code can build interaction prompt presenters through it.
 * The static constructor resolves the native class, its two fields and its two methods once, and
 * every later call goes through those cached pointers. The constructor and Create each pack their
 * single argument into a one-slot pointer array, call the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception. The field properties read and write
 * native memory at the offsets the runtime reports.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic.InteractionPrompt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Zenject;

namespace Skyless.Assets.Code.Skyless.UI.Tooltips;

public class InteractionPromptFactory : Factory<InteractionPromptPresenter>
{
    private static readonly IntPtr NativeFieldInfoPtr__diContainer;

    private static readonly IntPtr NativeFieldInfoPtr__prefabPath;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_InteractionPromptPresenter_RectTransform_0;

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it with the container. The container is converted with
    /// Il2CppObjectBaseToPtr, while the receiver uses the NotNull variant.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84332, XrefRangeEnd = 84335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractionPromptFactory(DiContainer diContainer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionPromptFactory>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void** obj = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)diContainer)
        };
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref value);
        // il2cpp_runtime_invoke stores any thrown native exception in value, and this call turns a
        // non-zero pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84335, XrefRangeEnd = 84338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractionPromptPresenter Create(RectTransform parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr value = default(IntPtr);
        void** param = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent)
        };
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_InteractionPromptPresenter_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr = val;
        // A zero pointer from the native call becomes null. Any other pointer is wrapped in a new
        // managed presenter object.
        return (intPtr == IntPtr.Zero) ? null : new InteractionPromptPresenter(intPtr);
    }

    static InteractionPromptFactory()
    {
        // The class pointer must be stored first, because the field and method lookups below all
        // read it. class_init runs the native static initialisation before any field is touched.
        Il2CppClassPointerStore<InteractionPromptFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Tooltips", "InteractionPromptFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionPromptFactory>.NativeClassPtr);
        NativeFieldInfoPtr__diContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPromptFactory>.NativeClassPtr, "_diContainer");
        NativeFieldInfoPtr__prefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPromptFactory>.NativeClassPtr, "_prefabPath");
        NativeMethodInfoPtr__ctor_Public_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptFactory>.NativeClassPtr, 100667131);
        NativeMethodInfoPtr_Create_Public_InteractionPromptPresenter_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptFactory>.NativeClassPtr, 100667132);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one. The container constructor chains
    /// through this to attach its newly allocated object.
    /// </summary>
    public InteractionPromptFactory(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteractionPromptFactory>.NativeClassPtr));
        }
    }

    public unsafe DiContainer _diContainer
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for _diContainer.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer));
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : new DiContainer(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the runtime's write barrier, so the garbage collector records
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public static unsafe string _prefabPath
    {
        get
        {
            IntPtr stringPtr;
            // Static fields have no per-object address, so the value is copied out through the
            // runtime and converted to a managed string on every read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__prefabPath, (void*)(&stringPtr));
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__prefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
