using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace Zenject
{
    public partial class DiContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native ResolveIdAll instantiated for TContract, passing identifier as its only
        /// argument, and wraps the returned native list pointer in a managed List&lt;TContract&gt;
        /// proxy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TContract> ResolveIdAll<TContract>(Il2CppSystem.Object identifier)
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke; it starts at zero
            // so that RaiseExceptionIfNecessary only fires when the runtime actually wrote an
            // exception into it.
            IntPtr ptr = IntPtr.Zero;
            // The argument array holds one native object pointer per parameter; stack allocation
            // is enough because il2cpp_runtime_invoke reads it synchronously before this method
            // returns.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(identifier);
            // The generic method-info store is indexed by TContract, so each type argument
            // resolves to its own native method instantiation rather than sharing one pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_ResolveIdAll_Public_List_1_TContract_Object_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // The exception check must come before value is used, because after a native throw the
            // returned pointer does not hold a valid result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.List<TContract> result;
            // A zero pointer becomes a managed null instead of a proxy wrapping address zero, so
            // callers can test the result with an ordinary null check.
            if (value == IntPtr.Zero)
                result = null;
            else
                result = new Il2CppSystem.Collections.Generic.List<TContract>(intPtr);
            return result;
        }

        /// <summary>
        /// Same call as ResolveIdAll&lt;TContract&gt;, but the contract is passed at run time as a
        /// Type, so the result comes back as the non-generic IList proxy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IList ResolveIdAll(Il2CppSystem.Type contractType, Il2CppSystem.Object identifier)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(contractType);
            // The slots must follow the native parameter order: contractType in slot 0, identifier
            // in slot 1. Swapping them would hand the native method a Type where it expects the
            // identifier.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(identifier);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_ResolveIdAll_Public_IList_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.IList result;
            if (value == IntPtr.Zero)
                result = null;
            else
                result = new Il2CppSystem.Collections.IList(intPtr);
            return result;
        }

        /// <summary>
        /// The native method takes no parameters, so a null argument array is passed; only the
        /// exception pointer is checked afterwards, and the returned value is ignored.
        /// </summary>
        public unsafe void UnbindAll()
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_UnbindAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes no arguments; the type argument alone selects the native instantiation, and the
        /// bool result is read out of the boxed return value.
        /// </summary>
        public unsafe bool Unbind<TContract>()
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_Unbind_Public_Boolean_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value types boxed, so il2cpp_object_unbox yields a
            // pointer to the raw payload, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Runtime-Type form of Unbind&lt;TContract&gt;; it goes through a separate native method
        /// pointer rather than the generic store.
        /// </summary>
        public unsafe bool Unbind(Il2CppSystem.Type contractType)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(contractType);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_Unbind_Public_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// The identifier fills the only argument slot; TContract is conveyed solely through the
        /// method instantiation pointer.
        /// </summary>
        public unsafe bool UnbindId<TContract>(Il2CppSystem.Object identifier)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(identifier);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_UnbindId_Public_Boolean_Object_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Two-slot form of UnbindId&lt;TContract&gt;: contractType goes in slot 0 and identifier
        /// in slot 1, matching the native signature.
        /// </summary>
        public unsafe bool UnbindId(Il2CppSystem.Type contractType, Il2CppSystem.Object identifier)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(contractType);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(identifier);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_UnbindId_Public_Boolean_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Void result, so only the exception pointer is checked after the call.
        /// </summary>
        public unsafe void UnbindInterfacesTo<TConcrete>()
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_UnbindInterfacesTo_Public_Void_0<TConcrete>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runtime-Type counterpart of UnbindInterfacesTo&lt;TConcrete&gt;, passing concreteType as
        /// its single argument.
        /// </summary>
        public unsafe void UnbindInterfacesTo(Il2CppSystem.Type concreteType)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(concreteType);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_UnbindInterfacesTo_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Both type arguments together key the generic store, so each TContract/TConcrete pair
        /// maps to a distinct native instantiation.
        /// </summary>
        public unsafe bool Unbind<TContract, TConcrete>()
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_Unbind_Public_Boolean_0<TContract, TConcrete>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Slot order is contractType then concreteType; both are Type values, so a swap would not
        /// be caught by type checking and would silently invert the pair.
        /// </summary>
        public unsafe bool Unbind(Il2CppSystem.Type contractType, Il2CppSystem.Type concreteType)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(contractType);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(concreteType);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_Unbind_Public_Boolean_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Only identifier is passed as a value; both type parameters travel in the instantiation
        /// pointer.
        /// </summary>
        public unsafe bool UnbindId<TContract, TConcrete>(Il2CppSystem.Object identifier)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(identifier);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_UnbindId_Public_Boolean_Object_0<TContract, TConcrete>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// The three slots, contractType, concreteType and identifier, must stay in exactly this
        /// order; the two Type slots are interchangeable in C# and nothing here guards against
        /// mixing them up.
        /// </summary>
        public unsafe bool UnbindId(Il2CppSystem.Type contractType, Il2CppSystem.Type concreteType, Il2CppSystem.Object identifier)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[3];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(contractType);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(concreteType);
            ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(identifier);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_UnbindId_Public_Boolean_Type_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Returns the unboxed bool of the native call, with the contract chosen by type argument
        /// and no value arguments.
        /// </summary>
        public unsafe bool HasBinding<TContract>()
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_HasBinding_Public_Boolean_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Non-generic overload with a Type argument; it uses its own native method pointer,
        /// separate from the InjectContext overload below.
        /// </summary>
        public unsafe bool HasBinding(Il2CppSystem.Type contractType)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(contractType);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_HasBinding_Public_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Passes identifier in the only slot; TContract selects the native instantiation.
        /// </summary>
        public unsafe bool HasBindingId<TContract>(Il2CppSystem.Object identifier)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(identifier);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_HasBindingId_Public_Boolean_Object_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// contractType in slot 0 and identifier in slot 1, the same layout as UnbindId(Type,
        /// Object).
        /// </summary>
        public unsafe bool HasBindingId(Il2CppSystem.Type contractType, Il2CppSystem.Object identifier)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(contractType);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(identifier);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_HasBindingId_Public_Boolean_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Overload resolution picks this one when the argument is an InjectContext proxy; the
        /// whole context object goes to the native side as a single pointer.
        /// </summary>
        public unsafe bool HasBinding(InjectContext context)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_HasBinding_Public_Boolean_InjectContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
        /// <summary>
        /// Takes no parameters and returns nothing, so all it observes from the native call is a
        /// possible exception.
        /// </summary>
        public unsafe void FlushBindings()
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_FlushBindings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Public on the managed side, yet it invokes the native method whose info pointer name
        /// carries Private; the single argument is the BindStatement proxy's native pointer.
        /// </summary>
        public unsafe void FinalizeBinding(BindStatement binding)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(binding);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_FinalizeBinding_Private_Void_BindStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native binder object wrapped as ConcreteBinderGeneric&lt;TContract&gt;, or
        /// null when the native call returns a zero pointer.
        /// </summary>
        public unsafe ConcreteBinderGeneric<TContract> Rebind<TContract>()
        {
            IntPtr ptr = IntPtr.Zero;
            // With no parameters, null is passed directly as the argument array instead of going
            // through a null local.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_Rebind_Public_ConcreteBinderGeneric_1_TContract_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr = value;
            ConcreteBinderGeneric<TContract> result;
            // Same zero-to-null mapping as ResolveIdAll, so a failed native lookup yields null
            // rather than a proxy around address zero.
            if (value == IntPtr.Zero)
                result = null;
            else
                result = new ConcreteBinderGeneric<TContract>(intPtr);
            return result;
        }
    }
}
