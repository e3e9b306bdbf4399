/*
 * Wraps the native IL2CPP class DeleteCacheOptions, which carries the local user id for a
 * cache-delete request. The static constructor looks up the class, its single backing field and
 * its getter, setter and constructor. LocalUserId forwards to the native accessors through
 * il2cpp_runtime_invoke, while _LocalUserId_k__BackingField reads and writes the field directly at
 * its offset. Native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable
namespace Epic.OnlineServices.PlayerDataStorage
{
  public class DeleteCacheOptions : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DeleteCacheOptions()
    {
      // Resolved first, because class init and every lookup below need this pointer.
      Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "DeleteCacheOptions");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr);
      // The field is looked up by the exact backing-field name of the native auto-property.
      DeleteCacheOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
      // The getter, setter and constructor are resolved by metadata token against the loaded
      // assembly.
      DeleteCacheOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, 100668964);
      DeleteCacheOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, 100668965);
      DeleteCacheOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr, 100668966);
    }

    [CallerCount(1663)]
    public unsafe DeleteCacheOptions()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr))
    {
      // The object is allocated by il2cpp_object_new and bound by this(pointer), and this invoke
      // then runs the native constructor. Any native exception is rethrown as a managed one.
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(DeleteCacheOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running its constructor.
    /// </summary>
    public DeleteCacheOptions(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteCacheOptions>.NativeClassPtr));

    public unsafe ProductUserId LocalUserId
    {
      [CallerCount(168)] get
      {
        // Only checks that the wrapper still has a native object. The result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = DeleteCacheOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        IntPtr exc = IntPtr.Zero;
        void** numPtr = (void**) null;
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), numPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer yields null. Otherwise a new ProductUserId wrapper is created on each
        // read.
        return pointer == IntPtr.Zero ? (ProductUserId) null : new ProductUserId(pointer);
      }
      [param: In] [CallerCount(10)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // A one-slot argument array holding the native pointer of value, converted without the
        // not-null check used for this.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(DeleteCacheOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    public unsafe ProductUserId _LocalUserId_k__BackingField
    {
      get
      {
        // Reads the stored object pointer at the field offset, bypassing the native getter.
        IntPtr num = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DeleteCacheOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
        return num == IntPtr.Zero ? (ProductUserId) null : new ProductUserId(num);
      }
      set
      {
        // Stores the new reference through the GC write barrier so the collector tracks it. A
        // plain pointer write would bypass it.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(DeleteCacheOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
