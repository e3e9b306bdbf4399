/*
 * Wraps four closed forms of the native Zenject generic class IFactoryProvider as managed proxy
 * types, with four, five, six and ten parameter types after the contract type. Each static
 * constructor finds the open generic class by its arity-suffixed name in Zenject.dll and maps
 * every C# type argument to its native type through Il2CppClassPointerStore. It then closes the
 * generic with MakeGenericType and records the closed class pointer under the matching closed C#
 * type. Next it runs the native class initializer and reads two method handles from that class by
 * token. Each instance only wraps a native object pointer passed to its constructor.
 */
using System;
using ModestTree;
using UnhollowerBaseLib;

namespace Zenject
{
    /// <summary>
    /// Proxy for the native class closed over one contract type and four parameter types; shared
    /// behaviour lives in IFactoryProviderBase&lt;TContract&gt;, which also receives the wrapped
    /// pointer.
    /// </summary>
    public class IFactoryProvider<TContract, TParam1, TParam2, TParam3, TParam4> : IFactoryProviderBase<TContract>
    {
        /// <summary>
        /// Native method handles resolved once per closed type in the static constructor, so each
        /// distinct set of type arguments gets its own pair.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        /// <summary>
        /// Runs once per distinct combination of type arguments, before first use of that closed
        /// type; every type argument must already have a native class pointer in
        /// Il2CppClassPointerStore for the lookups below to resolve.
        /// </summary>
        static IFactoryProvider()
        {
            // The backtick suffix gives the generic arity the native lookup expects: one contract
            // plus four parameters makes `5.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactoryProvider`5")));
            // Argument order must match the native generic parameter order exactly: TContract
            // first, then TParam1 through TParam4, giving five entries for `5.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr))
            };
            // The managed array is copied into a native reference array because MakeGenericType
            // here is the native Type method, not the System.Reflection one.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // Turns the closed native Type back into a raw class pointer through its handle, the
            // form the IL2CPP API calls below take.
            System.IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Registering the pointer under the closed C# type lets the Il2CppType getter, and
            // other code keyed on this closed type, find the native class.
            Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr = classPtr;
            // Initializes the native class's static state before any method on it is fetched or
            // called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The method lookups take the closed class pointer, not the open one, so the handles
            // belong to this exact instantiation.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665167);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665168);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here, the pointer is just
        /// handed to the base class.
        /// </summary>
        public IFactoryProvider(System.IntPtr a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads back the pointer stored by the static constructor; touching this generic
                // type first forces that constructor to run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Same pattern as the four-parameter proxy, closed over one contract and five parameter types.
    /// </summary>
    public class IFactoryProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5> : IFactoryProviderBase<TContract>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        static IFactoryProvider()
        {
            // One contract plus five parameters gives the `6 suffix used to find the open class.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactoryProvider`6")));
            // Six entries in declaration order: TContract, then TParam1 through TParam5.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr))
            };
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            System.IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Keyed on the six-argument closed type, so it never collides with the entries stored
            // by the other arities.
            Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Lookups use the tokens specific to this arity's class; reusing another arity's
            // tokens would resolve the wrong methods.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665169);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665170);
        }

        public IFactoryProvider(System.IntPtr a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Proxy for the closed form with a contract type and six parameter types.
    /// </summary>
    public class IFactoryProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> : IFactoryProviderBase<TContract>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        static IFactoryProvider()
        {
            // Arity 7 in the name comes from one contract plus six parameters.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactoryProvider`7")));
            // Seven entries, TContract followed by TParam1 through TParam6, matching the native
            // parameter order.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr))
            };
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            System.IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Stored before class initialization and the method lookups, matching the order in the
            // other arities.
            Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665171);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665172);
        }

        /// <summary>
        /// Only wraps the given native pointer.
        /// </summary>
        public IFactoryProvider(System.IntPtr a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Proxy for the widest closed form here, with a contract type and ten parameter types.
    /// </summary>
    public class IFactoryProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> : IFactoryProviderBase<TContract>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        static IFactoryProvider()
        {
            // The open class is named `11 because it takes eleven type parameters: the contract
            // plus ten.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactoryProvider`11")));
            // Eleven entries; a missing or misordered argument would close the native generic over
            // the wrong types.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr))
            };
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            System.IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Keyed on the full eleven-argument closed type.
            Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665173);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665174);
        }

        /// <summary>
        /// Wraps the given native pointer without calling a native constructor.
        /// </summary>
        public IFactoryProvider(System.IntPtr a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactoryProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr));
            }
        }
    }
}
