/*
 * Exposes the integer Id of a native object that implements the IHasId interface. The static
 * constructor resolves the class and its Id accessor pointers. The Id getter dispatches to the
 * object's own implementation and unboxes the integer it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    // Namespace: Priderel.Core.DataInterfaces
    public class IHasId : Il2CppObjectBase
    {
        // Properties
        public unsafe Int32 Id { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // No arguments are passed, so the argument array is null.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native invoke hands back a boxed Int32 object. Unboxing yields a pointer to its
            // value, which is read directly.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
	} }

        // Constructors
        public IHasId(IntPtr handle) : base(handle) { }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_Abstract_Virtual_New_set_Void_Int32_0;
        static IHasId()
        {
            Il2CppClassPointerStore<IHasId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IHasId");
            // Both accessor lookups depend on the class pointer set on the line before.
            NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasId>.NativeClassPtr, 100677936);
            NativeMethodInfoPtr_set_Id_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasId>.NativeClassPtr, 100677937);
        }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHasId>.NativeClassPtr));
			}
		}

    }
}
