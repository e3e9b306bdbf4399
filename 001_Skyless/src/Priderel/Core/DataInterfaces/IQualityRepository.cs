/*
 * Wraps a native quality repository and forwards three queries to it: all qualities loaded at
 * once, the slot qualities of a world, and the second-chance qualities for a given quality. Each
 * wrapper takes the wrapped pointer, builds an argument array when needed and resolves the
 * override for the object's actual class. It then invokes that override, rethrows any native
 * exception and wraps a non-zero result. The static constructor must set the class pointer before
 * the three method handles, since the handles are looked up against it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    public partial class IQualityRepository : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps the pointer of an existing native object.
        /// </summary>
        public IQualityRepository(IntPtr pointer) : base(pointer) { }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer set in the static constructor into a runtime type
                // object.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IQualityRepository>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle for the parameterless query, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllQualityContentEagerly_Public_Abstract_Virtual_New_IList_1_Quality_0;
        
        // System.Collections.Generic.IList`1<Priderel.Core.Quality> Priderel.Core.DataInterfaces.IQualityRepository::GetAllQualityContentEagerly()
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Quality> GetAllQualityContentEagerly()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The method takes no parameters, so a null argument array is passed instead of a
            // stack buffer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetAllQualityContentEagerly_Public_Abstract_Virtual_New_IList_1_Quality_0), thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null, not an empty list, when the native side returns nothing.
            global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Quality> result = ((intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Quality>(intPtr) : null);
            return result;
        }

        /// <summary>
        /// Handle for the per-world query, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSlotQualities_Public_Abstract_Virtual_New_IEnumerable_1_Quality_World_0;
        
        // System.Collections.Generic.IEnumerable`1<Priderel.Core.Quality> Priderel.Core.DataInterfaces.IQualityRepository::GetSlotQualities(Priderel.Core.World world)
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Quality> GetSlotQualities(global::Priderel.Core.World world)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The world is converted without the NotNull check that the receiver gets.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetSlotQualities_Public_Abstract_Virtual_New_IEnumerable_1_Quality_World_0), thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is typed as a sequence rather than a list, so through this wrapper
            // callers can only enumerate it.
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Quality> result = ((intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Quality>(intPtr) : null);
            return result;
        }

        /// <summary>
        /// Handle for the second-chance query, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSecondChanceQualitiesFor_Public_Abstract_Virtual_New_IList_1_Quality_Quality_0;
        
        // System.Collections.Generic.IList`1<Priderel.Core.Quality> Priderel.Core.DataInterfaces.IQualityRepository::GetSecondChanceQualitiesFor(Priderel.Core.Quality quality)
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Quality> GetSecondChanceQualitiesFor(global::Priderel.Core.Quality quality)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The quality argument is itself a wrapped native object, and its pointer is what the
            // native method receives.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetSecondChanceQualitiesFor_Public_Abstract_Virtual_New_IList_1_Quality_Quality_0), thisPtr, (void**)args, ref exception);
            // Any exception raised by the native method surfaces here as a managed throw, so the
            // result line below runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Quality> result = ((intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Quality>(intPtr) : null);
            return result;
        }
        
        static IQualityRepository()
        {
            // Order matters, because the three lookups below read this pointer.
            Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IQualityRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IQualityRepository");
            NativeMethodInfoPtr_GetAllQualityContentEagerly_Public_Abstract_Virtual_New_IList_1_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IQualityRepository>.NativeClassPtr, 100677960);
            NativeMethodInfoPtr_GetSlotQualities_Public_Abstract_Virtual_New_IEnumerable_1_Quality_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IQualityRepository>.NativeClassPtr, 100677961);
            NativeMethodInfoPtr_GetSecondChanceQualitiesFor_Public_Abstract_Virtual_New_IList_1_Quality_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IQualityRepository>.NativeClassPtr, 100677962);
        }
    }
}
