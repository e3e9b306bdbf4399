/*
 * Managed proxy for a native Zenject MonoMemoryPool of TransientMessage objects, with a nested
 * __c__DisplayClass0_0 proxy that holds a pool reference and a TransientMessage item. OnCreated is
 * dispatched virtually on the native side, so the native override for the pool's actual runtime
 * class is the one that runs. Both classes resolve their native class and handles in static
 * constructors. The nested class is found inside TransientMessagePool's class, so the outer class
 * pointer must be set first. The nested proxy's properties read and write its two reference fields
 * directly, using write barriers for stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.BehaviourScripts;

namespace Skyless.Assets.Code.Skyless.Game.MemoryPools
{
    // Token: 0x0200066C RID: 1644
    public class TransientMessagePool : Zenject.MonoMemoryPool<global::Skyless.Assets.Code.Skyless.Game.BehaviourScripts.TransientMessage>
    {
        // Token: 0x0600C0CB RID: 49355 RVA: 0x0000D040 File Offset: 0x0000B240
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 114659L, XrefRangeEnd = 114669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCreated(global::Skyless.Assets.Code.Skyless.Game.BehaviourScripts.TransientMessage item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One argument slot holds the native pointer of item.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            // il2cpp_object_get_virtual_method resolves the protected virtual OnCreated against
            // this object's runtime class before the call. A native subclass override therefore
            // runs instead of the base method a direct call on the cached handle would reach.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransientMessagePool.NativeMethodInfoPtr_OnCreated_Protected_Virtual_Void_TransientMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token: 0x0600C0CC RID: 49356 RVA: 0x0000D090 File Offset: 0x0000B290
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 114669L, XrefRangeEnd = 114671L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransientMessagePool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransientMessagePool>.NativeClassPtr))
        {
            // The chained constructor allocates the native pool object; its native parameterless
            // constructor then runs on it here.
            IntPtr exc = IntPtr.Zero;
            IntPtr method = TransientMessagePool.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            // A null argument array matches the parameterless native constructor.
            IL2CPP.il2cpp_runtime_invoke(method, obj, intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token: 0x0600C0CD RID: 49357 RVA: 0x0000D128 File Offset: 0x0000B328
        static TransientMessagePool()
        {
            // Resolves the class by assembly, namespace and name and runs its class initializer
            // before any handle is fetched.
            Il2CppClassPointerStore<TransientMessagePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.MemoryPools", "TransientMessagePool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransientMessagePool>.NativeClassPtr);
            // Both method handles come from metadata tokens, so each stored token has to match the
            // method its field is named after.
            TransientMessagePool.NativeMethodInfoPtr_OnCreated_Protected_Virtual_Void_TransientMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransientMessagePool>.NativeClassPtr, 100672419);
            TransientMessagePool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransientMessagePool>.NativeClassPtr, 100672420);
        }

        // Token: 0x0600C0CE RID: 49358 RVA: 0x0000D119 File Offset: 0x0000B319
        public TransientMessagePool(IntPtr pointer) : base(pointer)
        {
        }

        // Token: 0x1700FEB2 RID: 65202
        // (get) Token: 0x0600C0CF RID: 49359 RVA: 0x0000D174 File Offset: 0x0000B374
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Il2CppSystem.Type for the pool class from its class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransientMessagePool>.NativeClassPtr));
            }
        }

        // Token: 0x0200066D RID: 1645
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.MemoryPools.TransientMessagePool/<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            // Token: 0x0600C0D0 RID: 49360 RVA: 0x0000D1AC File Offset: 0x0000B3AC
            [CallerCount(1663)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransientMessagePool.__c__DisplayClass0_0>.NativeClassPtr))
            {
                // Allocates a native __c__DisplayClass0_0 object and runs its native parameterless
                // constructor. The __4__this and item fields are left for the caller to set
                // through the properties below.
                IntPtr exc = IntPtr.Zero;
                IntPtr method = TransientMessagePool.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0;
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;
                // There are no constructor arguments, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(method, obj, intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Token: 0x0600C0D1 RID: 49361 RVA: 0x0000D1D0 File Offset: 0x0000B3D0
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 114657L, XrefRangeEnd = 114659L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnCreated_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Invokes _OnCreated_b__0 natively with this object as the instance and no
                // arguments, so the method has only __4__this and item to read.
                IL2CPP.il2cpp_runtime_invoke(TransientMessagePool.__c__DisplayClass0_0.NativeMethodInfoPtr__OnCreated_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Token: 0x0600C0D2 RID: 49362 RVA: 0x0000D148 File Offset: 0x0000B348
            static __c__DisplayClass0_0()
            {
                // The nested type is looked up by its native name "<>c__DisplayClass0_0" inside
                // TransientMessagePool's class, which must already be resolved.
                Il2CppClassPointerStore<TransientMessagePool.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransientMessagePool>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransientMessagePool.__c__DisplayClass0_0>.NativeClassPtr);
                // The fields are found by their native names "<>4__this" and "item", which back
                // the __4__this and item properties.
                TransientMessagePool.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransientMessagePool.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
                TransientMessagePool.__c__DisplayClass0_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransientMessagePool.__c__DisplayClass0_0>.NativeClassPtr, "item");
                // Constructor and method handles come from metadata tokens on the nested class.
                TransientMessagePool.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransientMessagePool.__c__DisplayClass0_0>.NativeClassPtr, 100680745);
                TransientMessagePool.__c__DisplayClass0_0.NativeMethodInfoPtr__OnCreated_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransientMessagePool.__c__DisplayClass0_0>.NativeClassPtr, 100680746);
            }

            // Token: 0x0600C0D3 RID: 49363 RVA: 0x0000D1FB File Offset: 0x0000B3FB
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            // Token: 0x1700FEB3 RID: 65203
            // (get) Token: 0x0600C0D4 RID: 49364 RVA: 0x0000D248 File Offset: 0x0000B448
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the Il2CppSystem.Type for the nested class from its class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransientMessagePool.__c__DisplayClass0_0>.NativeClassPtr));
                }
            }

            // Token: 0x1700FEB4 RID: 65204
            // (get) Token: 0x0600C0D5 RID: 49365 RVA: 0x0000D280 File Offset: 0x0000B480
            // (set) Token: 0x0600C0D6 RID: 49366 RVA: 0x0000D308 File Offset: 0x0000B508
            public unsafe TransientMessagePool __4__this
            {
                get
                {
                    // The field address is this native object's address plus the runtime-reported
                    // offset of "<>4__this".
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransientMessagePool.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::Skyless.Assets.Code.Skyless.Game.MemoryPools.TransientMessagePool result;
                    // A zero pointer means no pool is stored, so null is returned.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                        return result;
                    }
                    // Each read wraps the stored pointer in a new TransientMessagePool proxy.
                    result = new global::Skyless.Assets.Code.Skyless.Game.MemoryPools.TransientMessagePool(intPtr2);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The pool's native pointer is stored through the GC write barrier so the
                    // collector tracks the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TransientMessagePool.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Token: 0x1700FEB5 RID: 65205
            // (get) Token: 0x0600C0D7 RID: 49367 RVA: 0x0000D35C File Offset: 0x0000B55C
            // (set) Token: 0x0600C0D8 RID: 49368 RVA: 0x0000D3E8 File Offset: 0x0000B5E8
            public unsafe global::Skyless.Assets.Code.Skyless.Game.BehaviourScripts.TransientMessage item
            {
                get
                {
                    // Same offset calculation as __4__this, using the offset of the "item" field.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransientMessagePool.__c__DisplayClass0_0.NativeFieldInfoPtr_item));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::Skyless.Assets.Code.Skyless.Game.BehaviourScripts.TransientMessage result;
                    // A zero pointer means no item is stored, so null is returned.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                        return result;
                    }
                    // Each read wraps the stored pointer in a new TransientMessage proxy.
                    result = new global::Skyless.Assets.Code.Skyless.Game.BehaviourScripts.TransientMessage(intPtr2);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The item's native pointer is stored through the write barrier like the other
                    // reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TransientMessagePool.__c__DisplayClass0_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Token: 0x04009F2B RID: 40747
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            // Token: 0x04009F2C RID: 40748
            private static readonly IntPtr NativeFieldInfoPtr_item;

            // Token: 0x04009F2D RID: 40749
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Token: 0x04009F2E RID: 40750
            private static readonly IntPtr NativeMethodInfoPtr__OnCreated_b__0_Internal_Void_0;
        }

        // Token: 0x04009F27 RID: 40743
        private static readonly IntPtr NativeMethodInfoPtr_OnCreated_Protected_Virtual_Void_TransientMessage_0;

        // Token: 0x04009F28 RID: 40744
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
