/*
 * Gives a managed proxy for the six-parameter variant of the Zenject sub-container creator held in
 * the IL2CPP runtime. It keeps no data of its own; all calls and field access go to the native
 * object. The static constructor closes the open class over TParam1 to TParam6 and caches handles
 * for the _installMethod field, the constructor and CreateSubContainer, which the instance members
 * need. Calls marshal arguments as native pointers in a stack array, invoke through the runtime
 * and rethrow native exceptions. The property reaches _installMethod by its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Zenject;

namespace Zenject
{
    // Generated from: Zenject.SubContainerCreatorByMethod`6
    // Base type: Zenject.SubContainerCreatorByMethodBase
    public class SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> : SubContainerCreatorByMethodBase
    {
        // Field offset: Zenject.SubContainerCreatorByMethod`6._installMethod
        private static readonly nint NativeFieldInfoPtr__installMethod;

        // Method offset: Zenject.SubContainerCreatorByMethod`6..ctor
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_SubContainerCreatorBindInfo_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0;

        // Method offset: Zenject.SubContainerCreatorByMethod`6.CreateSubContainer
        private static readonly nint NativeMethodInfoPtr_CreateSubContainer_Public_Virtual_DiContainer_List_1_TypeValuePair_InjectContext_0;

        /// <summary>
        /// The this(...) initializer allocates the native object and binds this proxy to it before
        /// the body runs. The body then calls the native constructor on that object with the
        /// container, bind info and seven-argument install delegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe SubContainerCreatorByMethod(DiContainer container, SubContainerCreatorBindInfo containerBindInfo, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> installMethod) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr))
        {
            // Stays zero unless the native call throws, in which case il2cpp_runtime_invoke writes
            // the exception pointer here.
            IntPtr exception = default;
            // Three slots, filled in native signature order: container, containerBindInfo,
            // installMethod. Null arguments become null pointers.
            IntPtr* ptrSizedArrayStack = stackalloc IntPtr[3];
            *(IntPtr*)((ulong)ptrSizedArrayStack + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
            *(IntPtr*)((ulong)ptrSizedArrayStack + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(containerBindInfo);
            *(IntPtr*)((ulong)ptrSizedArrayStack + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(installMethod);
            // Depends on the constructor handle cached by the static constructor; the invoke
            // result is discarded because the native constructor returns nothing.
            IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_SubContainerCreatorBindInfo_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrSizedArrayStack, ref exception);
            // Rethrows any native exception from the constructor as a managed one before the proxy
            // is handed back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580544, XrefRangeEnd = 580587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe DiContainer CreateSubContainer(Il2CppSystem.Collections.Generic.List<TypeValuePair> args, InjectContext context)
        {
            // The result is unused; the call only makes sure a native object backs this proxy
            // before marshalling begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* ptrSizedArrayStack = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)ptrSizedArrayStack + (ulong)0 * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(args);
            *(System.IntPtr*)((ulong)ptrSizedArrayStack + (ulong)1 * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The handle is resolved to the override on the object's runtime class before
            // invoking, so derived native classes get their own CreateSubContainer. The array
            // holds args, then context.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.NativeMethodInfoPtr_CreateSubContainer_Public_Virtual_DiContainer_List_1_TypeValuePair_InjectContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrSizedArrayStack, ref exception);
            // Raises a managed exception if the native CreateSubContainer threw, before its result
            // pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr ptr = intPtr;
            // A null native pointer returns null. Any other pointer is wrapped in a new
            // DiContainer proxy on every call.
            return ptr == IL2CPP.Il2CppObjectBaseToPtr(null) ? null : new DiContainer(ptr);
        }

        /// <summary>
        /// Runs once for each closed type such as the class over six concrete types. It loads the
        /// open six-parameter class from Zenject.dll, applies the native types of TParam1 to
        /// TParam6 with MakeGenericType and caches the closed class pointer used by every other
        /// member.
        /// </summary>
        static SubContainerCreatorByMethod()
        {
            // Metadata: Zenject.SubContainerCreatorByMethod`6
            // Type: Zenject.SubContainerCreatorByMethod`6<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
            Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorByMethod`6"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr);
            // The field is found by name; its handle is turned into a byte offset each time the
            // property is accessed.
            NativeFieldInfoPtr__installMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, "_installMethod");
            // The constructor and CreateSubContainer are found by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_SubContainerCreatorBindInfo_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, 100665362);
            NativeMethodInfoPtr_CreateSubContainer_Public_Virtual_DiContainer_List_1_TypeValuePair_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, 100665363);
        }

        // Constructors
        public SubContainerCreatorByMethod(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr));
        // Property Type: System.Action`7<Zenject.DiContainer,TParam1,TParam2,TParam3,TParam4,TParam5,TParam6>
        public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> _installMethod
        {
            get
            {
                // Computes the field's address as the object's native address plus the field
                // offset, then reads the stored reference from it.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installMethod));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A null reference yields null; otherwise a new seven-argument Action proxy wraps
                // the pointer.
                return intPtr2 == IL2CPP.Il2CppObjectBaseToPtr(null) ? null : new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>(intPtr2);
            }

            // Goes through il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage
            // collector sees the new reference. A null value clears the field.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                void* destWithOffset = (void*)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installMethod));
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)destWithOffset, valuePtr);
            }
        }
    }
}
