/*
 * Binds managed wrappers to the native UnityTls class and its nested types. The outer static
 * constructor looks UnityTls up in System.dll by namespace and name. The nested struct then finds
 * its own class inside that stored pointer. Each pointer constructor wraps a native object that
 * already exists.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppMono.Unity
{
  public unsafe abstract partial class UnityTls
  {
    static UnityTls()
    {
      Il2CppClassPointerStore<UnityTls>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "Mono.Unity", "UnityTls");
    }

    /// <summary>
    /// Wraps an existing native object by its pointer, and nothing is allocated on the native side.
    /// </summary>
    public UnityTls(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe partial class unitytls_interface_struct
    {
      // The nested delegate finds its class through this one, so the outer class is bound first.
      static unitytls_interface_struct()
      {
        Il2CppClassPointerStore<unitytls_interface_struct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityTls>.NativeClassPtr, "unitytls_interface_struct");
      }

      public unitytls_interface_struct(IntPtr pointer) : base(pointer)
      {
      }

      public sealed unsafe partial class unitytls_random_generate_bytes_t
      {
        /// <summary>
        /// Handles for the delegate's native constructor, Invoke, BeginInvoke and EndInvoke, one
        /// per method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_IntPtr_ptr_unitytls_errorstate_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_IntPtr_ptr_unitytls_errorstate_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
      }
    }
  }
}
