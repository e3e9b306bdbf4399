/*
 * Wraps a native object that keeps a Zenject DiContainer and creates Unity components, either from
 * a prefab or from a prefab path. The static constructor resolves the native class, runs its
 * native class initializer, and caches the container field handle and the method handles; all of
 * this has to finish before any member is used. The _container property reads and writes the
 * native field directly at its offset, while the constructor and the three generic Instantiate
 * overloads call into the runtime. Each generic overload needs a method handle closed over its T,
 * built once per T by a nested holder class and then resolved virtually against the wrapped
 * object.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public class Instantiator : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native instance pointer; unlike the DiContainer constructor, it
        /// neither allocates nor initializes anything.
        /// </summary>
        public Instantiator(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Instantiator>.NativeClassPtr));
        
        /// <summary>
        /// Resolved by name in the static constructor; its offset is asked for on every access
        /// instead of being cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__container;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_Transform_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_Transform_String_0;
        
        public unsafe Zenject.DiContainer _container
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset; the
                // pointer stored there is read, with zero mapped to null and anything else
                // wrapped.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container);
                return *(IntPtr*) ptr == IntPtr.Zero ? null : new Zenject.DiContainer(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier lets the collector see the new reference
                // held by this object; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Two steps: the chained constructor allocates a blank native object with
        /// il2cpp_object_new, which runs no constructor, and the body then runs the native
        /// constructor on it with the container.
        /// </summary>
        [CallerCount(54)]
        public unsafe Instantiator(Zenject.DiContainer container) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Instantiator>.NativeClassPtr))
        {
            IntPtr __exception_ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
            // Constructors are not virtual, so the method handle is invoked directly instead of
            // going through il2cpp_object_get_virtual_method.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Static field initialization runs once per closed T, on first use. It turns the open
        /// generic method into a reflection object, closes it with MakeGenericMethod over T's
        /// native type, and converts it back into a method handle. For example, two calls with the
        /// same T reuse one handle, while a second T builds its own. T's native class must already
        /// be registered in Il2CppClassPointerStore&lt;T&gt; when this runs.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Instantiate_Public_Virtual_Final_New_T_Transform_GameObject_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_Transform_GameObject_0, Il2CppClassPointerStore<Instantiator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        [CallerCount(0)]
        public unsafe T Instantiate<T>(UnityEngine.Transform parent, UnityEngine.GameObject prefab) where T : UnityEngine.Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default;
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(prefab);
            // The virtual lookup takes the method handle closed over T, so the generic argument
            // chosen by the caller determines which native instantiation is dispatched.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Instantiate_Public_Virtual_Final_New_T_Transform_GameObject_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // PointerToValueGeneric converts the returned native pointer into a T wrapper, so the
            // caller receives a usable managed component of the requested type.
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        /// <summary>
        /// Same once-per-T caching as above, built from the prefab-only method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Instantiate_Public_Virtual_Final_New_T_GameObject_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_GameObject_0, Il2CppClassPointerStore<Instantiator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110161, XrefRangeEnd = 110162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T Instantiate<T>(UnityEngine.GameObject prefab) where T : UnityEngine.Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default;
            void** __args = stackalloc void*[1];
            // Only the prefab is passed; unlike the other overloads, no parent transform is
            // supplied by the caller.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(prefab);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Instantiate_Public_Virtual_Final_New_T_GameObject_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        /// <summary>
        /// Same once-per-T caching as above, built from the parent-and-path method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Instantiate_Public_Virtual_Final_New_T_Transform_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_Transform_String_0, Il2CppClassPointerStore<Instantiator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110162, XrefRangeEnd = 110165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T Instantiate<T>(UnityEngine.Transform parent, string prefabPath) where T : UnityEngine.Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default;
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The managed path string is converted into a native string before it is stored in the
            // argument slot, because native methods accept only native object pointers.
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(prefabPath);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Instantiate_Public_Virtual_Final_New_T_Transform_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        static Instantiator()
        {
            Il2CppClassPointerStore<Instantiator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "Instantiator");
            // Runs the native class's static initializer before any field or method handle is
            // used; this step has to follow the class lookup that supplies the handle.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Instantiator>.NativeClassPtr);
            // The field is looked up by name, while the methods below are looked up by metadata
            // token.
            NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Instantiator>.NativeClassPtr, "_container");
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instantiator>.NativeClassPtr, 100671801);
            NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_Transform_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instantiator>.NativeClassPtr, 100671802);
            NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instantiator>.NativeClassPtr, 100671803);
            NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instantiator>.NativeClassPtr, 100671804);
        }
    }
}
