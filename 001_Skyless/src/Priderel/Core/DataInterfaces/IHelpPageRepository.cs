/*
 * Lets managed code query a native help page repository, either to list the pages of a world or to
 * find one page by name within a world. Each wrapper packs its arguments into a native pointer
 * array and dispatches to the implementing method on the wrapped object's runtime class. It then
 * rethrows any native exception and wraps a non-zero result. The static constructor must have
 * cached the class and method pointers these calls read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    // Namespace: Priderel.Core.DataInterfaces
    public class IHelpPageRepository : Il2CppObjectBase
    {
        // Methods
        
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<HelpPage> GetForWorld(World world) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_HelpPage_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null; otherwise the pointer is wrapped as IEnumerable<HelpPage>.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<HelpPage>(ret);
        }
        
        [CallerCount(0)]
        public unsafe HelpPage GetByName(String name, World world) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Two slots, in the native parameter order: the name string, then the world.
            IntPtr* param = stackalloc IntPtr[2];
            // The name is converted to a native string, while the world is passed as its object
            // pointer.
            param[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetByName_Public_Abstract_Virtual_New_HelpPage_String_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result, such as when the native method returns null, gives null instead of a
            // HelpPage wrapper.
            return ret == IntPtr.Zero ? null : new HelpPage(ret);
        }

        // Constructors
        public IHelpPageRepository(IntPtr handle) : base(handle) { }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_HelpPage_World_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetByName_Public_Abstract_Virtual_New_HelpPage_String_World_0;
        static IHelpPageRepository()
        {
            // Resolved first, because both method lookups below are made within this class.
            Il2CppClassPointerStore<IHelpPageRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IHelpPageRepository");
            NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_HelpPage_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHelpPageRepository>.NativeClassPtr, 100677940);
            NativeMethodInfoPtr_GetByName_Public_Abstract_Virtual_New_HelpPage_String_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHelpPageRepository>.NativeClassPtr, 100677941);
        }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the class pointer stored by the static constructor, which runs before any
				// static member is accessed.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHelpPageRepository>.NativeClassPtr));
			}
		}

    }
}
