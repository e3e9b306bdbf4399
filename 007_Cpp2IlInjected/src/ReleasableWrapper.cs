/*
 * Forwards Release calls on a native IL2CPP object through the runtime. The static constructor
 * resolves the class and method pointers once. Release then finds the object's virtual override,
 * invokes it, raises any native exception and unboxes the int result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ReleasableWrapper : Il2CppObjectBase
{
    [CallerCount(0)]
    public unsafe int Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Release takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr = default(IntPtr);
        // Looking the method up on the instance dispatches to the concrete override, not the
        // abstract declaration.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReleasableWrapper.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns a boxed Int32, so unboxing yields a pointer to its value.
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    public ReleasableWrapper(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReleasableWrapper>.NativeClassPtr));
        }
    }

    static ReleasableWrapper()
    {
        Il2CppClassPointerStore<ReleasableWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LDGWFuzkmdEbVPIXnooClOqhylF");
        // This lookup depends on the class pointer set on the previous line, so the order matters.
        ReleasableWrapper.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasableWrapper>.NativeClassPtr, 100664484);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0;
}
