/*
 * Exposes the container's memory-pool and factory binding calls to managed code by forwarding each
 * one into the IL2CPP runtime. Every method follows the same path. It turns this container into
 * its native object pointer and reads the native method pointer from a generic store type
 * instantiated with the method's own type arguments. It then invokes that pointer with no
 * arguments, rethrows any exception the runtime reports, and wraps a non-null native result in a
 * managed binder. The factory methods come in five groups, for one to five factory parameters, and
 * each group has BindFactoryInternal, BindIFactory, BindFactory and BindFactoryCustomInterface.
 * The methods share no fields of their own; the only state they read is each store type's pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public partial class DiContainer
    {
        /// <summary>
        /// Starts a memory-pool binding for items of TItemContract with pool type TPool. Unlike the
        /// factory methods below, its binder is typed only by the item contract, so TPool reaches
        /// the native side solely through the choice of method pointer.
        /// </summary>
        [CallerCount(57)]
        public unsafe MemoryPoolIdInitialSizeMaxSizeBinder<TItemContract> BindMemoryPool<TItemContract, TPool>()
        {
            // Native pointer of this container, passed as the instance the native method runs on.
            // It is taken again on every call rather than stored.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Must start at zero, because RaiseExceptionIfNecessary treats zero as success. The
            // runtime writes a native exception pointer here only when the invoked method throws.
            IntPtr exception = IntPtr.Zero;
            // The generic store is a separate type for each combination of type arguments, so
            // Pointer is resolved per instantiation. For example, BindMemoryPool<int, P> and
            // BindMemoryPool<string, P> read two different pointers. The null argument list
            // matches a method that takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindMemoryPool_Public_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_0<TItemContract, TPool>.Pointer,
                instance, null, ref exception);
            // Checked before the result is examined. When the native call fails, the caller gets a
            // managed exception and no binder is built from the result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null rather than to a proxy around a null pointer. Any other
            // value is passed to the binder's pointer constructor.
            return result == IntPtr.Zero ? null : new MemoryPoolIdInitialSizeMaxSizeBinder<TItemContract>(result);
        }

        /// <summary>
        /// Single-parameter form that names the factory contract, the concrete factory and an extra
        /// type T4 separately. Its constraint only requires TFactoryConcrete to derive from or
        /// implement T4, with no tie to PlaceholderFactory as in the public forms.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578441, XrefRangeEnd = 578455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TContract> BindFactoryInternal<TParam1, TContract, TFactoryContract, TFactoryConcrete, T4>()
            where TFactoryConcrete : T4
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // All five type arguments, T4 included, select the store instantiation. Two calls that
            // differ only in T4 therefore use distinct pointers, even though T4 never appears in
            // the return type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_2_TParam1_TContract_0<TParam1, TContract, TFactoryContract, TFactoryConcrete, T4>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The binder is typed by TParam1 and TContract only. TFactoryContract,
            // TFactoryConcrete and T4 affect the result solely through which native method ran.
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TContract>(result);
        }

        /// <summary>
        /// One-parameter interface form that needs only the parameter and contract types. No
        /// factory class is named, so the store is keyed by those two types alone.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TContract> BindIFactory<TParam1, TContract>()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_2_TParam1_TContract_0<TParam1, TContract>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TContract>(result);
        }

        /// <summary>
        /// One-parameter form with a caller-chosen factory class. The constraint makes TFactory a
        /// PlaceholderFactory over the same TParam1 and TContract, so a factory for another
        /// parameter or contract type fails to compile instead of reaching the runtime.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TContract> BindFactory<TParam1, TContract, TFactory>()
            where TFactory : PlaceholderFactory<TParam1, TContract>
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_2_TParam1_TContract_0<TParam1, TContract, TFactory>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TContract>(result);
        }

        /// <summary>
        /// Like BindFactory, but TFactoryConcrete must also derive from or implement
        /// TFactoryContract. The order of the last two type arguments matters, since both
        /// constraints apply to TFactoryConcrete only.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TContract> BindFactoryCustomInterface<
            TParam1, TContract, TFactoryConcrete, TFactoryContract>()
            where TFactoryConcrete : PlaceholderFactory<TParam1, TContract>, TFactoryContract
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_2_TParam1_TContract_0<TParam1, TContract, TFactoryConcrete, TFactoryContract>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The binder is built from the same two types as BindFactory's, so a caller cannot
            // tell from the return type which of the two forms produced it.
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TContract>(result);
        }

        /// <summary>
        /// Two-parameter counterpart of the first BindFactoryInternal, with T5 playing the role T4
        /// had. The type-argument list grows by one while the invocation steps stay the same.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578455, XrefRangeEnd = 578469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TContract> BindFactoryInternal<
            TParam1, TParam2, TContract, TFactoryContract, TFactoryConcrete, T5>()
            where TFactoryConcrete : T5
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0<TParam1, TParam2, TContract, TFactoryContract, TFactoryConcrete, T5>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null here too, so code that chains calls on the returned binder has to
            // handle a null return.
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TContract>(result);
        }

        /// <summary>
        /// Two-parameter interface form. Swapping the parameter types selects a different
        /// instantiation: &lt;int, string, C&gt; and &lt;string, int, C&gt; read different pointers
        /// and return differently typed binders.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TContract> BindIFactory<
            TParam1, TParam2, TContract>()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0<TParam1, TParam2, TContract>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TContract>(result);
        }

        /// <summary>
        /// Two-parameter BindFactory. TFactory must be a PlaceholderFactory over exactly TParam1,
        /// TParam2 and TContract, in that order.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TContract> BindFactory<TParam1, TParam2, TContract, TFactory>()
            where TFactory : PlaceholderFactory<TParam1, TParam2, TContract>
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0<TParam1, TParam2, TContract, TFactory>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TContract>(result);
        }

        /// <summary>
        /// Two-parameter custom-interface form. As in the one-parameter version, TFactoryConcrete
        /// carries both the PlaceholderFactory constraint and the TFactoryContract constraint.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TContract> BindFactoryCustomInterface<
            TParam1, TParam2, TContract, TFactoryConcrete, TFactoryContract>()
            where TFactoryConcrete : PlaceholderFactory<TParam1, TParam2, TContract>, TFactoryContract
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0<TParam1, TParam2, TContract, TFactoryConcrete, TFactoryContract>.Pointer,
                instance, null, ref exception);
            // A native failure surfaces here as a managed exception, before the result check,
            // whichever of the four forms is called.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TContract>(result);
        }

        /// <summary>
        /// Three-parameter internal form, with T6 as the type that TFactoryConcrete must derive
        /// from or implement.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578469, XrefRangeEnd = 578483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TContract> BindFactoryInternal<
            TParam1, TParam2, TParam3, TContract, TFactoryContract, TFactoryConcrete, T6>()
            where TFactoryConcrete : T6
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract, TFactoryContract, TFactoryConcrete, T6>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TContract>(result);
        }

        /// <summary>
        /// Three-parameter interface form. Its store is keyed by four types, the three parameters
        /// plus the contract.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TContract> BindIFactory<
            TParam1, TParam2, TParam3, TContract>()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TContract>(result);
        }

        /// <summary>
        /// Three-parameter BindFactory. The PlaceholderFactory constraint lists the parameter types
        /// in the same order as the method, so a factory declared with them reordered does not
        /// satisfy it.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TContract> BindFactory<
            TParam1, TParam2, TParam3, TContract, TFactory>()
            where TFactory : PlaceholderFactory<TParam1, TParam2, TParam3, TContract>
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract, TFactory>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TContract>(result);
        }

        /// <summary>
        /// Three-parameter custom-interface form. It has six type arguments, and the last two are
        /// the concrete factory and then the interface it must satisfy.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TContract> BindFactoryCustomInterface<
            TParam1, TParam2, TParam3, TContract, TFactoryConcrete, TFactoryContract>()
            where TFactoryConcrete : PlaceholderFactory<TParam1, TParam2, TParam3, TContract>, TFactoryContract
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract, TFactoryConcrete, TFactoryContract>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The four-argument binder keeps the three parameter types and the contract, and drops
            // both factory types.
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TContract>(result);
        }

        /// <summary>
        /// Four-parameter internal form with T7 as the base type for TFactoryConcrete. It is the
        /// same pattern with one more parameter type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578483, XrefRangeEnd = 578497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TContract> BindFactoryInternal<
            TParam1, TParam2, TParam3, TParam4, TContract, TFactoryContract, TFactoryConcrete, T7>()
            where TFactoryConcrete : T7
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract, TFactoryContract, TFactoryConcrete, T7>.Pointer,
                instance, null, ref exception);
            // The runtime's exception is rethrown before any wrapping, so an exception here means
            // no binder was created by this call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TContract>(result);
        }

        /// <summary>
        /// Four-parameter interface form. It takes five type arguments in all, and no factory class
        /// is named.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TContract> BindIFactory<
            TParam1, TParam2, TParam3, TParam4, TContract>()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TContract>(result);
        }

        /// <summary>
        /// Four-parameter BindFactory, constrained to a PlaceholderFactory over the same four
        /// parameters and contract.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TContract>
            BindFactory<TParam1, TParam2, TParam3, TParam4, TContract, TFactory>()
            where TFactory : PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TContract>
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract, TFactory>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TContract>(result);
        }

        /// <summary>
        /// Four-parameter custom-interface form. TFactoryConcrete must satisfy both the
        /// PlaceholderFactory and TFactoryContract constraints.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TContract>
            BindFactoryCustomInterface<TParam1, TParam2, TParam3, TParam4, TContract, TFactoryConcrete, TFactoryContract>()
            where TFactoryConcrete : PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TContract>, TFactoryContract
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract, TFactoryConcrete, TFactoryContract>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TContract>(result);
        }

        /// <summary>
        /// Five-parameter internal form, the widest in this group. T8 is the type TFactoryConcrete
        /// must derive from or implement.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578497, XrefRangeEnd = 578511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> BindFactoryInternal<
            TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TFactoryContract, TFactoryConcrete, T8>()
            where TFactoryConcrete : T8
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TFactoryContract, TFactoryConcrete, T8>.Pointer,
                instance, null, ref exception);
            // Same ordering rule as the other forms: the exception check runs first, and the
            // zero-to-null conversion follows.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(result);
        }

        /// <summary>
        /// Five-parameter interface form. Its store key and its binder both use the five parameter
        /// types followed by the contract.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
            BindIFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(result);
        }

        /// <summary>
        /// Five-parameter BindFactory. TFactory is checked at compile time against a
        /// PlaceholderFactory over these exact six types.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
        BindFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TFactory>()
            where TFactory : PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TFactory>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(result);
        }

        /// <summary>
        /// Five-parameter custom-interface form. With eight type arguments, the concrete factory
        /// comes before the interface it must implement.
        /// </summary>
        [CallerCount(4)]
        public unsafe FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
        BindFactoryCustomInterface<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TFactoryConcrete, TFactoryContract>()
            where TFactoryConcrete : PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>, TFactoryContract
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TFactoryConcrete, TFactoryContract>.Pointer,
                instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null for a zero native result, otherwise a six-argument binder created from
            // the pointer.
            return result == IntPtr.Zero ? null : new FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(result);
        }
    }
}
