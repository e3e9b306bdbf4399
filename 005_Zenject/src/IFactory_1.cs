/*
 * Proxies the native IFactory`1 interface closed over TValue, with Create as its one call. The
 * static constructor builds the closed class from TValue's registered native class and caches the
 * handle for Create. Create then finds the implementation on the wrapped object's own class and
 * invokes it, so the result comes from whichever concrete native factory the pointer refers to.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime;

namespace Zenject
{
    public class IFactory<TValue> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TValue_0;

        [CallerCount(0)]
        public unsafe TValue Create()
        {
            // Throws if the proxy holds no native object, before the virtual lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFactory<TValue>.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Native exceptions are raised before this conversion, so a failure never yields a
            // default TValue.
            return IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
        }

        static IFactory()
        {
            // Each distinct TValue runs this constructor once and keeps its own class and method
            // pointers. TValue's class pointer must already be registered for the lookup to
            // succeed.
            Il2CppClassPointerStore<IFactory<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactory`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            IFactory<TValue>.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactory<TValue>>.NativeClassPtr, 100664150);
        }
        
        /// <summary>
        /// This is the only constructor, so every instance wraps a pointer obtained elsewhere.
        /// </summary>
        public IFactory(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactory<TValue>>.NativeClassPtr));
            }
        }
    }
}
