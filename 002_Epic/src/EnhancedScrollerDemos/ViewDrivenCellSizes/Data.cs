/*
 * Wraps a native IL2CPP object of the runtime class Data, which holds a string and a float, so
 * managed code can create it and read or write its fields. The static constructor looks up the
 * native class, runs its class initializer, and then resolves the two field handles and the
 * constructor handle. Every other member depends on those pointers. Properties find each field by
 * adding its runtime offset to the object's native address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
  namespace EnhancedScrollerDemos.ViewDrivenCellSizes;

  public class Data : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public unsafe Data(System.IntPtr value) : base(value)
  {
  }

  private static readonly IntPtr NativeFieldInfoPtr_someText;

  private static readonly IntPtr NativeFieldInfoPtr_cellSize;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(1663)]
  public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnhancedScrollerDemos.ViewDrivenCellSizes.Data>.NativeClassPtr))
  {
    // The chained constructor has already allocated the native object. This step invokes the
    // native parameterless constructor with a null argument array, and any native exception is
    // raised as a managed one.
    IntPtr exc = default(IntPtr);
    IntPtr* ptr = null;
    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static Data()
  {
    Il2CppClassPointerStore<EnhancedScrollerDemos.ViewDrivenCellSizes.Data>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.ViewDrivenCellSizes", "Data");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnhancedScrollerDemos.ViewDrivenCellSizes.Data>.NativeClassPtr);
    NativeFieldInfoPtr_someText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnhancedScrollerDemos.ViewDrivenCellSizes.Data>.NativeClassPtr, "someText");
    NativeFieldInfoPtr_cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnhancedScrollerDemos.ViewDrivenCellSizes.Data>.NativeClassPtr, "cellSize");
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedScrollerDemos.ViewDrivenCellSizes.Data>.NativeClassPtr, 100673873);
  }
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnhancedScrollerDemos.ViewDrivenCellSizes.Data>.NativeClassPtr));
    }
  }
  public unsafe string someText
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText));
      // Reads the field slot to get the native string pointer, then converts it to a managed
      // string.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
    }

    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      // Stores through the GC write barrier because the field holds a reference, so the collector
      // records the new pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
    public unsafe float cellSize
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize));
      return *(float*)((byte*)(void*)intPtr);
    }

    set
    {
      // A float is a plain value, so it is written directly at the field offset with no write
      // barrier.
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize)) = value;
    }
  }
}
