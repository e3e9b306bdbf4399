// The rest of DiContainer that no piece of the first commit held: the binding of the native class, the
// constructor that wraps a native object, and the handles of the methods that the other pieces call.
// Each handle is named after its method's signature, and the method is found by that name and signature.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public partial class DiContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Static and readonly, so only DiContainer's static constructor can assign it, and it
        /// reads as IntPtr.Zero until that constructor has run. Like the tickable, initializable,
        /// late-disposable and poolable handles below, it stands for a method taking one Int32 and
        /// returning CopyNonLazyBinder, so these siblings share a shape and are told apart only by
        /// the method name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindDisposableExecutionOrder_Public_CopyNonLazyBinder_Int32_0;
        /// <summary>
        /// Shares the single Int32 parameter with the execution-order handles around it but returns
        /// Void, and its lookup passes "Void" as the return type; the return-type string is part of
        /// the match, so it has to agree with the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindExecutionOrder_Public_Void_Int32_0;
        /// <summary>
        /// The 11 counts the type arguments of the returned binder: TParam1 to TParam10 plus
        /// TContract. Its lookup passes no parameter-type strings, only the method name and this
        /// return type, so the exact return-type text is what separates it from the other
        /// BindFactoryCustomInterface handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0;
        /// <summary>
        /// Smallest of the BindFactoryCustomInterface handles, with
        /// FactoryToChoiceIdBinder&lt;TContract&gt; as its return type; the forms whose binder has
        /// two to seven type arguments are declared further down, after the property accessor
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_1_TContract_0;
        /// <summary>
        /// Private in the native class; the visibility shows only in this field's name, because the
        /// lookup takes no visibility argument and passes the same false flag as the lookups for
        /// public methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_1_TContract_0;
        /// <summary>
        /// Eleven-argument BindFactory, found like the custom-interface form above by its name and
        /// return-type string only, with no parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0;
        /// <summary>
        /// BindFactory, BindIFactory, BindFactoryCustomInterface and BindFactoryInternal each come
        /// as a set of handles whose returned binder carries one, two to seven, or eleven type
        /// arguments. Inside one family the handles share the method name, so the return-type
        /// string alone picks the overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_1_TContract_0;
        /// <summary>
        /// Fixed-tickable ordering handle with the same Int32 in, CopyNonLazyBinder out shape as
        /// the other execution-order handles; only its name string differs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindFixedTickableExecutionOrder_Public_CopyNonLazyBinder_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0;
        /// <summary>
        /// BindIFactory handles mirror the BindFactory ones, but their generic store classes
        /// further down close them over fewer type arguments: a BindIFactory store takes as many as
        /// the binder, a BindFactory store one more.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_1_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindInitializableExecutionOrder_Public_CopyNonLazyBinder_Int32_0;
        /// <summary>
        /// The lookup names its parameter "TContract", the method's own type parameter, rather than
        /// any concrete type, and its return type is a non-generic binder name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindInstance_Public_IdScopeConcreteIdArgConditionCopyNonLazyBinder_TContract_0;
        /// <summary>
        /// Array parameters are written as "ArrayOf Object" in the lookup string, while list and
        /// enumerable parameters use angle-bracket forms such as List&lt;TypeValuePair&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindInstances_Public_Void_ArrayOf_Object_0;
        /// <summary>
        /// BindInterfacesAndSelfTo and BindInterfacesTo each have two handles, one with no
        /// parameters and one with a single Type; both return FromBinderNonGeneric, so within each
        /// pair only the parameter list tells them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindInterfacesAndSelfTo_Public_FromBinderNonGeneric_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindInterfacesAndSelfTo_Public_FromBinderNonGeneric_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindInterfacesTo_Public_FromBinderNonGeneric_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindInterfacesTo_Public_FromBinderNonGeneric_Type_0;
        /// <summary>
        /// Private helper taking a BindInfo and then a BindStatement and returning the non-generic
        /// concrete binder; the lookup lists these type names in that order, return type first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindInternal_Private_ConcreteIdBinderNonGeneric_BindInfo_BindStatement_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindLateDisposableExecutionOrder_Public_CopyNonLazyBinder_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindLateTickableExecutionOrder_Public_CopyNonLazyBinder_Int32_0;
        /// <summary>
        /// Three memory-pool handles share the return type
        /// MemoryPoolIdInitialSizeMaxSizeBinder&lt;TItemContract&gt;. This private one takes a
        /// Boolean followed by a BindStatement; the NoFlush one, marked Internal, and the public
        /// custom-interface one each take only the Boolean, so those two differ by name alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindMemoryPoolCustomInterfaceInternal_Private_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_Boolean_BindStatement_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindMemoryPoolCustomInterfaceNoFlush_Internal_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindMemoryPoolCustomInterface_Public_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_Boolean_0;
        /// <summary>
        /// The plain BindMemoryPool takes no parameters, which together with its name separates it
        /// from the three custom-interface forms above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindMemoryPool_Public_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_0;
        /// <summary>
        /// Returns the generic concrete binder like the public Bind handle below and also takes no
        /// parameters, so the name is the only difference in their lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindNoFlush_Public_ConcreteIdBinderGeneric_1_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindPoolableExecutionOrder_Public_CopyNonLazyBinder_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindTickableExecutionOrder_Public_CopyNonLazyBinder_Int32_0;
        /// <summary>
        /// Five Bind handles exist. Two return ConcreteIdBinderGeneric&lt;TContract&gt;: this
        /// private one takes a BindStatement and the public one next takes nothing. The other three
        /// return ConcreteIdBinderNonGeneric and take an Action&lt;ConventionSelectTypesBinder&gt;,
        /// a Type array or an IEnumerable&lt;Type&gt; respectively.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Private_ConcreteIdBinderGeneric_1_TContract_BindStatement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_ConcreteIdBinderGeneric_1_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_ConcreteIdBinderNonGeneric_Action_1_ConventionSelectTypesBinder_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_ConcreteIdBinderNonGeneric_ArrayOf_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_ConcreteIdBinderNonGeneric_IEnumerable_1_Type_0;
        /// <summary>
        /// Two CreateEmptyGameObject handles: this one takes GameObjectCreationParameters and an
        /// InjectContext and carries no Virtual marker in its name, while the next takes a String
        /// and does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateEmptyGameObject_Public_GameObject_GameObjectCreationParameters_InjectContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateEmptyGameObject_Public_Virtual_Final_New_GameObject_String_0;
        /// <summary>
        /// Private; takes an InjectContext and returns Object, and its lookup lists both names so a
        /// same-named method with another signature is not picked up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateLazyBinding_Private_Object_InjectContext_0;
        /// <summary>
        /// Private; takes a String and returns a GameObject, the same parameter and return strings
        /// as the String form of CreateEmptyGameObject, so the two lookups differ only by method
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateTransformGroup_Private_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Decorate_Public_DecoratorToChoiceFromBinder_1_TContract_0;
        /// <summary>
        /// Private; takes a BindStatement and returns Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FinalizeBinding_Private_Void_BindStatement_0;
        /// <summary>
        /// FlushBindings and FlushValidationQueue take nothing and return Void, so each lookup
        /// rests on the name and the "Void" string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FlushBindings_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlushValidationQueue_Private_Void_0;
        /// <summary>
        /// The Int32 return and the single DiContainer parameter are part of its lookup, which must
        /// also spell the method name letter for letter as the native class does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetContainerHeirarchyDistance_Private_Int32_DiContainer_0;
        /// <summary>
        /// Takes an IProvider, an InjectContext and a List&lt;Object&gt; in that order and returns
        /// Void; the list is written with angle brackets in the lookup string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDecoratedInstances_Private_Void_IProvider_InjectContext_List_1_Object_0;
        /// <summary>
        /// Two GetDependencyContracts handles, both returning IEnumerable&lt;Type&gt;: this one
        /// takes nothing and the next takes one Type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDependencyContracts_Public_IEnumerable_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDependencyContracts_Public_IEnumerable_1_Type_Type_0;
        /// <summary>
        /// Private; takes an Object and returns a GameObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPrefabAsGameObject_Private_GameObject_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTransformGroup_Private_Transform_GameObjectCreationParameters_InjectContext_0;
        /// <summary>
        /// HasBindingId has two overloads, one taking an Object and one taking a Type then an
        /// Object; HasBinding has three, taking nothing, an InjectContext or a Type. All five
        /// return Boolean, so the parameter lists decide the match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasBindingId_Public_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasBindingId_Public_Boolean_Type_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasBinding_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasBinding_Public_Boolean_InjectContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasBinding_Public_Boolean_Type_0;
        /// <summary>
        /// InjectExplicitInternal and the second InjectExplicit handle below list the same five
        /// parameters, Object, Type, List&lt;TypeValuePair&gt;, InjectContext and Object, and both
        /// return Void, so they differ only in method name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InjectExplicitInternal_Private_Void_Object_Type_List_1_TypeValuePair_InjectContext_Object_0;
        /// <summary>
        /// The shorter InjectExplicit overload takes just the target Object and a
        /// List&lt;TypeValuePair&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InjectExplicit_Public_Void_Object_List_1_TypeValuePair_0;
        private static readonly IntPtr NativeMethodInfoPtr_InjectExplicit_Public_Void_Object_Type_List_1_TypeValuePair_InjectContext_Object_0;
        /// <summary>
        /// Returns Component, whereas the three InjectGameObjectForComponent handles below return
        /// Object or the type parameter T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InjectGameObjectForComponentExplicit_Public_Component_GameObject_Type_List_1_TypeValuePair_InjectContext_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InjectGameObjectForComponent_Public_Object_GameObject_Type_IEnumerable_1_Object_0;
        /// <summary>
        /// The return string for this generic overload is "T", the name the native method gives its
        /// type parameter; other generic methods here use "TContract", and the string must follow
        /// whichever name the native method declares.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InjectGameObjectForComponent_Public_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_InjectGameObjectForComponent_Public_T_GameObject_IEnumerable_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InjectGameObject_Public_Void_GameObject_0;
        /// <summary>
        /// Two Inject handles returning Void: one takes the target Object only, the other adds an
        /// IEnumerable&lt;Object&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Inject_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Inject_Public_Void_Object_IEnumerable_1_Object_0;
        /// <summary>
        /// Private, no parameters, Void return; found by name alone among Void methods without
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstallDefaultBindings_Private_Void_0;
        /// <summary>
        /// Two Install handles: one takes nothing, the other an array written "ArrayOf Object".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Install_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Install_Public_Void_ArrayOf_Object_0;
        /// <summary>
        /// Takes a Type, a GameObject and a List&lt;TypeValuePair&gt; and returns Component.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateComponentExplicit_Public_Component_Type_GameObject_List_1_TypeValuePair_0;
        /// <summary>
        /// Four InstantiateComponentOnNewGameObject handles returning T: no parameters, an
        /// IEnumerable&lt;Object&gt;, a String, or a String followed by an
        /// IEnumerable&lt;Object&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_IEnumerable_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_String_IEnumerable_1_Object_0;
        /// <summary>
        /// Four InstantiateComponent handles: two take a Type and a GameObject and return
        /// Component, two take only a GameObject and return TContract, and in each pair one adds an
        /// IEnumerable&lt;Object&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_Component_Type_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_Component_Type_GameObject_IEnumerable_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_IEnumerable_1_Object_0;
        /// <summary>
        /// Two InstantiateExplicit handles taking a List&lt;TypeValuePair&gt;: the non-generic one
        /// also takes a Type first and returns Object, the generic one returns T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateExplicit_Public_Object_Type_List_1_TypeValuePair_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateExplicit_Public_T_List_1_TypeValuePair_0;
        /// <summary>
        /// The Explicit form takes a List&lt;TypeValuePair&gt; for extra arguments, while the
        /// non-explicit InstantiatePrefabForComponent handles take an IEnumerable&lt;Object&gt;
        /// instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabForComponentExplicit_Public_Object_Type_Object_List_1_TypeValuePair_0;
        /// <summary>
        /// The InstantiatePrefabForComponent wrapper taking GameObjectCreationParameters passes
        /// this handle straight to il2cpp_runtime_invoke with no il2cpp_object_get_virtual_method
        /// step, and this name, unlike the next one, has no Virtual marker.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Object_Type_Object_IEnumerable_1_Object_GameObjectCreationParameters_0;
        /// <summary>
        /// The wrapper taking Type, Object, Transform and IEnumerable&lt;Object&gt; first hands
        /// this handle to il2cpp_object_get_virtual_method, so the container's runtime class
        /// decides which body runs, then invokes the result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_Object_Type_Object_Transform_IEnumerable_1_Object_0;
        /// <summary>
        /// The generic InstantiatePrefabForComponent&lt;T&gt; wrappers invoke a Pointer read from a
        /// per-T store class rather than this handle, so for those calls this handle is not passed
        /// to il2cpp_runtime_invoke as it stands.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_IEnumerable_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Transform_IEnumerable_1_Object_0;
        /// <summary>
        /// Two overloads add a position and a rotation ahead of the parent Transform; the lookup
        /// spells these value types as "Vector3" and "Quaternion".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Vector3_Quaternion_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Vector3_Quaternion_Transform_IEnumerable_1_Object_0;
        /// <summary>
        /// Two Explicit resource handles: both take a Type, a String and a
        /// List&lt;TypeValuePair&gt; and end with GameObjectCreationParameters, but the second
        /// inserts an InjectContext and an Object before the creation parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabResourceForComponentExplicit_Public_Object_Type_String_List_1_TypeValuePair_GameObjectCreationParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabResourceForComponentExplicit_Public_Object_Type_String_List_1_TypeValuePair_InjectContext_Object_GameObjectCreationParameters_0;
        /// <summary>
        /// The non-generic InstantiatePrefabResourceForComponent wrapper resolves this handle
        /// through il2cpp_object_get_virtual_method before invoking it, passing the path as a
        /// converted Il2Cpp string in the second slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_Object_Type_String_Transform_IEnumerable_1_Object_0;
        /// <summary>
        /// Generic resource overloads return T; the next three add an IEnumerable&lt;Object&gt;, a
        /// Transform, or both, in that parameter order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_IEnumerable_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Transform_IEnumerable_1_Object_0;
        /// <summary>
        /// Resource counterparts of the Vector3 and Quaternion prefab overloads, with the String
        /// path where those take an Object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Vector3_Quaternion_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Vector3_Quaternion_Transform_IEnumerable_1_Object_0;
        /// <summary>
        /// Three InstantiatePrefabResource handles returning GameObject: one takes a String with
        /// GameObjectCreationParameters and has no Virtual marker, the Virtual ones take a String
        /// alone or a String and a Transform.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabResource_Public_GameObject_String_GameObjectCreationParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabResource_Public_Virtual_Final_New_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabResource_Public_Virtual_Final_New_GameObject_String_Transform_0;
        /// <summary>
        /// InstantiatePrefab follows the same split as InstantiatePrefabResource above, with an
        /// Object parameter in place of the String path.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefab_Public_GameObject_Object_GameObjectCreationParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefab_Public_Virtual_Final_New_GameObject_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefab_Public_Virtual_Final_New_GameObject_Object_Transform_0;
        /// <summary>
        /// Takes a Type, a String and a List&lt;TypeValuePair&gt; and returns Object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateScriptableObjectResourceExplicit_Public_Object_Type_String_List_1_TypeValuePair_0;
        /// <summary>
        /// The non-generic InstantiateScriptableObjectResource wrapper resolves this handle through
        /// il2cpp_object_get_virtual_method, with the Type in the first slot and the converted path
        /// in the second.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateScriptableObjectResource_Public_Virtual_Final_New_Object_Type_String_0;
        /// <summary>
        /// Same as the handle above plus a trailing IEnumerable&lt;Object&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateScriptableObjectResource_Public_Virtual_Final_New_Object_Type_String_IEnumerable_1_Object_0;
        /// <summary>
        /// Generic forms returning T, taking a String alone or a String and an
        /// IEnumerable&lt;Object&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateScriptableObjectResource_Public_Virtual_Final_New_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateScriptableObjectResource_Public_Virtual_Final_New_T_String_IEnumerable_1_Object_0;
        /// <summary>
        /// Four Instantiate handles: two take a Type and return Object, two return T, and in each
        /// pair one adds an IEnumerable&lt;Object&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_Object_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_Object_Type_IEnumerable_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_IEnumerable_1_Object_0;
        /// <summary>
        /// Its lookup passes "T" twice, once as the return type and once as the only parameter
        /// type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LazyInject_Public_T_T_0;
        /// <summary>
        /// Takes an IValidatable and returns Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QueueForValidate_Public_Void_IValidatable_0;
        /// <summary>
        /// Rebind and RebindId each have a generic handle returning
        /// ConcreteBinderGeneric&lt;TContract&gt; and a non-generic one returning
        /// ConcreteBinderNonGeneric that takes a Type first; the RebindId forms add a trailing
        /// Object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RebindId_Public_ConcreteBinderGeneric_1_TContract_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_RebindId_Public_ConcreteBinderNonGeneric_Type_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rebind_Public_ConcreteBinderGeneric_1_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rebind_Public_ConcreteBinderNonGeneric_Type_0;
        /// <summary>
        /// ResolveAll's non-generic form returns IList and takes a Type, the generic one returns
        /// List&lt;TContract&gt; and takes nothing; the two return strings differ, so each lookup
        /// finds its own overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResolveAll_Public_IList_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveAll_Public_List_1_TContract_0;
        /// <summary>
        /// ResolveDependencyRoots is private and ResolveRoots public, and both take nothing and
        /// return Void, so only their names separate the two lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResolveDependencyRoots_Private_Void_0;
        /// <summary>
        /// ResolveIdAll mirrors ResolveAll with an extra trailing Object in both the generic and
        /// the non-generic form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResolveIdAll_Public_IList_Type_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveIdAll_Public_List_1_TContract_Object_0;
        /// <summary>
        /// ResolveId and Resolve each have a non-generic handle returning Object with a Type
        /// parameter and a generic one returning TContract; the ResolveId forms add an Object
        /// parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResolveId_Public_Object_Type_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveId_Public_TContract_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveRoots_Public_Void_0;
        /// <summary>
        /// Takes nothing and returns Type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResolveType_Public_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Object_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_TContract_0;
        /// <summary>
        /// Private; takes a BindStatement and then a DiContainer and returns Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShouldInheritBinding_Private_Boolean_BindStatement_DiContainer_0;
        /// <summary>
        /// Private; takes a Type and returns IDecoratorProvider.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetDecoratorProvider_Private_IDecoratorProvider_Type_0;
        /// <summary>
        /// TryResolveId and TryResolve follow the same Object-or-TContract split as ResolveId and
        /// Resolve above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryResolveId_Public_Object_Type_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryResolveId_Public_TContract_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryResolve_Public_Object_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryResolve_Public_TContract_0;
        /// <summary>
        /// Takes nothing and returns Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnbindAll_Public_Void_0;
        /// <summary>
        /// Three UnbindId handles returning Boolean take zero, one or two Type parameters before a
        /// final Object; the three Unbind handles below take zero, one or two Types with no Object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnbindId_Public_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindId_Public_Boolean_Type_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindId_Public_Boolean_Type_Type_Object_0;
        /// <summary>
        /// Two UnbindInterfacesTo handles returning Void: one takes nothing, the other a single
        /// Type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnbindInterfacesTo_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindInterfacesTo_Public_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Boolean_Type_Type_0;
        /// <summary>
        /// Private; takes nothing and returns Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ValidateFullResolve_Private_Void_0;
        /// <summary>
        /// Three native constructor handles: no parameters, one DiContainer, or an
        /// IEnumerable&lt;DiContainer&gt;. The IntPtr constructor of this class calls none of them;
        /// it only passes the pointer to the base class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_DiContainer_0;
        /// <summary>
        /// Property getters are looked up as methods named get_ followed by the property name, with
        /// the property's type as the return type and no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AllContracts_Public_get_IEnumerable_1_BindingId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllProviders_Public_get_IEnumerable_1_IProvider_0;
        /// <summary>
        /// AncestorContainers and ParentContainers both return a DiContainer array, written
        /// "ArrayOf DiContainer" in their lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AncestorContainers_Public_get_ArrayOf_DiContainer_0;
        /// <summary>
        /// AssertOnNewGameObjects, ChecksForCircularDependencies, IsInstalling and IsValidating are
        /// Boolean getters, each found by name since return type and parameters coincide.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AssertOnNewGameObjects_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChecksForCircularDependencies_Public_get_Boolean_0;
        /// <summary>
        /// Private getter returning Transform.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ContextTransform_Private_get_Transform_0;
        /// <summary>
        /// DefaultParent has both a getter and a setter handle; InheritedDefaultParent has only a
        /// getter here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultParent_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InheritedDefaultParent_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInstalling_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsValidating_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ParentContainers_Public_get_ArrayOf_DiContainer_0;
        /// <summary>
        /// Settings has a getter returning ZenjectSettings and a setter taking one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_get_ZenjectSettings_0;
        /// <summary>
        /// Internal getter returning SingletonMarkRegistry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SingletonMarkRegistry_Internal_get_SingletonMarkRegistry_0;
        /// <summary>
        /// Setters are looked up as methods named set_ followed by the property name, returning
        /// Void and taking one parameter of the property's type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_DefaultParent_Public_set_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Settings_Public_set_Void_ZenjectSettings_0;
        /// <summary>
        /// Custom-interface handles for binders with two to seven type arguments; the
        /// MethodInfoStoreGeneric classes at the end of this class close each of them over concrete
        /// types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_2_TParam1_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0;
        /// <summary>
        /// The eleven-argument BindFactoryInternal handle is declared in this later group, apart
        /// from the one-argument form near the top, and is the first of the BindFactoryInternal
        /// handles that a store class below closes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0;
        /// <summary>
        /// BindFactoryInternal forms for binders with two to seven type arguments, each closed by
        /// its own store class below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_2_TParam1_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0;
        /// <summary>
        /// BindFactory forms for binders with two to seven type arguments, each closed by its own
        /// store class below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_2_TParam1_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0;
        /// <summary>
        /// BindIFactory forms for binders with two to seven type arguments, each closed by its own
        /// store class below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_2_TParam1_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0;

        /// <summary>
        /// Runs once, before the first access to a static member of DiContainer or the first
        /// instance it builds, and fills the handles declared above. The class pointer must be in
        /// place first because each GetIl2CppMethod call below reads it from the shared store; the
        /// lookups after it depend only on that pointer, so their order among themselves makes no
        /// difference.
        /// </summary>
        static DiContainer()
        {
            // Finds the native class by assembly file name, namespace and class name and keeps it
            // in Il2CppClassPointerStore<DiContainer>, the shared static that the lookups below
            // read back.
            Il2CppClassPointerStore<DiContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "DiContainer");
            // Asks the IL2CPP runtime to initialize the native class now, so its static state is
            // prepared before any handle found below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiContainer>.NativeClassPtr);
            // After the class pointer and the false flag come the native method name, the
            // return-type name, and then the parameter-type names in order; here one Int32
            // parameter follows CopyNonLazyBinder.
            NativeMethodInfoPtr_BindDisposableExecutionOrder_Public_CopyNonLazyBinder_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindDisposableExecutionOrder", "CopyNonLazyBinder", "Int32");
            NativeMethodInfoPtr_BindExecutionOrder_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindExecutionOrder", "Void", "Int32");
            // No parameter-type strings follow, so this matches a BindFactoryCustomInterface
            // without parameters whose return type reads exactly as given: generic arguments in
            // angle brackets, separated by commas with no spaces.
            NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryCustomInterface", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TParam6,TParam7,TParam8,TParam9,TParam10,TContract>");
            // Same name and same empty parameter list as the lookup above, so
            // FactoryToChoiceIdBinder<TContract> versus the eleven-argument text is the whole
            // difference between them.
            NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryCustomInterface", "FactoryToChoiceIdBinder<TContract>");
            NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryInternal", "FactoryToChoiceIdBinder<TContract>");
            NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactory", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TParam6,TParam7,TParam8,TParam9,TParam10,TContract>");
            NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactory", "FactoryToChoiceIdBinder<TContract>");
            NativeMethodInfoPtr_BindFixedTickableExecutionOrder_Public_CopyNonLazyBinder_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFixedTickableExecutionOrder", "CopyNonLazyBinder", "Int32");
            NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindIFactory", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TParam6,TParam7,TParam8,TParam9,TParam10,TContract>");
            NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindIFactory", "FactoryToChoiceIdBinder<TContract>");
            NativeMethodInfoPtr_BindInitializableExecutionOrder_Public_CopyNonLazyBinder_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindInitializableExecutionOrder", "CopyNonLazyBinder", "Int32");
            // "TContract" is the name of the method's type parameter, not a concrete type, so the
            // string has to follow the native method's own type-parameter name.
            NativeMethodInfoPtr_BindInstance_Public_IdScopeConcreteIdArgConditionCopyNonLazyBinder_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindInstance", "IdScopeConcreteIdArgConditionCopyNonLazyBinder", "TContract");
            // The array parameter is spelled "ArrayOf Object", the form these lookups use for
            // array types.
            NativeMethodInfoPtr_BindInstances_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindInstances", "Void", "ArrayOf Object");
            NativeMethodInfoPtr_BindInterfacesAndSelfTo_Public_FromBinderNonGeneric_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindInterfacesAndSelfTo", "FromBinderNonGeneric");
            NativeMethodInfoPtr_BindInterfacesAndSelfTo_Public_FromBinderNonGeneric_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindInterfacesAndSelfTo", "FromBinderNonGeneric", "Type");
            NativeMethodInfoPtr_BindInterfacesTo_Public_FromBinderNonGeneric_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindInterfacesTo", "FromBinderNonGeneric");
            NativeMethodInfoPtr_BindInterfacesTo_Public_FromBinderNonGeneric_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindInterfacesTo", "FromBinderNonGeneric", "Type");
            // Three type strings follow the name: the return type and then two parameter types,
            // BindInfo before BindStatement.
            NativeMethodInfoPtr_BindInternal_Private_ConcreteIdBinderNonGeneric_BindInfo_BindStatement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindInternal", "ConcreteIdBinderNonGeneric", "BindInfo", "BindStatement");
            NativeMethodInfoPtr_BindLateDisposableExecutionOrder_Public_CopyNonLazyBinder_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindLateDisposableExecutionOrder", "CopyNonLazyBinder", "Int32");
            NativeMethodInfoPtr_BindLateTickableExecutionOrder_Public_CopyNonLazyBinder_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindLateTickableExecutionOrder", "CopyNonLazyBinder", "Int32");
            // Boolean and BindStatement here against Boolean alone in the next two lookups; the
            // NoFlush and public custom-interface lookups share the same return and parameter
            // strings and differ only by name.
            NativeMethodInfoPtr_BindMemoryPoolCustomInterfaceInternal_Private_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_Boolean_BindStatement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindMemoryPoolCustomInterfaceInternal", "MemoryPoolIdInitialSizeMaxSizeBinder<TItemContract>", "Boolean", "BindStatement");
            NativeMethodInfoPtr_BindMemoryPoolCustomInterfaceNoFlush_Internal_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindMemoryPoolCustomInterfaceNoFlush", "MemoryPoolIdInitialSizeMaxSizeBinder<TItemContract>", "Boolean");
            NativeMethodInfoPtr_BindMemoryPoolCustomInterface_Public_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindMemoryPoolCustomInterface", "MemoryPoolIdInitialSizeMaxSizeBinder<TItemContract>", "Boolean");
            NativeMethodInfoPtr_BindMemoryPool_Public_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindMemoryPool", "MemoryPoolIdInitialSizeMaxSizeBinder<TItemContract>");
            NativeMethodInfoPtr_BindNoFlush_Public_ConcreteIdBinderGeneric_1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindNoFlush", "ConcreteIdBinderGeneric<TContract>");
            NativeMethodInfoPtr_BindPoolableExecutionOrder_Public_CopyNonLazyBinder_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindPoolableExecutionOrder", "CopyNonLazyBinder", "Int32");
            NativeMethodInfoPtr_BindTickableExecutionOrder_Public_CopyNonLazyBinder_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindTickableExecutionOrder", "CopyNonLazyBinder", "Int32");
            NativeMethodInfoPtr_Bind_Private_ConcreteIdBinderGeneric_1_TContract_BindStatement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Bind", "ConcreteIdBinderGeneric<TContract>", "BindStatement");
            NativeMethodInfoPtr_Bind_Public_ConcreteIdBinderGeneric_1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Bind", "ConcreteIdBinderGeneric<TContract>");
            // A generic delegate parameter is written with its type argument in angle brackets,
            // Action<ConventionSelectTypesBinder>.
            NativeMethodInfoPtr_Bind_Public_ConcreteIdBinderNonGeneric_Action_1_ConventionSelectTypesBinder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Bind", "ConcreteIdBinderNonGeneric", "Action<ConventionSelectTypesBinder>");
            NativeMethodInfoPtr_Bind_Public_ConcreteIdBinderNonGeneric_ArrayOf_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Bind", "ConcreteIdBinderNonGeneric", "ArrayOf Type");
            NativeMethodInfoPtr_Bind_Public_ConcreteIdBinderNonGeneric_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Bind", "ConcreteIdBinderNonGeneric", "IEnumerable<Type>");
            // Two parameter strings after GameObject; the String overload on the next line is
            // matched by its one parameter.
            NativeMethodInfoPtr_CreateEmptyGameObject_Public_GameObject_GameObjectCreationParameters_InjectContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "CreateEmptyGameObject", "GameObject", "GameObjectCreationParameters", "InjectContext");
            NativeMethodInfoPtr_CreateEmptyGameObject_Public_Virtual_Final_New_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "CreateEmptyGameObject", "GameObject", "String");
            NativeMethodInfoPtr_CreateLazyBinding_Private_Object_InjectContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "CreateLazyBinding", "Object", "InjectContext");
            NativeMethodInfoPtr_CreateTransformGroup_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "CreateTransformGroup", "GameObject", "String");
            NativeMethodInfoPtr_Decorate_Public_DecoratorToChoiceFromBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Decorate", "DecoratorToChoiceFromBinder<TContract>");
            NativeMethodInfoPtr_FinalizeBinding_Private_Void_BindStatement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "FinalizeBinding", "Void", "BindStatement");
            NativeMethodInfoPtr_FlushBindings_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "FlushBindings", "Void");
            NativeMethodInfoPtr_FlushValidationQueue_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "FlushValidationQueue", "Void");
            // The method name is matched letter for letter, so the spelling in this string has to
            // match the native class exactly.
            NativeMethodInfoPtr_GetContainerHeirarchyDistance_Private_Int32_DiContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "GetContainerHeirarchyDistance", "Int32", "DiContainer");
            // Void return followed by three parameter names, the last a List<Object>.
            NativeMethodInfoPtr_GetDecoratedInstances_Private_Void_IProvider_InjectContext_List_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "GetDecoratedInstances", "Void", "IProvider", "InjectContext", "List<Object>");
            NativeMethodInfoPtr_GetDependencyContracts_Public_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "GetDependencyContracts", "IEnumerable<Type>");
            NativeMethodInfoPtr_GetDependencyContracts_Public_IEnumerable_1_Type_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "GetDependencyContracts", "IEnumerable<Type>", "Type");
            NativeMethodInfoPtr_GetPrefabAsGameObject_Private_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "GetPrefabAsGameObject", "GameObject", "Object");
            NativeMethodInfoPtr_GetTransformGroup_Private_Transform_GameObjectCreationParameters_InjectContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "GetTransformGroup", "Transform", "GameObjectCreationParameters", "InjectContext");
            NativeMethodInfoPtr_HasBindingId_Public_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "HasBindingId", "Boolean", "Object");
            NativeMethodInfoPtr_HasBindingId_Public_Boolean_Type_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "HasBindingId", "Boolean", "Type", "Object");
            NativeMethodInfoPtr_HasBinding_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "HasBinding", "Boolean");
            NativeMethodInfoPtr_HasBinding_Public_Boolean_InjectContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "HasBinding", "Boolean", "InjectContext");
            NativeMethodInfoPtr_HasBinding_Public_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "HasBinding", "Boolean", "Type");
            // Five parameter strings, the longest list among the Inject lookups; the
            // InjectExplicit lookup two lines down passes the same five and differs only by name.
            NativeMethodInfoPtr_InjectExplicitInternal_Private_Void_Object_Type_List_1_TypeValuePair_InjectContext_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InjectExplicitInternal", "Void", "Object", "Type", "List<TypeValuePair>", "InjectContext", "Object");
            NativeMethodInfoPtr_InjectExplicit_Public_Void_Object_List_1_TypeValuePair_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InjectExplicit", "Void", "Object", "List<TypeValuePair>");
            // Longer of the two InjectExplicit lookups; the one above passes only Object and
            // List<TypeValuePair>.
            NativeMethodInfoPtr_InjectExplicit_Public_Void_Object_Type_List_1_TypeValuePair_InjectContext_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InjectExplicit", "Void", "Object", "Type", "List<TypeValuePair>", "InjectContext", "Object");
            NativeMethodInfoPtr_InjectGameObjectForComponentExplicit_Public_Component_GameObject_Type_List_1_TypeValuePair_InjectContext_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InjectGameObjectForComponentExplicit", "Component", "GameObject", "Type", "List<TypeValuePair>", "InjectContext", "Object");
            NativeMethodInfoPtr_InjectGameObjectForComponent_Public_Object_GameObject_Type_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InjectGameObjectForComponent", "Object", "GameObject", "Type", "IEnumerable<Object>");
            // "T" as the return type with one GameObject parameter; the next lookup adds
            // IEnumerable<Object>.
            NativeMethodInfoPtr_InjectGameObjectForComponent_Public_T_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InjectGameObjectForComponent", "T", "GameObject");
            NativeMethodInfoPtr_InjectGameObjectForComponent_Public_T_GameObject_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InjectGameObjectForComponent", "T", "GameObject", "IEnumerable<Object>");
            NativeMethodInfoPtr_InjectGameObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InjectGameObject", "Void", "GameObject");
            NativeMethodInfoPtr_Inject_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Inject", "Void", "Object");
            NativeMethodInfoPtr_Inject_Public_Void_Object_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Inject", "Void", "Object", "IEnumerable<Object>");
            NativeMethodInfoPtr_InstallDefaultBindings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstallDefaultBindings", "Void");
            NativeMethodInfoPtr_Install_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Install", "Void");
            NativeMethodInfoPtr_Install_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Install", "Void", "ArrayOf Object");
            NativeMethodInfoPtr_InstantiateComponentExplicit_Public_Component_Type_GameObject_List_1_TypeValuePair_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateComponentExplicit", "Component", "Type", "GameObject", "List<TypeValuePair>");
            // Only the return type "T" is given, so this matches
            // InstantiateComponentOnNewGameObject without parameters.
            NativeMethodInfoPtr_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateComponentOnNewGameObject", "T");
            NativeMethodInfoPtr_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateComponentOnNewGameObject", "T", "IEnumerable<Object>");
            NativeMethodInfoPtr_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateComponentOnNewGameObject", "T", "String");
            NativeMethodInfoPtr_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_String_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateComponentOnNewGameObject", "T", "String", "IEnumerable<Object>");
            NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_Component_Type_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateComponent", "Component", "Type", "GameObject");
            NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_Component_Type_GameObject_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateComponent", "Component", "Type", "GameObject", "IEnumerable<Object>");
            // "TContract" here against "Component" two lines up: the return string separates the
            // generic InstantiateComponent forms from the non-generic ones.
            NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateComponent", "TContract", "GameObject");
            NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateComponent", "TContract", "GameObject", "IEnumerable<Object>");
            NativeMethodInfoPtr_InstantiateExplicit_Public_Object_Type_List_1_TypeValuePair_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateExplicit", "Object", "Type", "List<TypeValuePair>");
            NativeMethodInfoPtr_InstantiateExplicit_Public_T_List_1_TypeValuePair_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateExplicit", "T", "List<TypeValuePair>");
            NativeMethodInfoPtr_InstantiatePrefabForComponentExplicit_Public_Object_Type_Object_List_1_TypeValuePair_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabForComponentExplicit", "Object", "Type", "Object", "List<TypeValuePair>");
            // Four parameters ending in GameObjectCreationParameters; this handle is the one
            // invoked without a virtual lookup.
            NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Object_Type_Object_IEnumerable_1_Object_GameObjectCreationParameters_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabForComponent", "Object", "Type", "Object", "IEnumerable<Object>", "GameObjectCreationParameters");
            // Four parameters ending in a Transform and an IEnumerable<Object>; this handle is
            // resolved virtually before each call.
            NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_Object_Type_Object_Transform_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabForComponent", "Object", "Type", "Object", "Transform", "IEnumerable<Object>");
            // The generic prefab lookups from here to the Vector3 forms differ only in their
            // parameter lists, all returning "T".
            NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabForComponent", "T", "Object");
            NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabForComponent", "T", "Object", "IEnumerable<Object>");
            NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabForComponent", "T", "Object", "Transform");
            NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Transform_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabForComponent", "T", "Object", "Transform", "IEnumerable<Object>");
            // Value-type parameters are named plainly, "Vector3" and "Quaternion", ahead of the
            // Transform.
            NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Vector3_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabForComponent", "T", "Object", "Vector3", "Quaternion", "Transform");
            NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Vector3_Quaternion_Transform_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabForComponent", "T", "Object", "Vector3", "Quaternion", "Transform", "IEnumerable<Object>");
            NativeMethodInfoPtr_InstantiatePrefabResourceForComponentExplicit_Public_Object_Type_String_List_1_TypeValuePair_GameObjectCreationParameters_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabResourceForComponentExplicit", "Object", "Type", "String", "List<TypeValuePair>", "GameObjectCreationParameters");
            // The longest lookup here: six parameter strings, with InjectContext and Object
            // between the list and the creation parameters.
            NativeMethodInfoPtr_InstantiatePrefabResourceForComponentExplicit_Public_Object_Type_String_List_1_TypeValuePair_InjectContext_Object_GameObjectCreationParameters_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabResourceForComponentExplicit", "Object", "Type", "String", "List<TypeValuePair>", "InjectContext", "Object", "GameObjectCreationParameters");
            NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_Object_Type_String_Transform_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabResourceForComponent", "Object", "Type", "String", "Transform", "IEnumerable<Object>");
            NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabResourceForComponent", "T", "String");
            NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabResourceForComponent", "T", "String", "IEnumerable<Object>");
            NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabResourceForComponent", "T", "String", "Transform");
            NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Transform_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabResourceForComponent", "T", "String", "Transform", "IEnumerable<Object>");
            // Resource counterpart of the Vector3 prefab lookup, with "String" in the first
            // parameter position.
            NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Vector3_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabResourceForComponent", "T", "String", "Vector3", "Quaternion", "Transform");
            NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Vector3_Quaternion_Transform_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabResourceForComponent", "T", "String", "Vector3", "Quaternion", "Transform", "IEnumerable<Object>");
            NativeMethodInfoPtr_InstantiatePrefabResource_Public_GameObject_String_GameObjectCreationParameters_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabResource", "GameObject", "String", "GameObjectCreationParameters");
            NativeMethodInfoPtr_InstantiatePrefabResource_Public_Virtual_Final_New_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabResource", "GameObject", "String");
            NativeMethodInfoPtr_InstantiatePrefabResource_Public_Virtual_Final_New_GameObject_String_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefabResource", "GameObject", "String", "Transform");
            NativeMethodInfoPtr_InstantiatePrefab_Public_GameObject_Object_GameObjectCreationParameters_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefab", "GameObject", "Object", "GameObjectCreationParameters");
            NativeMethodInfoPtr_InstantiatePrefab_Public_Virtual_Final_New_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefab", "GameObject", "Object");
            NativeMethodInfoPtr_InstantiatePrefab_Public_Virtual_Final_New_GameObject_Object_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiatePrefab", "GameObject", "Object", "Transform");
            NativeMethodInfoPtr_InstantiateScriptableObjectResourceExplicit_Public_Object_Type_String_List_1_TypeValuePair_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateScriptableObjectResourceExplicit", "Object", "Type", "String", "List<TypeValuePair>");
            NativeMethodInfoPtr_InstantiateScriptableObjectResource_Public_Virtual_Final_New_Object_Type_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateScriptableObjectResource", "Object", "Type", "String");
            NativeMethodInfoPtr_InstantiateScriptableObjectResource_Public_Virtual_Final_New_Object_Type_String_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateScriptableObjectResource", "Object", "Type", "String", "IEnumerable<Object>");
            NativeMethodInfoPtr_InstantiateScriptableObjectResource_Public_Virtual_Final_New_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateScriptableObjectResource", "T", "String");
            NativeMethodInfoPtr_InstantiateScriptableObjectResource_Public_Virtual_Final_New_T_String_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "InstantiateScriptableObjectResource", "T", "String", "IEnumerable<Object>");
            // Non-generic Instantiate: returns Object and takes a Type.
            NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_Object_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Instantiate", "Object", "Type");
            NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_Object_Type_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Instantiate", "Object", "Type", "IEnumerable<Object>");
            // Generic Instantiate with no parameters, matched by the name and the return string
            // "T".
            NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Instantiate", "T");
            NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Instantiate", "T", "IEnumerable<Object>");
            // "T" appears twice: as the return type and as the single parameter type.
            NativeMethodInfoPtr_LazyInject_Public_T_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "LazyInject", "T", "T");
            NativeMethodInfoPtr_QueueForValidate_Public_Void_IValidatable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "QueueForValidate", "Void", "IValidatable");
            NativeMethodInfoPtr_RebindId_Public_ConcreteBinderGeneric_1_TContract_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "RebindId", "ConcreteBinderGeneric<TContract>", "Object");
            NativeMethodInfoPtr_RebindId_Public_ConcreteBinderNonGeneric_Type_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "RebindId", "ConcreteBinderNonGeneric", "Type", "Object");
            NativeMethodInfoPtr_Rebind_Public_ConcreteBinderGeneric_1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Rebind", "ConcreteBinderGeneric<TContract>");
            NativeMethodInfoPtr_Rebind_Public_ConcreteBinderNonGeneric_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Rebind", "ConcreteBinderNonGeneric", "Type");
            // The non-generic list return is written "IList", without angle brackets, unlike
            // List<TContract> on the next line.
            NativeMethodInfoPtr_ResolveAll_Public_IList_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "ResolveAll", "IList", "Type");
            NativeMethodInfoPtr_ResolveAll_Public_List_1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "ResolveAll", "List<TContract>");
            NativeMethodInfoPtr_ResolveDependencyRoots_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "ResolveDependencyRoots", "Void");
            NativeMethodInfoPtr_ResolveIdAll_Public_IList_Type_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "ResolveIdAll", "IList", "Type", "Object");
            NativeMethodInfoPtr_ResolveIdAll_Public_List_1_TContract_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "ResolveIdAll", "List<TContract>", "Object");
            NativeMethodInfoPtr_ResolveId_Public_Object_Type_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "ResolveId", "Object", "Type", "Object");
            NativeMethodInfoPtr_ResolveId_Public_TContract_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "ResolveId", "TContract", "Object");
            NativeMethodInfoPtr_ResolveRoots_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "ResolveRoots", "Void");
            // Return type "Type" with no parameters.
            NativeMethodInfoPtr_ResolveType_Public_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "ResolveType", "Type");
            NativeMethodInfoPtr_Resolve_Public_Object_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Resolve", "Object", "Type");
            NativeMethodInfoPtr_Resolve_Public_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Resolve", "TContract");
            // Two parameters, BindStatement then DiContainer, after the Boolean return.
            NativeMethodInfoPtr_ShouldInheritBinding_Private_Boolean_BindStatement_DiContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "ShouldInheritBinding", "Boolean", "BindStatement", "DiContainer");
            NativeMethodInfoPtr_TryGetDecoratorProvider_Private_IDecoratorProvider_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "TryGetDecoratorProvider", "IDecoratorProvider", "Type");
            NativeMethodInfoPtr_TryResolveId_Public_Object_Type_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "TryResolveId", "Object", "Type", "Object");
            NativeMethodInfoPtr_TryResolveId_Public_TContract_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "TryResolveId", "TContract", "Object");
            NativeMethodInfoPtr_TryResolve_Public_Object_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "TryResolve", "Object", "Type");
            NativeMethodInfoPtr_TryResolve_Public_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "TryResolve", "TContract");
            NativeMethodInfoPtr_UnbindAll_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "UnbindAll", "Void");
            NativeMethodInfoPtr_UnbindId_Public_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "UnbindId", "Boolean", "Object");
            NativeMethodInfoPtr_UnbindId_Public_Boolean_Type_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "UnbindId", "Boolean", "Type", "Object");
            // Two "Type" strings before the Object; the lookups above pass none and one.
            NativeMethodInfoPtr_UnbindId_Public_Boolean_Type_Type_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "UnbindId", "Boolean", "Type", "Type", "Object");
            NativeMethodInfoPtr_UnbindInterfacesTo_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "UnbindInterfacesTo", "Void");
            NativeMethodInfoPtr_UnbindInterfacesTo_Public_Void_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "UnbindInterfacesTo", "Void", "Type");
            NativeMethodInfoPtr_Unbind_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Unbind", "Boolean");
            NativeMethodInfoPtr_Unbind_Public_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Unbind", "Boolean", "Type");
            NativeMethodInfoPtr_Unbind_Public_Boolean_Type_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "Unbind", "Boolean", "Type", "Type");
            NativeMethodInfoPtr_ValidateFullResolve_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "ValidateFullResolve", "Void");
            // Constructors are looked up under the name ".ctor" with "Void" as the return type.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, ".ctor", "Void");
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, ".ctor", "Void", "DiContainer");
            // The enumerable parameter is written IEnumerable<DiContainer>.
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_DiContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, ".ctor", "Void", "IEnumerable<DiContainer>");
            // Getter lookups pass the get_ name and its return type, with no parameter strings.
            NativeMethodInfoPtr_get_AllContracts_Public_get_IEnumerable_1_BindingId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "get_AllContracts", "IEnumerable<BindingId>");
            NativeMethodInfoPtr_get_AllProviders_Public_get_IEnumerable_1_IProvider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "get_AllProviders", "IEnumerable<IProvider>");
            NativeMethodInfoPtr_get_AncestorContainers_Public_get_ArrayOf_DiContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "get_AncestorContainers", "ArrayOf DiContainer");
            NativeMethodInfoPtr_get_AssertOnNewGameObjects_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "get_AssertOnNewGameObjects", "Boolean");
            NativeMethodInfoPtr_get_ChecksForCircularDependencies_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "get_ChecksForCircularDependencies", "Boolean");
            NativeMethodInfoPtr_get_ContextTransform_Private_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "get_ContextTransform", "Transform");
            NativeMethodInfoPtr_get_DefaultParent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "get_DefaultParent", "Transform");
            NativeMethodInfoPtr_get_InheritedDefaultParent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "get_InheritedDefaultParent", "Transform");
            NativeMethodInfoPtr_get_IsInstalling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "get_IsInstalling", "Boolean");
            NativeMethodInfoPtr_get_IsValidating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "get_IsValidating", "Boolean");
            NativeMethodInfoPtr_get_ParentContainers_Public_get_ArrayOf_DiContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "get_ParentContainers", "ArrayOf DiContainer");
            NativeMethodInfoPtr_get_Settings_Public_get_ZenjectSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "get_Settings", "ZenjectSettings");
            NativeMethodInfoPtr_get_SingletonMarkRegistry_Internal_get_SingletonMarkRegistry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "get_SingletonMarkRegistry", "SingletonMarkRegistry");
            // Setter lookups pass "Void" and the property type as the single parameter.
            NativeMethodInfoPtr_set_DefaultParent_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "set_DefaultParent", "Void", "Transform");
            NativeMethodInfoPtr_set_Settings_Public_set_Void_ZenjectSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "set_Settings", "Void", "ZenjectSettings");
            // The remaining lookups fill the two-to-seven handle sets for the four factory
            // families; these are the handles the MethodInfoStoreGeneric classes below read.
            NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_2_TParam1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryCustomInterface", "FactoryToChoiceIdBinder<TParam1,TContract>");
            NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryCustomInterface", "FactoryToChoiceIdBinder<TParam1,TParam2,TContract>");
            NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryCustomInterface", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TContract>");
            NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryCustomInterface", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TContract>");
            NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryCustomInterface", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>");
            NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryCustomInterface", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TParam6,TContract>");
            // Eleven-argument BindFactoryInternal, matched like the other factory lookups by name
            // and return string only.
            NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryInternal", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TParam6,TParam7,TParam8,TParam9,TParam10,TContract>");
            NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_2_TParam1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryInternal", "FactoryToChoiceIdBinder<TParam1,TContract>");
            NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryInternal", "FactoryToChoiceIdBinder<TParam1,TParam2,TContract>");
            NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryInternal", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TContract>");
            NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryInternal", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TContract>");
            NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryInternal", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>");
            NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactoryInternal", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TParam6,TContract>");
            // BindFactory lookups for two to seven binder arguments.
            NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_2_TParam1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactory", "FactoryToChoiceIdBinder<TParam1,TContract>");
            NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactory", "FactoryToChoiceIdBinder<TParam1,TParam2,TContract>");
            NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactory", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TContract>");
            NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactory", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TContract>");
            NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactory", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>");
            NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindFactory", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TParam6,TContract>");
            // BindIFactory lookups for two to seven binder arguments.
            NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_2_TParam1_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindIFactory", "FactoryToChoiceIdBinder<TParam1,TContract>");
            NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindIFactory", "FactoryToChoiceIdBinder<TParam1,TParam2,TContract>");
            NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindIFactory", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TContract>");
            NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindIFactory", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TContract>");
            NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindIFactory", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>");
            // Last lookup; each handle above is filled by the time the static constructor returns.
            NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "BindIFactory", "FactoryToChoiceIdBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TParam6,TContract>");
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public DiContainer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Caches the BindFactoryCustomInterface handle for a two-argument binder, closed over four
        /// type arguments. Pointer is a static field of a generic class, so the runtime keeps a
        /// separate copy for each distinct set of type arguments and computes it once, before its
        /// first read; later calls with the same types reuse it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_2_TParam1_TContract_0<TParam1, TContract, TFactoryConcrete, TFactoryContract>
        {
            /// <summary>
            /// Reading the DiContainer handle here makes the DiContainer static constructor run
            /// first if it has not yet, so MakeGenericMethodPointer receives a filled handle.
            /// GenericArgument is called once per type argument in declared order, TParam1,
            /// TContract, TFactoryConcrete, TFactoryContract, four in all; reordering the class's
            /// type parameters changes the closed method.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_2_TParam1_TContract_0, GenericArgument<TParam1>(), GenericArgument<TContract>(), GenericArgument<TFactoryConcrete>(), GenericArgument<TFactoryContract>());
        }

        /// <summary>
        /// Three-argument binder form; custom-interface stores take the binder's arguments plus
        /// TFactoryConcrete and TFactoryContract, so three plus two gives five.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0<TParam1, TParam2, TContract, TFactoryConcrete, TFactoryContract>
        {
            /// <summary>
            /// Five GenericArgument calls, in the order TParam1, TParam2, TContract,
            /// TFactoryConcrete, TFactoryContract.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TContract>(), GenericArgument<TFactoryConcrete>(), GenericArgument<TFactoryContract>());
        }

        /// <summary>
        /// Four-argument binder form closed over six type arguments: three TParams, TContract and
        /// the two factory types.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract, TFactoryConcrete, TFactoryContract>
        {
            /// <summary>
            /// Six GenericArgument calls; TFactoryConcrete still comes before TFactoryContract.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TContract>(), GenericArgument<TFactoryConcrete>(), GenericArgument<TFactoryContract>());
        }

        /// <summary>
        /// Five-argument binder form: four TParams plus TContract plus two factory types makes
        /// seven type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract, TFactoryConcrete, TFactoryContract>
        {
            /// <summary>
            /// Seven GenericArgument calls, the same order pattern as the smaller stores.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TParam4>(), GenericArgument<TContract>(), GenericArgument<TFactoryConcrete>(), GenericArgument<TFactoryContract>());
        }

        /// <summary>
        /// Six-argument binder form closed over eight type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TFactoryConcrete, TFactoryContract>
        {
            /// <summary>
            /// Eight GenericArgument calls: TParam1 to TParam5, TContract, TFactoryConcrete,
            /// TFactoryContract.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TParam4>(), GenericArgument<TParam5>(), GenericArgument<TContract>(), GenericArgument<TFactoryConcrete>(), GenericArgument<TFactoryContract>());
        }

        /// <summary>
        /// Largest custom-interface store: six TParams, TContract and the two factory types make
        /// nine type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract, TFactoryConcrete, TFactoryContract>
        {
            /// <summary>
            /// Nine GenericArgument calls, matching the nine type parameters in declared order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TParam4>(), GenericArgument<TParam5>(), GenericArgument<TParam6>(), GenericArgument<TContract>(), GenericArgument<TFactoryConcrete>(), GenericArgument<TFactoryContract>());
        }

        /// <summary>
        /// BindFactoryInternal stores put TFactoryContract before TFactoryConcrete, the reverse of
        /// the custom-interface stores, and end with one more type argument. For the
        /// eleven-argument binder that is ten TParams plus TContract plus three, fourteen in all.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract, TFactoryContract, TFactoryConcrete, T13>
        {
            /// <summary>
            /// Fourteen GenericArgument calls, ending with TFactoryContract, TFactoryConcrete and
            /// T13 in that order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TParam4>(), GenericArgument<TParam5>(), GenericArgument<TParam6>(), GenericArgument<TParam7>(), GenericArgument<TParam8>(), GenericArgument<TParam9>(), GenericArgument<TParam10>(), GenericArgument<TContract>(), GenericArgument<TFactoryContract>(), GenericArgument<TFactoryConcrete>(), GenericArgument<T13>());
        }

        /// <summary>
        /// Internal store for a two-argument binder: TParam1 and TContract plus three more gives
        /// five type arguments, the last named T4.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_2_TParam1_TContract_0<TParam1, TContract, TFactoryContract, TFactoryConcrete, T4>
        {
            /// <summary>
            /// Five GenericArgument calls: TParam1, TContract, TFactoryContract, TFactoryConcrete,
            /// T4.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_2_TParam1_TContract_0, GenericArgument<TParam1>(), GenericArgument<TContract>(), GenericArgument<TFactoryContract>(), GenericArgument<TFactoryConcrete>(), GenericArgument<T4>());
        }

        /// <summary>
        /// Three-argument binder form closed over six type arguments, the last named T5.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0<TParam1, TParam2, TContract, TFactoryContract, TFactoryConcrete, T5>
        {
            /// <summary>
            /// Six GenericArgument calls in declared order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TContract>(), GenericArgument<TFactoryContract>(), GenericArgument<TFactoryConcrete>(), GenericArgument<T5>());
        }

        /// <summary>
        /// Four-argument binder form closed over seven type arguments, the last named T6.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract, TFactoryContract, TFactoryConcrete, T6>
        {
            /// <summary>
            /// Seven GenericArgument calls, with TFactoryContract still ahead of TFactoryConcrete.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TContract>(), GenericArgument<TFactoryContract>(), GenericArgument<TFactoryConcrete>(), GenericArgument<T6>());
        }

        /// <summary>
        /// Five-argument binder form: four TParams, TContract and three more make eight type
        /// arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract, TFactoryContract, TFactoryConcrete, T7>
        {
            /// <summary>
            /// Eight GenericArgument calls in declared order, ending with T7.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TParam4>(), GenericArgument<TContract>(), GenericArgument<TFactoryContract>(), GenericArgument<TFactoryConcrete>(), GenericArgument<T7>());
        }

        /// <summary>
        /// Six-argument binder form closed over nine type arguments, the last named T8.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TFactoryContract, TFactoryConcrete, T8>
        {
            /// <summary>
            /// Nine GenericArgument calls in declared order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TParam4>(), GenericArgument<TParam5>(), GenericArgument<TContract>(), GenericArgument<TFactoryContract>(), GenericArgument<TFactoryConcrete>(), GenericArgument<T8>());
        }

        /// <summary>
        /// Largest internal store among the two-to-seven set: six TParams, TContract and three more
        /// make ten type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract, TFactoryContract, TFactoryConcrete, T9>
        {
            /// <summary>
            /// Ten GenericArgument calls, ending with TFactoryContract, TFactoryConcrete and T9.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TParam4>(), GenericArgument<TParam5>(), GenericArgument<TParam6>(), GenericArgument<TContract>(), GenericArgument<TFactoryContract>(), GenericArgument<TFactoryConcrete>(), GenericArgument<T9>());
        }

        /// <summary>
        /// BindFactory stores add a single TFactory after the binder's arguments, so a two-argument
        /// binder closes over three type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_2_TParam1_TContract_0<TParam1, TContract, TFactory>
        {
            /// <summary>
            /// Three GenericArgument calls: TParam1, TContract, TFactory.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_2_TParam1_TContract_0, GenericArgument<TParam1>(), GenericArgument<TContract>(), GenericArgument<TFactory>());
        }

        /// <summary>
        /// Three-argument binder form closed over four type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0<TParam1, TParam2, TContract, TFactory>
        {
            /// <summary>
            /// Four GenericArgument calls, TFactory last.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TContract>(), GenericArgument<TFactory>());
        }

        /// <summary>
        /// Four-argument binder form: three TParams, TContract and TFactory make five.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract, TFactory>
        {
            /// <summary>
            /// Five GenericArgument calls in declared order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TContract>(), GenericArgument<TFactory>());
        }

        /// <summary>
        /// Five-argument binder form closed over six type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract, TFactory>
        {
            /// <summary>
            /// Six GenericArgument calls, TFactory last.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TParam4>(), GenericArgument<TContract>(), GenericArgument<TFactory>());
        }

        /// <summary>
        /// Six-argument binder form closed over seven type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TFactory>
        {
            /// <summary>
            /// Seven GenericArgument calls in declared order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TParam4>(), GenericArgument<TParam5>(), GenericArgument<TContract>(), GenericArgument<TFactory>());
        }

        /// <summary>
        /// Largest BindFactory store here: six TParams, TContract and TFactory make eight type
        /// arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract, TFactory>
        {
            /// <summary>
            /// Eight GenericArgument calls, TFactory last.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TParam4>(), GenericArgument<TParam5>(), GenericArgument<TParam6>(), GenericArgument<TContract>(), GenericArgument<TFactory>());
        }

        /// <summary>
        /// BindIFactory stores close only over the binder's own arguments, so a two-argument binder
        /// needs just TParam1 and TContract.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_2_TParam1_TContract_0<TParam1, TContract>
        {
            /// <summary>
            /// Two GenericArgument calls; a distinct Pointer is computed for each pair of types
            /// used.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_2_TParam1_TContract_0, GenericArgument<TParam1>(), GenericArgument<TContract>());
        }

        /// <summary>
        /// Three-argument binder form closed over three type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0<TParam1, TParam2, TContract>
        {
            /// <summary>
            /// Three GenericArgument calls: TParam1, TParam2, TContract.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_3_TParam1_TParam2_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TContract>());
        }

        /// <summary>
        /// Four-argument binder form closed over four type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract>
        {
            /// <summary>
            /// Four GenericArgument calls, TContract last.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_4_TParam1_TParam2_TParam3_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TContract>());
        }

        /// <summary>
        /// Five-argument binder form closed over five type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0<TParam1, TParam2, TParam3, TParam4, TContract>
        {
            /// <summary>
            /// Five GenericArgument calls in declared order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TParam4>(), GenericArgument<TContract>());
        }

        /// <summary>
        /// Six-argument binder form closed over six type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
        {
            /// <summary>
            /// Six GenericArgument calls, TContract last.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TParam4>(), GenericArgument<TParam5>(), GenericArgument<TContract>());
        }

        /// <summary>
        /// Largest BindIFactory store: six TParams and TContract, seven type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>
        {
            /// <summary>
            /// Seven GenericArgument calls, matching the seven type parameters in declared order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0, GenericArgument<TParam1>(), GenericArgument<TParam2>(), GenericArgument<TParam3>(), GenericArgument<TParam4>(), GenericArgument<TParam5>(), GenericArgument<TParam6>(), GenericArgument<TContract>());
        }

        public sealed partial class __c__DisplayClass86_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Named as a field handle rather than a method handle. Being static readonly, it can
            /// be assigned only by this nested class's own type initializer, not by DiContainer's
            /// static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_context;
            /// <summary>
            /// Constructor handle for this nested class, separate from DiContainer's three
            /// constructor handles and bound by the same readonly rule as the field above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Its name marks an Internal method returning Type and taking a ProviderInfo; like the
            /// two handles above, only this nested class's type initializer can set it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ResolveTypeAll_b__0_Internal_Type_ProviderInfo_0;
        }
    }
}
