/*
 * Exposes a native IL2CPP object that holds two platform delegates as a managed class whose
 * properties read and write the native fields directly: a Func from a Rewired platform to an
 * object, and an Action taking a platform and an object. A static constructor first resolves the
 * native nested class and its field handles, and every accessor then adds a field's runtime offset
 * to the object's native address. Two generic helper classes turn native generic methods of
 * ConfigVars into closed method pointers, one per type argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

using UnityEngine.UI;
namespace Rewired.Data
{
    public sealed partial class ConfigVars : Il2CppSystem.Object
    {
        public partial class PlatformCallbacks : Il2CppSystem.Object
        {
            public unsafe Il2CppSystem.Func<Rewired.Platforms.Platform, Il2CppSystem.Object> PlatformFactory
            {
                get
                {
                    // The address is the object's native pointer plus the field offset, which is
                    // looked up on every access rather than cached.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigVars.PlatformCallbacks.NativeFieldInfoPtr_WvXGWLdugGejBdamnHMUNDoUMBS));
                    IntPtr factoryPointer = *(IntPtr*)fieldAddress;
                    // A zero pointer means the field is unset and maps to null. Otherwise each
                    // read builds a new managed wrapper over the same native delegate, so two
                    // reads give distinct wrapper objects.
                    return factoryPointer == IntPtr.Zero ? null : new Il2CppSystem.Func<Rewired.Platforms.Platform, Il2CppSystem.Object>(factoryPointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the IL2CPP garbage collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfigVars.PlatformCallbacks.NativeFieldInfoPtr_WvXGWLdugGejBdamnHMUNDoUMBS)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same layout as PlatformFactory, bound to the other resolved field and holding an
            /// Action, which returns nothing.
            /// </summary>
            public unsafe Il2CppSystem.Action<Rewired.Platforms.Platform, Il2CppSystem.Object> PlatformConfigurer
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigVars.PlatformCallbacks.NativeFieldInfoPtr_UvajyVDmuSGAqZmfmENRYWRWdbQ));
                    IntPtr configurerPointer = *(IntPtr*)fieldAddress;
                    return configurerPointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Rewired.Platforms.Platform, Il2CppSystem.Object>(configurerPointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfigVars.PlatformCallbacks.NativeFieldInfoPtr_UvajyVDmuSGAqZmfmENRYWRWdbQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the class pointer set in the static constructor into a runtime Type
                    // object.
                    Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfigVars.PlatformCallbacks>.NativeClassPtr));
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given address and allocates nothing native.
            /// </summary>
            public PlatformCallbacks(IntPtr a) : base(a)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_UvajyVDmuSGAqZmfmENRYWRWdbQ;

            private static readonly IntPtr NativeFieldInfoPtr_WvXGWLdugGejBdamnHMUNDoUMBS;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_Platform_Object_Action_2_Platform_Object_0;

            static PlatformCallbacks()
            {
                // Finds the native class as a nested type, using ConfigVars' class pointer as the
                // enclosing class.
                Il2CppClassPointerStore<ConfigVars.PlatformCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, "BksutkahVHdvIEXFfyHTrsakJmK");
                // Runs the native class's static initialization before any field or method handle
                // is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigVars.PlatformCallbacks>.NativeClassPtr);
                ConfigVars.PlatformCallbacks.NativeFieldInfoPtr_WvXGWLdugGejBdamnHMUNDoUMBS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.PlatformCallbacks>.NativeClassPtr, "WvXGWLdugGejBdamnHMUNDoUMBS");
                ConfigVars.PlatformCallbacks.NativeFieldInfoPtr_UvajyVDmuSGAqZmfmENRYWRWdbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.PlatformCallbacks>.NativeClassPtr, "UvajyVDmuSGAqZmfmENRYWRWdbQ");
                // This constructor handle is resolved by metadata token, while the two fields are
                // resolved by name.
                ConfigVars.PlatformCallbacks.NativeMethodInfoPtr__ctor_Public_Void_Func_2_Platform_Object_Action_2_Platform_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigVars.PlatformCallbacks>.NativeClassPtr, 100666401);
            }
        }

        /// <summary>
        /// Each closed type T gets its own static Pointer, computed once when that closed class is
        /// first used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Editor_GetAllSerializedPlatformVar_Internal_T_AllPlatformVar_0<T>
        {
            /// <summary>
            /// Wraps the native generic method definition in a reflection MethodInfo, closes it
            /// over T's runtime type with MakeGenericMethod, then converts the result back into a
            /// native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConfigVars.NativeMethodInfoPtr_Editor_GetAllSerializedPlatformVar_Internal_T_AllPlatformVar_0, Il2CppClassPointerStore<ConfigVars>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        private sealed class MethodInfoStoreGeneric_GetOrCreatePlatformVars_Private_T_byref_T_0<T>
        {
            /// <summary>
            /// Follows the same steps as the other store, but starts from a different generic
            /// method definition of ConfigVars.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConfigVars.NativeMethodInfoPtr_GetOrCreatePlatformVars_Private_T_byref_T_0, Il2CppClassPointerStore<ConfigVars>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
