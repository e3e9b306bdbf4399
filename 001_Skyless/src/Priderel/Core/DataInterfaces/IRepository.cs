/*
 * Wraps a native generic repository closed over T and exposes GetAll. The static constructor runs
 * once per T. It takes the open native generic type, closes it with T's native type and stores the
 * resulting class pointer. Only then does it look up the method handles against that pointer.
 * GetAll invokes the abstract method on the wrapped object's real class with no arguments and
 * wraps the returned list.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    // Priderel.Core.DataInterfaces.IRepository`1<T>
    public class IRepository<T> : Il2CppObjectBase
    {
        public IRepository(IntPtr pointer) : base(pointer) { }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IRepository<T>>.NativeClassPtr));
            }
        }

        static IRepository()
        {
            // Builds the closed class by calling MakeGenericType on the open type with T's native
            // type, read from T's own class-pointer store, so that store must already be filled
            // for T. For IRepository<Quality>, for example, the open IRepository`1 is closed with
            // Quality's type.
            Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IRepository<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IRepository`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{ global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IRepository<T>>.NativeClassPtr, 100677963);
            NativeMethodInfoPtr_GetAll_Public_Abstract_Virtual_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IRepository<T>>.NativeClassPtr, 100677964);
        }

        /// <summary>
        /// These static fields have no initialisers, so their values come only from the static
        /// constructor above, whatever their position in the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Public_Abstract_Virtual_New_IList_1_T_0;
        
        // System.Collections.Generic.IList`1<T> Priderel.Core.DataInterfaces.IRepository`1<T>::GetAll()
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IList<T> GetAll()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No parameters, so no argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetAll_Public_Abstract_Virtual_New_IList_1_T_0), thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the list is wrapped with the same T as this
            // repository.
            global::Il2CppSystem.Collections.Generic.IList<T> result = ((intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IList<T>(intPtr) : null);
            return result;
        }
    }
}
