/*
 * Wraps the IL2CPP generic interface ISimpleRepository`1, closed over T, giving managed code calls
 * to clear a repository, read all its entities and replace them. The static constructor builds the
 * closed class from the open definition and T's registered class, then resolves four method
 * pointers against it. Empty, GetAll and ReplaceAll each invoke the object's implementing method
 * through its pointer and rethrow any native exception. Unlike IRepositoryWithNameGet, this class
 * puts no constraint on T.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataInterfaces
{
    public class ISimpleRepository<T> : Il2CppObjectBase
    {
        static ISimpleRepository()
        {
            // The closed class is built from T's class pointer in the store, so each distinct T
            // gets its own class pointer and method pointers.
            Il2CppClassPointerStore<ISimpleRepository<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "ISimpleRepository`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Each lookup reads the closed class pointer just stored, so this block must stay
            // after that assignment.
            ISimpleRepository<T>.NativeMethodInfoPtr_Empty_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimpleRepository<T>>.NativeClassPtr, 100677977U);
            ISimpleRepository<T>.NativeMethodInfoPtr_GetAll_Public_Abstract_Virtual_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimpleRepository<T>>.NativeClassPtr, 100677978U);
            ISimpleRepository<T>.NativeMethodInfoPtr_SaveOrUpdate_Public_Abstract_Virtual_New_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimpleRepository<T>>.NativeClassPtr, 100677979U);
            ISimpleRepository<T>.NativeMethodInfoPtr_ReplaceAll_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimpleRepository<T>>.NativeClassPtr, 100677980U);
        }

        public ISimpleRepository(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// No parameters, so the argument array is null.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Empty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // Empty returns void, so the invoke result is ignored; only the exception slot is
            // checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISimpleRepository<T>.NativeMethodInfoPtr_Empty_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<T> GetAll()
        {
            // Checks up front that the wrapper still holds a native pointer before any call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISimpleRepository<T>.NativeMethodInfoPtr_GetAll_Public_Abstract_Virtual_New_IList_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr val = intPtr2;
            Il2CppSystem.Collections.Generic.IList<T> result;
            // A zero pointer from GetAll becomes null rather than an empty list; otherwise an
            // IList<T> wrapper is built on it.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IList<T>(val);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe void ReplaceAll(Il2CppSystem.Collections.Generic.IEnumerable<T> entities)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The entities collection is passed as its native pointer; a null entities goes
            // through as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entities);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISimpleRepository<T>.NativeMethodInfoPtr_ReplaceAll_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Like Empty, ReplaceAll has no result to convert; a native exception thrown by the
            // replace surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the closed generic type for this T, read from the pointer the static
                // constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISimpleRepository<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static per closed generic type: each T has its own copy, filled once by that type's
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Empty_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Public_Abstract_Virtual_New_IList_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveOrUpdate_Public_Abstract_Virtual_New_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReplaceAll_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0;
    }
}
