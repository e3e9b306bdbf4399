/*
 * Wraps a native IL2CPP Zenject factory binder with six parameters so managed code can construct
 * it and call WithId. For each closed generic form, the static constructor runs first. It builds
 * the matching native generic type from the seven type arguments, stores its class pointer,
 * initialises that class and looks up both native methods by token. The managed constructor and
 * WithId then pass their arguments to the runtime as native pointers and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class FactoryToChoiceIdBinder<
        TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract> 
        : FactoryArgumentsToChoiceBinder<
            TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>
    {
        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// constructor on it with the three arguments.
        /// </summary>
        [CallerCount(0)]
        public FactoryToChoiceIdBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* ptr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(bindContainer), IL2CPP.Il2CppObjectBaseToPtr(bindInfo), IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo) };
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // A non-zero exception pointer from the runtime call is turned into a thrown
                // managed exception here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Passes the identifier to the native WithId and wraps the returned native object in a new
        /// managed binder. A zero return pointer gives null rather than a wrapper.
        /// </summary>
        [CallerCount(11)]
        public unsafe FactoryArgumentsToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract> WithId(Il2CppSystem.Object identifier)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(identifier) };
            IntPtr exc = default;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithId_Public_FactoryArgumentsToChoiceBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_Object_0, intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr2 == IntPtr.Zero) ? null : new FactoryArgumentsToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>(ptr2);
        }

        static FactoryToChoiceIdBinder()
        {
            // Maps a type argument to its native runtime type through the class pointer stored for
            // it.
            Il2CppSystem.Type TypeOf<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryToChoiceIdBinder`7")));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                TypeOf<TParam1>(),
                TypeOf<TParam2>(),
                TypeOf<TParam3>(),
                TypeOf<TParam4>(),
                TypeOf<TParam5>(),
                TypeOf<TParam6>(),
                TypeOf<TContract>()
            }));
            // The class pointer must be stored before the lookups below, which read it to resolve
            // the constructor and WithId.
            Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr_WithId_Public_FactoryArgumentsToChoiceBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr, 100663907);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public FactoryToChoiceIdBinder(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryToChoiceIdBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr));

        /// <summary>
        /// Set once in the static constructor and read by the three-argument constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;

        /// <summary>
        /// Set once in the static constructor and read by WithId on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithId_Public_FactoryArgumentsToChoiceBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_Object_0;
    }
}
