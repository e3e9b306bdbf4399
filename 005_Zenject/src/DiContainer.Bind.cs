/*
 * Exposes container binding calls (bind, rebind, interface binding, instance, factory and
 * memory-pool binding) as managed methods that forward each call into the IL2CPP runtime. Every
 * method follows the same path: it turns the receiver and any arguments into native object
 * pointers, packs the arguments into a stack buffer, and calls il2cpp_runtime_invoke with a stored
 * method-info pointer. A native exception comes back through an out pointer and is rethrown on the
 * managed side before the result is read. A zero result becomes null; any other pointer is wrapped
 * in a fresh managed binder object. Generic methods look up their method-info pointer per type
 * argument; non-generic ones use one fixed pointer each.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Zenject;

namespace Zenject
{
    public partial class DiContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Rebinds the contract type TContract under the given identifier and returns the binder
        /// wrapper for further configuration. The whole call runs natively, so any checks on the
        /// identifier happen there, and the managed side only marshals the one argument and the
        /// result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578025, XrefRangeEnd = 578026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ConcreteBinderGeneric<TContract> RebindId<TContract>(global::Il2CppSystem.Object identifier)
        {
            // The pointer returned here is dropped; the same conversion is repeated as the
            // instance argument of the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that a non-zero value after the invoke can only mean the native
            // call reported an exception.
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            // The buffer holds one slot per native parameter, here one, and lives on the stack
            // only until this method returns, which is long enough because the runtime reads it
            // during the synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(identifier);
            // The generic store is keyed by TContract, so each distinct type argument, for example
            // Foo versus Bar, resolves to its own method-info pointer rather than sharing one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_RebindId_Public_ConcreteBinderGeneric_1_TContract_Object_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Turns a non-zero exception pointer into a managed exception, so the result below is
            // only examined when the native call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            ConcreteBinderGeneric<TContract> result;
            // A zero pointer from the native method is surfaced as a managed null instead of a
            // wrapper around nothing.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built for every call, so two calls that return the same native
                // binder give two distinct managed objects over one pointer.
                result = new ConcreteBinderGeneric<TContract>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Rebinds by a runtime Type instead of a type argument, and returns the non-generic
        /// binder.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578026, XrefRangeEnd = 578033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ConcreteBinderNonGeneric Rebind(global::Il2CppSystem.Type contractType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(contractType);
            // Unlike the generic overload above, this uses one fixed method-info pointer that does
            // not depend on any type argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_Rebind_Public_ConcreteBinderNonGeneric_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            ConcreteBinderNonGeneric result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConcreteBinderNonGeneric(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Rebinds a runtime Type under an identifier; it takes two native arguments and returns
        /// the non-generic binder.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578033, XrefRangeEnd = 578040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ConcreteBinderNonGeneric RebindId(global::Il2CppSystem.Type contractType, global::Il2CppSystem.Object identifier)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            // Two slots, because the native method takes two parameters after the receiver.
            IntPtr* args = stackalloc IntPtr[2];
            // Slot order must follow the native parameter order: the type goes in slot 0 and the
            // identifier in slot 1; swapping them would pass each pointer as the wrong parameter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(contractType);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(identifier);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_RebindId_Public_ConcreteBinderNonGeneric_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            ConcreteBinderNonGeneric result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConcreteBinderNonGeneric(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Starts a binding for TContract with no arguments and returns the generic identifier
        /// binder that the rest of a fluent binding chain is built on.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 578041, RefRangeEnd = 578225, XrefRangeStart = 578040, XrefRangeEnd = 578041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(184)]
        public unsafe ConcreteIdBinderGeneric<TContract> Bind<TContract>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            // A null argument array is passed because the native method takes no parameters
            // besides the receiver.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_Bind_Public_ConcreteIdBinderGeneric_1_TContract_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            ConcreteIdBinderGeneric<TContract> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConcreteIdBinderGeneric<TContract>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Same shape and return type as Bind&lt;TContract&gt;() but calls a separate method-info
        /// pointer, so any difference in behaviour comes entirely from the native method behind it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578225, XrefRangeEnd = 578226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ConcreteIdBinderGeneric<TContract> BindNoFlush<TContract>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_BindNoFlush_Public_ConcreteIdBinderGeneric_1_TContract_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            ConcreteIdBinderGeneric<TContract> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConcreteIdBinderGeneric<TContract>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds TContract through a caller-supplied BindStatement; the native method is looked up
        /// under a store whose name marks it private, while this managed entry point is public.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578226, XrefRangeEnd = 578240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ConcreteIdBinderGeneric<TContract> Bind<TContract>(global::Zenject.BindStatement bindStatement)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The statement object is handed over as a raw pointer, so the native side sees the
            // same BindStatement instance the caller holds.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindStatement);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_Bind_Private_ConcreteIdBinderGeneric_1_TContract_BindStatement_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            ConcreteIdBinderGeneric<TContract> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConcreteIdBinderGeneric<TContract>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds several contract types given as an IL2CPP reference array and returns one
        /// non-generic binder covering all of them.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 578245, RefRangeEnd = 578262, XrefRangeStart = 578240, XrefRangeEnd = 578245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(17)]
        public unsafe ConcreteIdBinderNonGeneric Bind(Il2CppReferenceArray<global::Il2CppSystem.Type> contractTypes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The array is passed as a single object pointer, not element by element, so the
            // native side reads its length and entries itself.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(contractTypes);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_Bind_Public_ConcreteIdBinderNonGeneric_ArrayOf_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            ConcreteIdBinderNonGeneric result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConcreteIdBinderNonGeneric(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Same as the array overload but takes an IL2CPP enumerable; it calls a different native
        /// method, so enumeration of the sequence happens natively.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578262, XrefRangeEnd = 578267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ConcreteIdBinderNonGeneric Bind(global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type> contractTypes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(contractTypes);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_Bind_Public_ConcreteIdBinderNonGeneric_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            ConcreteIdBinderNonGeneric result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConcreteIdBinderNonGeneric(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Takes a prepared BindInfo together with a BindStatement and returns the non-generic
        /// binder; both objects are handed over unchanged as pointers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 578277, RefRangeEnd = 578281, XrefRangeStart = 578267, XrefRangeEnd = 578277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe ConcreteIdBinderNonGeneric BindInternal(global::Zenject.BindInfo bindInfo, global::Zenject.BindStatement bindingFinalizer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // BindInfo goes in slot 0 and the statement in slot 1, matching the native parameter
            // order.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(bindingFinalizer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_BindInternal_Private_ConcreteIdBinderNonGeneric_BindInfo_BindStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            ConcreteIdBinderNonGeneric result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConcreteIdBinderNonGeneric(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds the types chosen by a convention generator delegate; the delegate must already be
        /// an IL2CPP delegate object so it can be passed as a native pointer and run by the native
        /// code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578281, XrefRangeEnd = 578301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ConcreteIdBinderNonGeneric Bind(global::Il2CppSystem.Action<global::Zenject.ConventionSelectTypesBinder> generator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Only the delegate pointer is passed here; when and how often it is called is up to
            // the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(generator);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_Bind_Public_ConcreteIdBinderNonGeneric_Action_1_ConventionSelectTypesBinder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            ConcreteIdBinderNonGeneric result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConcreteIdBinderNonGeneric(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds the interfaces of T and returns a from-binder; the generic store is keyed by T, so
        /// each T uses its own method-info pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 578305, RefRangeEnd = 578308, XrefRangeStart = 578301, XrefRangeEnd = 578305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe FromBinderNonGeneric BindInterfacesTo<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            // No arguments are needed because T is carried by the method-info pointer itself
            // rather than passed as a value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_BindInterfacesTo_Public_FromBinderNonGeneric_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            FromBinderNonGeneric result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FromBinderNonGeneric(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Runtime-Type form of the interface binding above; the type is passed as an argument
        /// instead of being encoded in the method-info pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 578323, RefRangeEnd = 578324, XrefRangeStart = 578308, XrefRangeEnd = 578323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe FromBinderNonGeneric BindInterfacesTo(global::Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_BindInterfacesTo_Public_FromBinderNonGeneric_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            FromBinderNonGeneric result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FromBinderNonGeneric(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds the interfaces of T and T itself, returning a from-binder; marshalling is
        /// identical to BindInterfacesTo&lt;T&gt;() with a different method-info pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 578328, RefRangeEnd = 578336, XrefRangeStart = 578324, XrefRangeEnd = 578328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        public unsafe FromBinderNonGeneric BindInterfacesAndSelfTo<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_BindInterfacesAndSelfTo_Public_FromBinderNonGeneric_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            FromBinderNonGeneric result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FromBinderNonGeneric(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Runtime-Type form of the interface-and-self binding; one argument slot carries the type.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 578348, RefRangeEnd = 578349, XrefRangeStart = 578336, XrefRangeEnd = 578348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe FromBinderNonGeneric BindInterfacesAndSelfTo(global::Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_BindInterfacesAndSelfTo_Public_FromBinderNonGeneric_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            FromBinderNonGeneric result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FromBinderNonGeneric(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds each object in the given IL2CPP array as an instance; this is the only method here
        /// that returns nothing.
        /// </summary>
        [CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578383, XrefRangeEnd = 578394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindInstances(Il2CppReferenceArray<global::Il2CppSystem.Object> instances)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The array goes over as one pointer, as in the array form of Bind.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(instances);
            // The invoke result is not read, since the native method returns void; success is
            // judged only by the exception check that follows.
            IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_BindInstances_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Builds a factory binding from four type arguments, with TFactoryConcrete constrained to
        /// T3 on the managed side; the native call takes no value arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578394, XrefRangeEnd = 578408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe FactoryToChoiceIdBinder<TContract> BindFactoryInternal<TContract, TFactoryContract, TFactoryConcrete, T3>() where TFactoryConcrete : T3
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            // The store is keyed by all four type arguments together, so every distinct
            // combination resolves to its own method-info pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_1_TContract_0<TContract, TFactoryContract, TFactoryConcrete, T3>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            FactoryToChoiceIdBinder<TContract> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FactoryToChoiceIdBinder<TContract>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds a factory for TContract and returns the choice binder; only TContract keys the
        /// method-info pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 578409, RefRangeEnd = 578413, XrefRangeStart = 578408, XrefRangeEnd = 578409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TContract> BindIFactory<TContract>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_1_TContract_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            FactoryToChoiceIdBinder<TContract> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FactoryToChoiceIdBinder<TContract>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds the factory type TFactory, which must derive from
        /// PlaceholderFactory&lt;TContract&gt;, and returns the choice binder for TContract.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TContract> BindFactory<TContract, TFactory>() where TFactory : PlaceholderFactory<TContract>
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            // Both type arguments key the store, so the same TContract with two different factory
            // types resolves to two different method-info pointers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_1_TContract_0<TContract, TFactory>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            FactoryToChoiceIdBinder<TContract> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FactoryToChoiceIdBinder<TContract>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds factory TFactoryConcrete, which must derive from
        /// PlaceholderFactory&lt;TContract&gt; and implement TFactoryContract, and returns the
        /// choice binder for TContract.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TContract> BindFactoryCustomInterface<TContract, TFactoryConcrete, TFactoryContract>() where TFactoryConcrete : PlaceholderFactory<TContract>, TFactoryContract
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            // The type arguments are passed to the store in the order TContract, TFactoryConcrete,
            // TFactoryContract, matching this method's declaration.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_1_TContract_0<TContract, TFactoryConcrete, TFactoryContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            FactoryToChoiceIdBinder<TContract> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FactoryToChoiceIdBinder<TContract>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Starts a memory-pool binding for TItemContract and returns a binder typed by the item
        /// contract; as elsewhere, a zero native result yields null.
        /// </summary>
        [CallerCount(4)]
        public unsafe MemoryPoolIdInitialSizeMaxSizeBinder<TItemContract> BindMemoryPool<TItemContract>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = global::System.IntPtr.Zero;
            // The pointer is looked up per TItemContract, and no arguments are passed besides the
            // receiver.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_BindMemoryPool_Public_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_0<TItemContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            MemoryPoolIdInitialSizeMaxSizeBinder<TItemContract> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MemoryPoolIdInitialSizeMaxSizeBinder<TItemContract>(intPtr2);
            }
            return result;
        }
    }
}
