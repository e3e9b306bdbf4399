/*
 * Exposes a managed wrapper over a native IL2CPP pool class that takes eight parameter types and a
 * Component value type, and routes construction and field access through the IL2CPP runtime API.
 * The static constructor resolves the closed native class and caches the field and method handles
 * that the instance members read, so it must finish before any constructor or property can work.
 * The parameterless constructor allocates a native object and runs its native constructor, while
 * the pointer constructor only wraps an object that already exists. The _originalParent property
 * reads and writes a Transform reference directly at the native field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Zenject
{
    public class MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue> : MemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>
        where TValue : Component
    {
        /// <summary>
        /// Native field handle for _originalParent, set once in the static constructor; both
        /// accessors of the property compute the field's offset from it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__originalParent;
        
        /// <summary>
        /// Handle of the native parameterless constructor, read by the managed parameterless
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCreated_Protected_Virtual_Void_TValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_TValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_TValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Protected_Virtual_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TValue_0;
        
        /// <summary>
        /// Allocates a fresh native object of the closed class and hands its pointer to the IntPtr
        /// constructor so this wrapper is bound to it. It then runs the native constructor with a
        /// null argument list, since that constructor takes no arguments.
        /// </summary>
        [CallerCount(12)]
        public unsafe MonoPoolableMemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception comes back through the exception slot rather than unwinding the
            // stack, so it is rethrown here as a managed exception; without this check a failed
            // native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once per closed generic type, so each distinct set of nine type arguments gets its
        /// own class pointer and its own cached handles.
        /// </summary>
        static MonoPoolableMemoryPool()
        {
            // Finds the open nine-parameter definition by assembly, namespace and name, then
            // closes it over the native type of each type argument in declaration order, TParam1
            // through TParam8 and then TValue, and stores the resulting class pointer.
            Il2CppClassPointerStore<MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoPoolableMemoryPool`9"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Class initialization and all the lookups below read the class pointer stored just
            // above, so that assignment has to come first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>>.NativeClassPtr);
            MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>.NativeFieldInfoPtr__originalParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>>.NativeClassPtr, "_originalParent");
            // Each method handle is fetched from the closed class by its metadata token.
            MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>>.NativeClassPtr, 100664375);
            MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>.NativeMethodInfoPtr_OnCreated_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>>.NativeClassPtr, 100664376);
            MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>.NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>>.NativeClassPtr, 100664377);
            MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>.NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>>.NativeClassPtr, 100664378);
            MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>.NativeMethodInfoPtr_Reinitialize_Protected_Virtual_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>>.NativeClassPtr, 100664379);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the parameterless constructor also chains here after it allocates.
        /// </summary>
        public MonoPoolableMemoryPool(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type from the class pointer cached by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>>.NativeClassPtr));
            }
        }
        
        public unsafe Transform _originalParent
        {
            get
            {
                // The field sits at the object's native address plus the offset taken from the
                // cached field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>.NativeFieldInfoPtr__originalParent));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                Transform result;
                // A zero pointer means the field holds no reference, so null is returned instead
                // of a wrapper around nothing; otherwise each read builds a new Transform wrapper
                // around the stored pointer.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write, so that the
                // garbage collector tracks the reference now held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TValue>.NativeFieldInfoPtr__originalParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
