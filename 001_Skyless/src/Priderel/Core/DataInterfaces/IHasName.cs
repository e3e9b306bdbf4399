/*
 * Exposes a read-write Name string on a native object that implements IHasName. Both accessors
 * resolve the implementing method on the object's runtime class and invoke it. Strings are
 * converted across the boundary: native to managed on get, and managed to native on set. The
 * static constructor stores the class pointer and both accessor method pointers that these calls
 * use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    // Namespace: Priderel.Core.DataInterfaces
    public class IHasName : Il2CppObjectBase
    {
        // Properties
        public unsafe String Name { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(ret);
	} [CallerCount(0)]
	set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            // The managed value is converted to a native string before it is passed as the only
            // argument.
            param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter's return value is ignored. Only a thrown native exception is surfaced, by
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
	} }

        // Constructors
        public IHasName(IntPtr handle) : base(handle) { }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0;
        static IHasName()
        {
            Il2CppClassPointerStore<IHasName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IHasName");
            // The getter and setter are looked up separately, each by its own token.
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasName>.NativeClassPtr, 100677938);
            NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasName>.NativeClassPtr, 100677939);
        }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHasName>.NativeClassPtr));
			}
		}

    }
}
