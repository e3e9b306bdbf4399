/*
 * Exposes a managed proxy for a five-parameter Zenject sub-container creator that lives in the
 * IL2CPP runtime, so every member forwards to native code and none holds its own state. The static
 * constructor finds the closed generic class from its open definition and the five type arguments,
 * then caches native handles for the _installMethod field, the constructor and CreateSubContainer.
 * The instance members rely on those handles. The constructor and CreateSubContainer pack their
 * arguments into a stack array of native pointers, invoke the native method and rethrow any native
 * exception. The _installMethod property reads or writes the field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Zenject;

namespace Zenject
{
    // Generated from: Zenject.SubContainerCreatorByMethod`5
    // Base type: Zenject.SubContainerCreatorByMethodBase
    public class SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5> : SubContainerCreatorByMethodBase
    {
        // Field offset: Zenject.SubContainerCreatorByMethod`5._installMethod
        private static readonly nint NativeFieldInfoPtr__installMethod;

        // Method offset: Zenject.SubContainerCreatorByMethod`5..ctor
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_SubContainerCreatorBindInfo_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0;

        // Method offset: Zenject.SubContainerCreatorByMethod`5.CreateSubContainer
        private static readonly nint NativeMethodInfoPtr_CreateSubContainer_Public_Virtual_DiContainer_List_1_TypeValuePair_InjectContext_0;

        /// <summary>
        /// The chained this(...) first allocates a new native object of the closed class and binds
        /// this proxy to it. Only then does the body run the native constructor on that object, so
        /// the three arguments are stored by native code, not by this proxy.
        /// </summary>
        [CallerCount(0)]
        public unsafe SubContainerCreatorByMethod(DiContainer container, SubContainerCreatorBindInfo containerBindInfo, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> installMethod) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke writes a native exception pointer here if the call throws; it
            // stays zero when the call completes normally.
            System.IntPtr exception = default;
            // Holds one pointer-sized slot per argument, in the order of the native signature:
            // container, containerBindInfo, installMethod. A null argument goes in as a null
            // pointer.
            System.IntPtr* ptrSizedArrayStack = stackalloc System.IntPtr[3];
            *(System.IntPtr*)((ulong)ptrSizedArrayStack + (ulong)0 * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
            *(System.IntPtr*)((ulong)ptrSizedArrayStack + (ulong)1 * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(containerBindInfo);
            *(System.IntPtr*)((ulong)ptrSizedArrayStack + (ulong)2 * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(installMethod);
            // The method handle is set by the static constructor, which must have run first. The
            // invoke result is ignored because a constructor returns nothing.
            IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_SubContainerCreatorBindInfo_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrSizedArrayStack, ref exception);
            // A non-zero native exception pointer is rethrown here as a managed exception, so
            // failures inside the native constructor reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580507, XrefRangeEnd = 580544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe DiContainer CreateSubContainer(Il2CppSystem.Collections.Generic.List<TypeValuePair> args, InjectContext context)
        {
            // The returned pointer is discarded; the call only makes sure this proxy is bound to a
            // native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptrSizedArrayStack = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)ptrSizedArrayStack + (ulong)0 * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(args);
            *(System.IntPtr*)((ulong)ptrSizedArrayStack + (ulong)1 * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
            // il2cpp_object_get_virtual_method resolves the override on the object's actual
            // runtime class, so a derived class's CreateSubContainer runs if there is one.
            // Arguments go in the order args, then context.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr_CreateSubContainer_Public_Virtual_DiContainer_List_1_TypeValuePair_InjectContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrSizedArrayStack, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr ptr = intPtr;
            // A null native result maps to null. Otherwise a new DiContainer proxy wraps the
            // pointer, so each call returns a distinct proxy object even when the native container
            // is the same.
            return ptr == IL2CPP.Il2CppObjectBaseToPtr(null) ? null : new DiContainer(ptr);
        }

        /// <summary>
        /// Runs once per closed set of type arguments. It takes the open five-parameter class from
        /// Zenject.dll and closes it with the native types of TParam1 to TParam5 through
        /// MakeGenericType. The resulting class pointer is then used for every allocation and
        /// handle lookup.
        /// </summary>
        static SubContainerCreatorByMethod()
        {
            // Metadata: Zenject.SubContainerCreatorByMethod`5
            // Type: Zenject.SubContainerCreatorByMethod`5<TParam1, TParam2, TParam3, TParam4, TParam5>
            Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorByMethod`5"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initializer before any field or method handle is looked up on
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr);
            // The field is looked up by name; the property accessors later turn this handle into a
            // byte offset within the object.
            NativeFieldInfoPtr__installMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, "_installMethod");
            // The two methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_SubContainerCreatorBindInfo_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, 100665360);
            NativeMethodInfoPtr_CreateSubContainer_Public_Virtual_DiContainer_List_1_TypeValuePair_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, 100665361);
        }

        // Constructors
        public SubContainerCreatorByMethod(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr));
        // Property Type: System.Action`6<Zenject.DiContainer,TParam1,TParam2,TParam3,TParam4,TParam5>
        public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> _installMethod
        {
            // Adds the field's runtime offset to the object's native address and reads the
            // reference stored there. A null reference maps to null; otherwise a new Action proxy
            // wraps it.
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installMethod));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                return intPtr2 == IL2CPP.Il2CppObjectBaseToPtr(null) ? null : new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5>(intPtr2);
            }

            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector records the new reference. A null value stores a null pointer.
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                void* destWithOffset = (void*)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installMethod));
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)destWithOffset, valuePtr);
            }
        }
    }
}
