/*
 * Wraps a native IL2CPP generic factory class with four type arguments so that managed code can
 * create it and refer to it. The static constructor builds the closed native class from the native
 * classes of the four type arguments, initializes it and looks up its native parameterless
 * constructor. The managed parameterless constructor then allocates a native object and runs that
 * native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class Factory<TParam1, TParam2, TParam3, TValue> : PlaceholderFactory<TParam1, TParam2, TParam3, TValue>
    {
        // Parameterless constructor
        [CallerCount(12)]
        public unsafe Factory() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // The arguments pointer stays null because the native constructor takes no parameters;
            // a native exception comes back through exception and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Factory()
        {
            // Closes the generic definition over each type argument's stored native class, so
            // Factory<int, string, float, object> gets its own class pointer.
            Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Factory`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), 
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), 
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)), 
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // The class is initialized before its method is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr, 100664201);
        }
        
        /// <summary>
        /// Wraps an existing native object without invoking any native constructor.
        /// </summary>
        public Factory(IntPtr a) : 
                base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr));
            }
        }
    }
}
