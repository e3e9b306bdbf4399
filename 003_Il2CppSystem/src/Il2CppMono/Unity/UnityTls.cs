/*
 * Binds a managed wrapper to a native IL2CPP delegate class nested in unitytls_interface_struct.
 * The static constructor resolves the nested class from the parent's stored class pointer, then
 * fetches the constructor, Invoke, BeginInvoke and EndInvoke method pointers by token. The
 * parent's pointer must therefore be set first. Instances wrap an existing native object, and the
 * obsolete property turns the stored class pointer into a runtime Type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Il2CppMono.Unity
{
  public unsafe abstract partial class UnityTls : Il2CppSystem.Object
  {
    public unsafe partial class unitytls_interface_struct : Il2CppSystem.Object
    {
      public sealed unsafe partial class unitytls_random_generate_bytes_t : Il2CppSystem.MulticastDelegate
      {
        static unitytls_random_generate_bytes_t()
        {
          // Runs before the method lookups because each of them searches within this class
          // pointer.
          Il2CppClassPointerStore<unitytls_random_generate_bytes_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<unitytls_interface_struct>.NativeClassPtr, "unitytls_random_generate_bytes_t");
          unitytls_random_generate_bytes_t.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<unitytls_random_generate_bytes_t>.NativeClassPtr, 100663450);
          unitytls_random_generate_bytes_t.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_IntPtr_ptr_unitytls_errorstate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<unitytls_random_generate_bytes_t>.NativeClassPtr, 100663451);
          unitytls_random_generate_bytes_t.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_IntPtr_ptr_unitytls_errorstate_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<unitytls_random_generate_bytes_t>.NativeClassPtr, 100663452);
          unitytls_random_generate_bytes_t.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<unitytls_random_generate_bytes_t>.NativeClassPtr, 100663453);
        }
        
        /// <summary>
        /// Wraps a native delegate object that already exists at the given pointer, handing it to
        /// the base class.
        /// </summary>
        public unitytls_random_generate_bytes_t(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
          get
          {
            // Goes from class pointer to IL2CPP type handle, then to a Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<unitytls_random_generate_bytes_t>.NativeClassPtr));
          }
        }
      }
    }
  }
}
