/*
 * Wraps the IL2CPP generic interface IRepositoryWithNameGet`1, closed over T, so managed code can
 * call its name lookups on a native object. The static constructor resolves the closed generic
 * class and three method pointers once. Each wrapper method then follows the same path: it stages
 * its arguments in a native pointer array, looks up the override on the actual object, invokes it,
 * rethrows any native exception and converts the returned pointer. The class reads
 * Il2CppClassPointerStore<T>.NativeClassPtr, so the class for T has to be resolvable there when
 * this type initialises.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataInterfaces
{
    public class IRepositoryWithNameGet<T> : Il2CppObjectBase where T : EntityWithName
    {
        static IRepositoryWithNameGet()
        {
            // Builds the closed type in four steps: take the open definition's Il2CppSystem.Type,
            // call MakeGenericType with T's type, take the class from the result's handle, and
            // store that pointer. Later method lookups and the Il2CppType property read it back
            // from the store.
            Il2CppClassPointerStore<IRepositoryWithNameGet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IRepositoryWithNameGet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Method pointers are resolved against the closed class pointer stored just above, so
            // these lookups must come after that assignment.
            IRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetByName_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepositoryWithNameGet<T>>.NativeClassPtr, 100677965U);
            IRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetNamesAndIds_Public_Abstract_Virtual_New_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepositoryWithNameGet<T>>.NativeClassPtr, 100677966U);
            IRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetNamesAndIds_Public_Abstract_Virtual_New_Dictionary_2_Int32_String_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepositoryWithNameGet<T>>.NativeClassPtr, 100677967U);
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than creating an object; the methods
        /// below build their result wrappers the same way from returned pointers.
        /// </summary>
        public IRepositoryWithNameGet(IntPtr a) : base(a)
        {
        }

        [CallerCount(0)]
        public unsafe T GetByName(string name)
        {
            // Checks up front that this wrapper has a native pointer; the returned value is
            // discarded here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack: the managed string is converted to a native
            // IL2CPP string, and that pointer is the single argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Dispatch is virtual: the interface method pointer is first mapped to the
            // implementing method of the object's runtime class, so the call reaches whichever
            // class backs this object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetByName_Public_Abstract_Virtual_New_T_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // intPtr receives any exception the native call threw; it is rethrown here as a
            // managed exception before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // T's kind is not fixed here, so the generic helper converts the result, told the
            // pointer is not a field address and that a value-type T arrives boxed.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> GetNamesAndIds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No parameters, so a null argument array is passed to the invoke.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetNamesAndIds_Public_Abstract_Virtual_New_Dictionary_2_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var val = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
            // A zero return pointer becomes a null dictionary; otherwise a dictionary wrapper is
            // built on the returned pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(val);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> GetNamesAndIds(Il2CppSystem.IO.BinaryReader br)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same flow as the parameterless overload, except the BinaryReader's native pointer is
            // staged as the single argument; a null br goes through as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(br);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetNamesAndIds_Public_Abstract_Virtual_New_Dictionary_2_Int32_String_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var val = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(val);
            }
            return result;
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the stored class pointer, so it yields the closed generic class for this T
                // and not the open definition.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRepositoryWithNameGet<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once by the static constructor and shared by all instances of this closed type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetByName_Public_Abstract_Virtual_New_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNamesAndIds_Public_Abstract_Virtual_New_Dictionary_2_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNamesAndIds_Public_Abstract_Virtual_New_Dictionary_2_Int32_String_BinaryReader_0;
    }
}
