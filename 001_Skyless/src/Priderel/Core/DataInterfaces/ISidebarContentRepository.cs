/*
 * Wraps the IL2CPP ISidebarContentRepository interface so managed code can fetch sidebar content
 * from a native repository object. It can get a list with no input, or a single item for an Area
 * or a Character. The static constructor resolves the class and four method pointers. Each wrapper
 * stages its argument, if any, in a stack array, resolves the object's own implementation, invokes
 * it, rethrows native exceptions and turns a zero result into null. IList here is the Il2CppSystem
 * type imported above, not the System.Collections.Generic one.
 */
using System;
using Priderel.Core;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataInterfaces
{
    public class ISidebarContentRepository : Il2CppObjectBase
    {
        static ISidebarContentRepository()
        {
            // Runs once before the type is first used; the wrapper methods below depend on the
            // pointers it fills in.
            Il2CppClassPointerStore<ISidebarContentRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "ISidebarContentRepository");
            ISidebarContentRepository.NativeMethodInfoPtr_RandomSidebar_Public_Abstract_Virtual_New_IList_1_SidebarContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISidebarContentRepository>.NativeClassPtr, 100677973U);
            ISidebarContentRepository.NativeMethodInfoPtr_RandomSidebarForArea_Public_Abstract_Virtual_New_SidebarContent_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISidebarContentRepository>.NativeClassPtr, 100677974U);
            ISidebarContentRepository.NativeMethodInfoPtr_SidebarsForArea_Public_Abstract_Virtual_New_List_1_SidebarContent_Area_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISidebarContentRepository>.NativeClassPtr, 100677975U);
            ISidebarContentRepository.NativeMethodInfoPtr_RandomForCharacter_Public_Abstract_Virtual_New_SidebarContent_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISidebarContentRepository>.NativeClassPtr, 100677976U);
        }

        public ISidebarContentRepository(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Takes no arguments, so the argument array stays null.
        /// </summary>
        [CallerCount(0)]
        public unsafe IList<SidebarContent> RandomSidebar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISidebarContentRepository.NativeMethodInfoPtr_RandomSidebar_Public_Abstract_Virtual_New_IList_1_SidebarContent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Checking the exception slot first means a native failure surfaces as a managed
            // exception instead of a null or bogus list.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr val = intPtr2;
            IList<SidebarContent> result;
            // The list wrapper is built only when the returned pointer is non-zero; otherwise the
            // caller gets null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IList<SidebarContent>(val);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe SidebarContent RandomSidebarForArea(Area area)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The area's native pointer is the one argument; a null Area is sent as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(area);
            // The virtual lookup uses this object's runtime class, so an override of
            // RandomSidebarForArea on that class is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISidebarContentRepository.NativeMethodInfoPtr_RandomSidebarForArea_Public_Abstract_Virtual_New_SidebarContent_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr val = intPtr2;
            SidebarContent result;
            // A zero pointer means no item came back, which becomes null; otherwise a
            // SidebarContent wrapper is built on the returned pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SidebarContent(val);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe SidebarContent RandomForCharacter(Character c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Same staging as RandomSidebarForArea, with the Character's native pointer as the
            // single argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISidebarContentRepository.NativeMethodInfoPtr_RandomForCharacter_Public_Abstract_Virtual_New_SidebarContent_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr val = intPtr2;
            SidebarContent result;
            // A null result must be handled by the caller, since no wrapper is created for a zero
            // pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SidebarContent(val);
            }
            return result;
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Resolves the runtime type from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISidebarContentRepository>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once in the static constructor and shared by every instance of this wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RandomSidebar_Public_Abstract_Virtual_New_IList_1_SidebarContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_RandomSidebarForArea_Public_Abstract_Virtual_New_SidebarContent_Area_0;

        private static readonly IntPtr NativeMethodInfoPtr_SidebarsForArea_Public_Abstract_Virtual_New_List_1_SidebarContent_Area_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RandomForCharacter_Public_Abstract_Virtual_New_SidebarContent_Character_0;
    }
}
