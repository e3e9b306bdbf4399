/*
 * Lets managed code work with a native IL2CPP object from Rewired_Core.dll that holds a category
 * id, a layout id and a start-enabled flag. The static constructor resolves the native class,
 * three field handles and the accessor method handles, and every property relies on them being
 * set. CategoryId, LayoutId and StartEnabled invoke native getters and unbox their results. The
 * three …Value properties skip those methods and read or write the object's memory directly at
 * each field's offset. The structure mirrors CategoryEntry, which differs only in lacking the
 * layout id.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class CategoryLayout : Il2CppSystem.Object
{
    public unsafe int CategoryId
    {
        [CallerCount(168)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*)null;
            // Invokes the native getter with no arguments. The runtime reports a native exception
            // through ptr rather than throwing it.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CategoryLayout.NativeMethodInfoPtr_get_categoryId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref ptr);
            // Checks ptr and rethrows any native exception as a managed one before the result is
            // unboxed. Without this check, a failed call would go on to unbox a result that is not
            // valid.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The value comes back boxed. Unboxing gives the address of the raw int, which is
            // copied out.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe int LayoutId
    {
        [CallerCount(20)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*)null;
            // Same invoke, check and unbox sequence as CategoryId, using the layout id getter's
            // method handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CategoryLayout.NativeMethodInfoPtr_get_layoutId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe bool StartEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CategoryLayout.NativeMethodInfoPtr_get_startEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The unboxed pointer is read as a one-byte bool rather than an int.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CategoryIdValue;

    private static readonly IntPtr NativeFieldInfoPtr_LayoutIdValue;

    private static readonly IntPtr NativeFieldInfoPtr_StartEnabledValue;

    private static readonly IntPtr NativeMethodInfoPtr_get_categoryId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_categoryId_Internal_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_layoutId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_layoutId_Internal_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_startEnabled_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_startEnabled_Internal_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;

    static CategoryLayout()
    {
        // Resolves the native class and publishes it in the generic per-type pointer store. All
        // field and method lookups below take this pointer, so the order matters.
        Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "yKNrhTxLJkgkNbQmxRXzuqhngKGM");
        // Initializes the native class's statics before its members are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr);
        CategoryLayout.NativeFieldInfoPtr_CategoryIdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, "cNnxXbpqcAdNKBivGaDuboYQFaH");
        CategoryLayout.NativeFieldInfoPtr_LayoutIdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, "BiOIuRMBhJPYQPiuJTqxsubHqBE");
        // The field name string is the same one CategoryEntry uses. It is resolved against this
        // class's own pointer, though, so the handle and offset belong to CategoryLayout and must
        // not be swapped with CategoryEntry's.
        CategoryLayout.NativeFieldInfoPtr_StartEnabledValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, "nMCnHfeczteGcFBocOYfqJWAVHDm");
        // Each accessor and the constructor is located by metadata token inside the resolved
        // class.
        CategoryLayout.NativeMethodInfoPtr_get_categoryId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, 100671412);
        CategoryLayout.NativeMethodInfoPtr_set_categoryId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, 100671413);
        CategoryLayout.NativeMethodInfoPtr_get_layoutId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, 100671414);
        CategoryLayout.NativeMethodInfoPtr_set_layoutId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, 100671415);
        CategoryLayout.NativeMethodInfoPtr_get_startEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, 100671416);
        CategoryLayout.NativeMethodInfoPtr_set_startEnabled_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, 100671417);
        CategoryLayout.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr, 100671418);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer. Nothing is allocated or set up on the
    /// native side.
    /// </summary>
    public CategoryLayout(IntPtr a)
      : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Maps the class pointer to its native type and then to an Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CategoryLayout>.NativeClassPtr));
        }
    }

    public unsafe int CategoryIdValue
    {
        get
        {
            // Adds the field's runtime offset to the object's native address and reads four bytes
            // as an int. For example, with the object at P and an offset of 20, the value is read
            // from P+20.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CategoryLayout.NativeFieldInfoPtr_CategoryIdValue));
            return *(int*)num;
        }
        // Stores directly into the native field. The native setter is not called, so only the
        // stored value changes.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CategoryLayout.NativeFieldInfoPtr_CategoryIdValue)) = value;
        }
    }

    public unsafe int LayoutIdValue
    {
        get
        {
            // Same direct offset read as CategoryIdValue, applied to the layout id field.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CategoryLayout.NativeFieldInfoPtr_LayoutIdValue));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CategoryLayout.NativeFieldInfoPtr_LayoutIdValue)) = value;
        }
    }

    public unsafe bool StartEnabledValue
    {
        get
        {
            // Reads a single byte at the field offset as a bool.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CategoryLayout.NativeFieldInfoPtr_StartEnabledValue));
            return *(bool*)num;
        }
        // Overwrites the flag in native memory without going through the native setter.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CategoryLayout.NativeFieldInfoPtr_StartEnabledValue)) = value;
        }
    }
}
