/*
 * Exposes a native generic sub-container creator with four type parameters to managed code by
 * forwarding each call through the IL2CPP runtime. The static constructor resolves the closed
 * native class from the four type arguments, then looks up the field and method handles that the
 * other members use. The constructors, the _installerMethod property and AddInstallers turn
 * managed wrappers into native pointers, invoke the native code, and turn a reported native
 * exception into a managed one. The nested closure class wraps the state it captures: the outer
 * creator and the args list.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    /// <summary>
    /// Instances hold only a pointer to the native object; all state lives on the native side and
    /// is reached through the handles resolved below.
    /// </summary>
    public class SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4> : SubContainerCreatorByNewGameObjectDynamicContext
    {
        /// <summary>
        /// Handle of the native _installerMethod field; the property asks for its offset on each
        /// access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__installerMethod;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0;
        private static readonly nint NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0;

        static SubContainerCreatorByNewGameObjectMethod()
        {
            // Looks up the open four-parameter definition in Zenject.dll and closes it over the
            // class pointers stored for TParam1 to TParam4, so each of those entries is read here.
            Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
                .internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorByNewGameObjectMethod`4")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), 
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any handle lookup, so native static state
            // is ready before the first call goes through.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr);
            NativeFieldInfoPtr__installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, "_installerMethod");
            // Methods are found by metadata token, not by name, so these two handles depend on the
            // tokens matching the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100665378);
            NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100665379);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the getters
        /// below use this path to turn returned pointers into wrappers.
        /// </summary>
        public SubContainerCreatorByNewGameObjectMethod(IntPtr handle) : base(handle) { }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] 
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr));


        /// <summary>
        /// Allocates a fresh native object first, then runs the native constructor on it with the
        /// three arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe SubContainerCreatorByNewGameObjectMethod(DiContainer container, GameObjectCreationParameters gameObjectBindInfo, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4> installerMethod) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr))
        {
            // One pointer per parameter, in declaration order; each index expression reduces to
            // its plain slot, e.g. 2 * 8 / 8 = 2 with 8-byte pointers.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[(nint)0 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(container);
            ptr[(nint)1 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(gameObjectBindInfo);
            ptr[(nint)2 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
            // Out slot for a native exception; it stays zero when the call returns normally.
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
            // Throws in managed code if the native constructor raised, by which point the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Delegate stored on the native object, with the container first and then one value of
        /// each type parameter.
        /// </summary>
        public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4> _installerMethod
        {
            get
            {
                // Reads the raw reference at the object address plus the field offset. Zero gives
                // null; anything else gets a new wrapper on each read, so two reads return
                // distinct wrapper objects.
                IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installerMethod));
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a plain pointer store, so the
                // native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installerMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native AddInstallers with the argument list and the target context.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580787, XrefRangeEnd = 580809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void AddInstallers(List<TypeValuePair> args, GameObjectContext context)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[(nint)0 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(args);
            ptr[(nint)1 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr ptr2 = IntPtr.Zero;
            // Looks up the method for this object's runtime class before invoking. A native
            // subclass override therefore runs instead of this class's own body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Wraps the native closure object used by AddInstallers, which captures the creator
        /// instance and the args list.
        /// </summary>
        [ObfuscatedName("Zenject.SubContainerCreatorByNewGameObjectMethod`4/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_args;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0;

            /// <summary>
            /// Resolves the nested type by name under the outer closed class and closes it over the
            /// same four type arguments. That lookup reads the outer class pointer.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), 
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0>.NativeClassPtr);
                // Field names are looked up exactly as they appear in native metadata, angle
                // brackets included.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0>.NativeClassPtr, "args");
                // Constructor and body handles are again found by token, as in the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0>.NativeClassPtr, 100666446);
                NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0>.NativeClassPtr, 100666447);
            }

            /// <summary>
            /// Hides the outer class's property of the same name, so this returns the nested
            /// closure type rather than the creator type.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Outer creator captured by the closure. The getter wraps a nonzero pointer through
            /// the handle constructor, so no native constructor runs on read.
            /// </summary>
            public unsafe SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4> __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (value == IntPtr.Zero) ? null : new SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4>(value);
                }
                set
                {
                    // As with the outer field, the store goes through the write barrier so the
                    // reference stays visible to the collector.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Argument list captured by the closure. Reads and writes follow the same offset and
            /// write-barrier pattern as __4__this.
            /// </summary>
            public unsafe List<TypeValuePair> args
            {
                get
                {
                    IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                    return (value == IntPtr.Zero) ? null : new List<TypeValuePair>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native closure object and runs its parameterless native constructor,
            /// passing a null argument array since there are no parameters.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr ptr = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Wraps an existing native closure without allocating or constructing.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr handle) : base(handle) { }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580770, XrefRangeEnd = 580787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _AddInstallers_b__0(DiContainer subContainer)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[(nint)0 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(subContainer);
                IntPtr ptr2 = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }
    }
}
