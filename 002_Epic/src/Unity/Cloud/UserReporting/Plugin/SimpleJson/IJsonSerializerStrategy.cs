/*
 * Lets managed code call a native IL2CPP serializer strategy object through the IL2CPP runtime.
 * The static constructor resolves the native class and its method handles once, before any
 * instance is used. DeserializeObject then finds this object's override of the abstract method,
 * passes both arguments as native pointers, rethrows any native exception, and wraps the returned
 * pointer.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace Unity.Cloud.UserReporting.Plugin.SimpleJson
{
    public class IJsonSerializerStrategy : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_TrySerializeNonPrimitiveObject_Public_Abstract_Virtual_New_Boolean_Object_byref_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_Object_Object_Type_0;

        [CallerCount(0)]
        public unsafe Il2CppSystem.Object DeserializeObject(Il2CppSystem.Object value, Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Holds one native pointer per argument, in the declared order: value first, then
            // type.
            IntPtr* ptrValueAddr = stackalloc IntPtr[2]; 
            ptrValueAddr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            ptrValueAddr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Resolving the virtual method on this object's own pointer makes the concrete class's
            // override run, not the abstract slot.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_Object_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValueAddr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null instead of a wrapper around a null pointer.
            return ptr == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(ptr);
        }
        
        static IJsonSerializerStrategy()
        {
            // The class pointer must be stored first, because both method lookups below read it.
            Il2CppClassPointerStore<IJsonSerializerStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting.Plugin.SimpleJson", "IJsonSerializerStrategy");
            IJsonSerializerStrategy.NativeMethodInfoPtr_TrySerializeNonPrimitiveObject_Public_Abstract_Virtual_New_Boolean_Object_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializerStrategy>.NativeClassPtr, 100664079);
            IJsonSerializerStrategy.NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_Object_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializerStrategy>.NativeClassPtr, 100664080);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without creating a new native object.
        /// </summary>
        public IJsonSerializerStrategy(IntPtr ptr) : base(ptr)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IJsonSerializerStrategy>.NativeClassPtr));
            }
        }
    }
}
