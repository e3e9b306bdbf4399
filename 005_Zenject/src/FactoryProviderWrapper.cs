/*
 * Wraps a native IL2CPP FactoryProviderWrapper<TContract> object in a managed proxy. The static
 * constructor resolves the closed class, its two fields and its two methods once for each
 * TContract. Every instance member then works through those cached handles. The public constructor
 * allocates a native object and runs its native constructor with the provider and context. Create
 * calls the native override and converts the pointer it returns to TContract. The _provider and
 * _injectContext properties read and write the native fields directly at offsets supplied by the
 * runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime;

namespace Zenject
{
    public class FactoryProviderWrapper<TContract> : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are resolved by name in the static constructor. The property
        /// accessors turn them into byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__provider;
        private static readonly IntPtr NativeFieldInfoPtr__injectContext;
        /// <summary>
        /// These method handles are looked up by token in the static constructor. The constructor
        /// and Create pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IProvider_InjectContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_TContract_0;

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object of the closed
        /// class, so this already wraps a live object before its native constructor runs in the
        /// body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574372, XrefRangeEnd = 574379)]
        public unsafe FactoryProviderWrapper(IProvider provider, InjectContext injectContext) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryProviderWrapper<TContract>>.NativeClassPtr))
        {
            // Receives any exception raised by the native call and stays zero on success.
            IntPtr intPtr = default(IntPtr);
            // Holds the native arguments in the constructor's parameter order: provider first,
            // then injectContext. A null argument becomes a zero pointer through
            // Il2CppObjectBaseToPtr.
            void** ptr = stackalloc void*[2];
            *(void**)ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)provider);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)injectContext); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryProviderWrapper<TContract>.NativeMethodInfoPtr__ctor_Public_Void_IProvider_InjectContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            // Throws a managed exception when the native constructor reported one, so a failed
            // construction does not return normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574379, XrefRangeEnd = 574391)]
        public unsafe TContract Create()
        {
            // Fails early if the proxy holds no native object, before the virtual lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // Resolves the override on the object's actual native class rather than calling the
            // declared method, then invokes it with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FactoryProviderWrapper<TContract>.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_TContract_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is converted only after the exception check above, so a failed call never
            // produces a TContract.
            return IL2CPP.PointerToValueGeneric<TContract>(intPtr2, false, true);
        }

        static FactoryProviderWrapper()
        {
            // Builds the closed class by applying TContract's native type to the open
            // FactoryProviderWrapper`1 type from Zenject.dll. TContract's own class pointer must
            // already be registered for this to resolve. Each distinct TContract runs this
            // constructor once and gets its own cached pointers.
            Il2CppClassPointerStore<FactoryProviderWrapper<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryProviderWrapper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryProviderWrapper<TContract>>.NativeClassPtr);
            FactoryProviderWrapper<TContract>.NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryProviderWrapper<TContract>>.NativeClassPtr, "_provider");
            FactoryProviderWrapper<TContract>.NativeFieldInfoPtr__injectContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryProviderWrapper<TContract>>.NativeClassPtr, "_injectContext");
            FactoryProviderWrapper<TContract>.NativeMethodInfoPtr__ctor_Public_Void_IProvider_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryProviderWrapper<TContract>>.NativeClassPtr, 100664148);
            FactoryProviderWrapper<TContract>.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryProviderWrapper<TContract>>.NativeClassPtr, 100664149);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The public
        /// constructor chains here after allocating.
        /// </summary>
        public FactoryProviderWrapper(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this property runs the static constructor first if it has not run yet,
                // so the class pointer is always resolved by the time it is used.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryProviderWrapper<TContract>>.NativeClassPtr));
            }
        }
        
        public unsafe IProvider _provider
        {
            get
            {
                // A zero pointer at the field offset maps to null. Otherwise a new IProvider proxy
                // is created on each read, so two reads give distinct managed objects for the same
                // native one.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryProviderWrapper<TContract>.NativeFieldInfoPtr__provider));
                return (intPtr == IntPtr.Zero) ? null : new IProvider(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = ptr + (int)IL2CPP.il2cpp_field_get_offset(FactoryProviderWrapper<TContract>.NativeFieldInfoPtr__provider);
                // Stores through the collector's write barrier rather than with a raw write, so
                // the native garbage collector tracks the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe InjectContext _injectContext
        {
            get
            {
                // Reads the field the same way as _provider, wrapping a non-zero pointer in a new
                // InjectContext proxy.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryProviderWrapper<TContract>.NativeFieldInfoPtr__injectContext));
                return (intPtr == IntPtr.Zero) ? null : new InjectContext(intPtr);
            }
            set
            {
                // Writes the field the same way as the _provider setter, through the write barrier
                // at the field's runtime offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = ptr + (int)IL2CPP.il2cpp_field_get_offset(FactoryProviderWrapper<TContract>.NativeFieldInfoPtr__injectContext);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
