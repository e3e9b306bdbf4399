/*
 * Lets managed code drive a native IL2CPP SpriteFrameAnimManager object through a thin proxy that
 * keeps no state of its own. The static constructors look up the native class, field and method
 * handles once. After that, every accessor reads or writes the wrapped object's memory at a field
 * offset, and every method passes through il2cpp_runtime_invoke. Awake, Update and the
 * parameterless constructor take no arguments and turn any native exception into a managed one.
 * The nested SpriteFrameAnimInfo proxies the native records held in the anims list: an animation
 * reference, four 16-bit counters and two flags.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using Il2CppSystem.IO;
using Galdelio.Assets.Code.Galdelio.Art.Animations.General;

namespace Skyless.Assets.Code.Skyless.Art.Animations.General
{
    /// <summary>
    /// Each instance wraps one native object pointer held by the base class. Copying a wrapper
    /// never copies native state, so two wrappers over the same pointer see the same fields.
    /// </summary>
    public class SpriteFrameAnimManager : MonoBehaviour
    {
        /// <summary>
        /// The field handles are set only in the static constructor. Each property turns its handle
        /// into a byte offset on every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_lastMinAnimDestroyed;
        private static readonly IntPtr NativeFieldInfoPtr_anims;
        /// <summary>
        /// The method handles are resolved by metadata token in the static constructor and passed
        /// straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAnimIsCulled_Public_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelAnim_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAnim_Public_Int32_SpriteFrameAnim_UInt16_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120644, XrefRangeEnd = 120646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded; the NotNull conversion only makes a wrapper with no native
            // object fail here, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The argument array is null because the native method has no parameters. A thrown
            // native exception is not raised here but written into intPtr.
            IL2CPP.il2cpp_runtime_invoke(SpriteFrameAnimManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // A nonzero intPtr means the native call threw, and this rethrows it on the managed
            // side. If this check were skipped, native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120663, XrefRangeEnd = 120671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // The same early pointer check as in Awake. Update forwards to its own native method
            // handle and does nothing else on the managed side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SpriteFrameAnimManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120671, XrefRangeEnd = 120676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpriteFrameAnimManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteFrameAnimManager>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // This runs the native constructor body on the object that was just allocated; without
            // it, native field initialisers would not run.
            IL2CPP.il2cpp_runtime_invoke(SpriteFrameAnimManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The order matters: the class pointer must be stored before class_init and before any
        /// field or method lookup, since every lookup below takes it as input.
        /// </summary>
        static SpriteFrameAnimManager()
        {
            // The class is looked up by assembly, namespace and type name, so these strings must
            // match the loaded native metadata exactly.
            Il2CppClassPointerStore<SpriteFrameAnimManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Animations.General", "SpriteFrameAnimManager");
            // This runs the native static initialisation before any static field, such as
            // Instance, is read through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Art.Animations.General.SpriteFrameAnimManager>.NativeClassPtr);
            SpriteFrameAnimManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFrameAnimManager>.NativeClassPtr, "Instance");
            SpriteFrameAnimManager.NativeFieldInfoPtr_lastMinAnimDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFrameAnimManager>.NativeClassPtr, "lastMinAnimDestroyed");
            SpriteFrameAnimManager.NativeFieldInfoPtr_anims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFrameAnimManager>.NativeClassPtr, "anims");
            // Methods are resolved by their metadata token number rather than by name. The numbers
            // must match the metadata the class pointer came from.
            SpriteFrameAnimManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFrameAnimManager>.NativeClassPtr, 100673417);
            SpriteFrameAnimManager.NativeMethodInfoPtr_SetAnimIsCulled_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFrameAnimManager>.NativeClassPtr, 100673418);
            SpriteFrameAnimManager.NativeMethodInfoPtr_DelAnim_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFrameAnimManager>.NativeClassPtr, 100673419);
            SpriteFrameAnimManager.NativeMethodInfoPtr_AddAnim_Public_Int32_SpriteFrameAnim_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFrameAnimManager>.NativeClassPtr, 100673420);
            SpriteFrameAnimManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFrameAnimManager>.NativeClassPtr, 100673421);
            SpriteFrameAnimManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFrameAnimManager>.NativeClassPtr, 100673422);
        }

        /// <summary>
        /// This wraps a native object that already exists, without running any native constructor.
        /// The getters below use it to turn raw pointers back into proxies.
        /// </summary>
        public SpriteFrameAnimManager(IntPtr a) : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // This converts the stored class pointer into a runtime type object on each call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteFrameAnimManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// This is a static native field, so it is read and written through the field handle alone,
        /// with no instance pointer.
        /// </summary>
        public static unsafe SpriteFrameAnimManager Instance
        {
            get
            {
                IntPtr intPtr;
                // The native value is copied into the local intPtr, which holds the object pointer
                // stored in the field.
                IL2CPP.il2cpp_field_static_get_value(SpriteFrameAnimManager.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                global::Skyless.Assets.Code.Skyless.Art.Animations.General.SpriteFrameAnimManager result;
                // A zero pointer means the native field is unset, and it maps to a managed null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh wrapper. Two reads of Instance therefore give
                    // distinct managed objects over the same native pointer, so compare them by
                    // pointer, not by reference.
                    result = new global::Skyless.Assets.Code.Skyless.Art.Animations.General.SpriteFrameAnimManager(intPtr);
                }
                return result;
            }
            set
            {
                // The plain ToPtr conversion is used here instead of the NotNull form, so
                // assigning null stores a zero pointer in the native field.
                IL2CPP.il2cpp_field_static_set_value(SpriteFrameAnimManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int lastMinAnimDestroyed
        {
            get
            {
                // The field address is the object's base pointer plus the byte offset that the
                // runtime reports for this field.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimManager.NativeFieldInfoPtr_lastMinAnimDestroyed));
                // This reads the native 32-bit int in place; the setter writes the same four bytes
                // directly, which is enough because the field holds no reference.
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimManager.NativeFieldInfoPtr_lastMinAnimDestroyed)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SpriteFrameAnimManager.SpriteFrameAnimInfo> anims
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimManager.NativeFieldInfoPtr_anims));
                // The field holds a pointer to the native list, so a second dereference is needed
                // to get the list object itself.
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppSystem.Collections.Generic.List<SpriteFrameAnimManager.SpriteFrameAnimInfo> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The returned list wraps the same native list. Adding, removing or editing
                    // entries through it changes the manager's own data.
                    result = new Il2CppSystem.Collections.Generic.List<SpriteFrameAnimManager.SpriteFrameAnimInfo>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a reference store, so it goes through the runtime's write barrier to
                // keep the garbage collector aware of the new pointer. A raw write, like the one
                // the int setter uses, would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimManager.NativeFieldInfoPtr_anims)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This proxies a native value type. The offsets of its fields are resolved against the
        /// nested class, not against the manager.
        /// </summary>
        public sealed class SpriteFrameAnimInfo : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_anim;
            private static readonly IntPtr NativeFieldInfoPtr_spriteCount;
            private static readonly IntPtr NativeFieldInfoPtr_spriteIndex;
            private static readonly IntPtr NativeFieldInfoPtr_ticksLeft;
            private static readonly IntPtr NativeFieldInfoPtr_ticksPerSprite;
            private static readonly IntPtr NativeFieldInfoPtr_destroyed;
            private static readonly IntPtr NativeFieldInfoPtr_culled;

            static SpriteFrameAnimInfo()
            {
                // The nested type is found inside the manager's class pointer, so that pointer has
                // to be resolved already when this runs.
                Il2CppClassPointerStore<SpriteFrameAnimInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpriteFrameAnimManager>.NativeClassPtr, "SpriteFrameAnimInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteFrameAnimInfo>.NativeClassPtr);
                SpriteFrameAnimInfo.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFrameAnimInfo>.NativeClassPtr, "anim");
                SpriteFrameAnimInfo.NativeFieldInfoPtr_spriteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFrameAnimInfo>.NativeClassPtr, "spriteCount");
                SpriteFrameAnimInfo.NativeFieldInfoPtr_spriteIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFrameAnimInfo>.NativeClassPtr, "spriteIndex");
                SpriteFrameAnimInfo.NativeFieldInfoPtr_ticksLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFrameAnimInfo>.NativeClassPtr, "ticksLeft");
                SpriteFrameAnimInfo.NativeFieldInfoPtr_ticksPerSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFrameAnimInfo>.NativeClassPtr, "ticksPerSprite");
                SpriteFrameAnimInfo.NativeFieldInfoPtr_destroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFrameAnimInfo>.NativeClassPtr, "destroyed");
                SpriteFrameAnimInfo.NativeFieldInfoPtr_culled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFrameAnimInfo>.NativeClassPtr, "culled");
            }

            /// <summary>
            /// This wraps an existing native SpriteFrameAnimInfo instance; list element access on
            /// anims depends on it to produce entries.
            /// </summary>
            public SpriteFrameAnimInfo(IntPtr a) : base(a)
            {

            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteFrameAnimInfo>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The animation reference follows the same null-on-zero read and write-barrier store
            /// as anims.
            /// </summary>
            public unsafe SpriteFrameAnim anim
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimInfo.NativeFieldInfoPtr_anim));
                    IntPtr intPtr = *(IntPtr*)value;
                    SpriteFrameAnim result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SpriteFrameAnim(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This holds the only reference-typed field in the record, so it is the only
                    // setter here that needs the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimInfo.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each of the four counters is an unsigned 16-bit native field, so only values from 0
            /// to 65535 fit; the conversion to ushort is done by the caller.
            /// </summary>
            public unsafe ushort spriteCount
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimInfo.NativeFieldInfoPtr_spriteCount));
                    return *(ushort*)value;
                }
                set
                {
                    *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimInfo.NativeFieldInfoPtr_spriteCount)) = value;
                }
            }

            public unsafe ushort spriteIndex
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimInfo.NativeFieldInfoPtr_spriteIndex));
                    return *(ushort*)value;
                }
                set
                {
                    *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimInfo.NativeFieldInfoPtr_spriteIndex)) = value;
                }
            }

            /// <summary>
            /// This reads and writes two bytes at the field offset, with no conversion or range
            /// check on the managed side.
            /// </summary>
            public unsafe ushort ticksLeft
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimInfo.NativeFieldInfoPtr_ticksLeft));
                    return *(ushort*)value;
                }
                set
                {
                    *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimInfo.NativeFieldInfoPtr_ticksLeft)) = value;
                }
            }

            public unsafe ushort ticksPerSprite
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimInfo.NativeFieldInfoPtr_ticksPerSprite));
                    return *(ushort*)value;
                }
                set
                {
                    *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimInfo.NativeFieldInfoPtr_ticksPerSprite)) = value;
                }
            }

            /// <summary>
            /// The flag is read as one native byte through a bool pointer; any nonzero byte reads
            /// as true.
            /// </summary>
            public unsafe bool destroyed
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimInfo.NativeFieldInfoPtr_destroyed));
                    return *(bool*)value;
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimInfo.NativeFieldInfoPtr_destroyed)) = value;
                }
            }

            /// <summary>
            /// This flag works like destroyed: it sits at its own offset and is written in place
            /// without a barrier.
            /// </summary>
            public unsafe bool culled
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimInfo.NativeFieldInfoPtr_culled));
                    return *(bool*)value;
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpriteFrameAnimInfo.NativeFieldInfoPtr_culled)) = value;
                }
            }
        }
    }
}
