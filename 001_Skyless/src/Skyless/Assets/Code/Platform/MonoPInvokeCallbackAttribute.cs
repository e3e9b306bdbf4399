/*
 * Wraps the native MonoPInvokeCallbackAttribute class, an Il2CppSystem.Attribute that holds a
 * single native field named type. The static constructor finds the class, runs its native class
 * initialisation, and then resolves the field handle and the constructor handle. The public
 * constructor creates and initialises a new native instance. The type property reads and writes
 * the field directly at its offset within the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Platform
{
    public class MonoPInvokeCallbackAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        
        [CallerCount(6)]
        public unsafe MonoPInvokeCallbackAttribute(Il2CppSystem.Type t) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            // The native object is first allocated by il2cpp_object_new in the base call, and only
            // then is the constructor invoked on it with the type argument. Constructors are not
            // virtual, so the stored handle is invoked directly with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(MonoPInvokeCallbackAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MonoPInvokeCallbackAttribute()
        {
            Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Platform", "MonoPInvokeCallbackAttribute");

            // Runs the native class initialiser before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr);

            // The field is looked up by name, not by token. The resulting handle is used later
            // only to get the field's byte offset.
            MonoPInvokeCallbackAttribute.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr, "type");
           
            MonoPInvokeCallbackAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr, 100673635);        
        }
        
        /// <summary>
        /// Used to wrap native attribute instances that already exist, such as the one the getter
        /// below may return.
        /// </summary>
        public MonoPInvokeCallbackAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Type type
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset. For
                // example, a base at 0x1000 with an offset of 0x10 gives the address 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoPInvokeCallbackAttribute.NativeFieldInfoPtr_type));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Type result;
                // A zero pointer in the field is returned as null, so no wrapper is built around a
                // missing object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Every read creates a new Type wrapper, so two reads return different managed
                    // objects for the same native Type.
                    result = new Il2CppSystem.Type(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the GC write barrier rather than written to
                // memory directly, so the collector takes note of the store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonoPInvokeCallbackAttribute.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
