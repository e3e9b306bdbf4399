/*
 * Lets managed code work with a native IL2CPP object from Rewired_Core.dll that holds a boolean
 * start-enabled flag and an integer id. The static constructor resolves the native class, its two
 * fields and its accessor methods once, and every property depends on those handles. StartEnabled
 * and Id call the native getters through il2cpp_runtime_invoke. StartEnabledValue and IdValue read
 * and write the native fields directly at their memory offsets, without going through any native
 * accessor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class CategoryEntry : Il2CppSystem.Object
{
    public unsafe bool StartEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*)null;
            // Calls the native getter with a null argument array because it takes no parameters. A
            // native exception is written into ptr instead of unwinding through managed frames.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CategoryEntry.NativeMethodInfoPtr_get_startEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref ptr);
            // Turns a captured native exception into a managed throw before the result is used, so
            // a failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the result boxed. Unboxing yields a pointer to the raw bool,
            // which is dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe int Id
    {
        [CallerCount(20)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CategoryEntry.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Same boxed-return pattern as StartEnabled, but the unboxed pointer is read as a
            // four-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_StartEnabledValue;

    private static readonly IntPtr NativeFieldInfoPtr_IdValue;

    private static readonly IntPtr NativeMethodInfoPtr_get_startEnabled_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_startEnabled_Internal_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

    static CategoryEntry()
    {
        // Finds the native class by assembly, an empty namespace and class name, then stores it in
        // the per-type pointer store. Every lookup below and every property reads this pointer, so
        // this assignment has to run first.
        Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "fDwSqLBhgpotZBVqVZNOJWxeBZO");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr);
        // Field handles are found by native field name. The properties ask the runtime for the
        // field offset on each access.
        CategoryEntry.NativeFieldInfoPtr_StartEnabledValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr, "nMCnHfeczteGcFBocOYfqJWAVHDm");
        CategoryEntry.NativeFieldInfoPtr_IdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr, "QXFeYcIuqvBAIKsvFJDZHqjneFL");
        // Method handles are found by metadata token within the resolved class, not by name.
        CategoryEntry.NativeMethodInfoPtr_get_startEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr, 100671419);
        CategoryEntry.NativeMethodInfoPtr_set_startEnabled_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr, 100671420);
        CategoryEntry.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr, 100671421);
        CategoryEntry.NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr, 100671422);
        CategoryEntry.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr, 100671423);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists. No native object is created or
    /// initialized here.
    /// </summary>
    public CategoryEntry(IntPtr a)
      : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a native type handle and then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CategoryEntry>.NativeClassPtr));
        }
    }

    public unsafe bool StartEnabledValue
    {
        get
        {
            // The field address is the object's native pointer plus the runtime-reported offset.
            // For example, with the object at P and an offset of 16, the bool is read from P+16.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CategoryEntry.NativeFieldInfoPtr_StartEnabledValue));
            return *(bool*)num;
        }
        // Writes straight into native memory. The native setter is not called, so only the stored
        // field changes.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CategoryEntry.NativeFieldInfoPtr_StartEnabledValue)) = value;
        }
    }

    public unsafe int IdValue
    {
        get
        {
            // Same offset arithmetic as StartEnabledValue, but four bytes are read as an int.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CategoryEntry.NativeFieldInfoPtr_IdValue));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CategoryEntry.NativeFieldInfoPtr_IdValue)) = value;
        }
    }
}
