/*
 * Lets managed code fetch branches from a native repository, either the branches that belong to an
 * act or the ones that match search text within a world. Both calls marshal their arguments into a
 * native pointer array, dispatch to the override on the object's runtime class, and rethrow native
 * exceptions. Each wraps the returned collection, turning a zero pointer into null. The static
 * constructor resolves the class pointer and both method pointers before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces
{
    public class IBranchRepository : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Branch> GetForAct(Act act)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(act);
            IntPtr exception = IntPtr.Zero;
            // Dispatching through the object's virtual method selects the concrete repository's
            // implementation.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForAct_Public_Abstract_Virtual_New_IEnumerable_1_Branch_Act_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = intPtr;
            IntPtr? nullable = intPtr == IntPtr.Zero ? new IntPtr?() : new IntPtr?(value);
            // A zero result becomes null rather than a proxy over a zero pointer.
            return !nullable.HasValue ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Branch>(nullable.GetValueOrDefault());
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<Branch> SearchFor(string searchText, World world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The managed search string is converted to a native string so it can travel in the
            // pointer array beside the world.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(searchText);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr exception = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchFor_Public_Abstract_Virtual_New_IList_1_Branch_String_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = intPtr;
            IntPtr? nullable = intPtr == IntPtr.Zero ? new IntPtr?() : new IntPtr?(value);
            // Uses the same null mapping as GetForAct, but the pointer is wrapped as a list proxy.
            return !nullable.HasValue ? null : new Il2CppSystem.Collections.Generic.IList<Branch>(nullable.GetValueOrDefault());
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetForAct_Public_Abstract_Virtual_New_IEnumerable_1_Branch_Act_0;
        private static readonly IntPtr NativeMethodInfoPtr_SearchFor_Public_Abstract_Virtual_New_IList_1_Branch_String_World_0;

        static IBranchRepository()
        {
            // The class pointer must be stored before the method lookups, which read it back.
            Il2CppClassPointerStore<IBranchRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IBranchRepository");
            NativeMethodInfoPtr_GetForAct_Public_Abstract_Virtual_New_IEnumerable_1_Branch_Act_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchRepository>.NativeClassPtr, 100677548);
            NativeMethodInfoPtr_SearchFor_Public_Abstract_Virtual_New_IList_1_Branch_String_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchRepository>.NativeClassPtr, 100677549);
        }

        /// <summary>
        /// Binds to an existing native repository object.
        /// </summary>
        public IBranchRepository(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBranchRepository>.NativeClassPtr));
            }
        }
    }
}
