/*
 * Wraps a native IL2CPP object of the game class DirectorAnimationConduit so managed code can read
 * and write its Director field and call its four parameterless icon methods. The static
 * constructor resolves the native class pointer, initializes the class and caches the field and
 * method handles; every member depends on those handles. The Director property reaches the field
 * by adding the runtime-reported offset to the object's native address. Each method invokes its
 * native counterpart with no arguments and turns any reported native exception into a managed one.
 * The parameterless constructor allocates a new native object and then runs its native
 * constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts
{
    public class DirectorAnimationConduit : MonoBehaviour
    {
        /// <summary>
        /// Adopts an existing native object pointer without running native construction; the
        /// parameterless constructor reaches here with a freshly allocated pointer.
        /// </summary>
        public DirectorAnimationConduit(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the class pointer cached by the static constructor, so it
            // only works after that constructor has run.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DirectorAnimationConduit>.NativeClassPtr));
        }

        public unsafe global::Skyless.Assets.Code.Skyless.UI.UIDirector Director
        {
            get
            {
            // Reads the pointer-sized slot at the object's base address plus the field offset,
            // which is queried from the runtime on every access.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectorAnimationConduit.NativeFieldInfoPtr_Director));
            // A zero slot means the field holds no object and yields null instead of a wrapper
            // around address zero; otherwise each read creates a new wrapper instance.
            return intPtr == (IntPtr)0 ? (global::Skyless.Assets.Code.Skyless.UI.UIDirector)null : new global::Skyless.Assets.Code.Skyless.UI.UIDirector(intPtr);
            }
            set
            {
            IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num1 = (IntPtr)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(DirectorAnimationConduit.NativeFieldInfoPtr_Director));
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector learns about the new reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, num1, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Resolved by field name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Director;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, so they must
        /// match the loaded assembly's metadata.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IconPrepare_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IconReset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AmbientBackgroundIconPrepare_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AmbientBackgroundIconReset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118211, XrefRangeEnd = 118215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void IconPrepare()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array suits a method without parameters; zero is the out slot where
            // the runtime places any exception the call raised.
            IntPtr* intPtr = (IntPtr*)0;
            IntPtr zero = IntPtr.Zero;
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(DirectorAnimationConduit.NativeMethodInfoPtr_IconPrepare_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Throws a managed exception only when the native call left a non-zero exception
            // pointer in zero.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same invoke pattern as IconPrepare, aimed at the reset method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118215, XrefRangeEnd = 118219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void IconReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)0;
            IntPtr zero = IntPtr.Zero;
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(DirectorAnimationConduit.NativeMethodInfoPtr_IconReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same no-argument invoke and exception check, using the ambient background prepare
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118219, XrefRangeEnd = 118223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AmbientBackgroundIconPrepare()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)0;
            IntPtr zero = IntPtr.Zero;
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(DirectorAnimationConduit.NativeMethodInfoPtr_AmbientBackgroundIconPrepare_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same no-argument invoke and exception check, using the ambient background reset handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118223, XrefRangeEnd = 118227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AmbientBackgroundIconReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)0;
            IntPtr zero = IntPtr.Zero;
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(DirectorAnimationConduit.NativeMethodInfoPtr_AmbientBackgroundIconReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static DirectorAnimationConduit()
        {
            // Locates the class by assembly, namespace and type name; all later lookups take this
            // pointer, so it has to be set first.
            Il2CppClassPointerStore<DirectorAnimationConduit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.BehaviourScripts", "DirectorAnimationConduit");
            // Runs the native class initializer before any field or method handle is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectorAnimationConduit>.NativeClassPtr);
            DirectorAnimationConduit.NativeFieldInfoPtr_Director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorAnimationConduit>.NativeClassPtr, "Director");
            DirectorAnimationConduit.NativeMethodInfoPtr_IconPrepare_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorAnimationConduit>.NativeClassPtr, 100673008);
            DirectorAnimationConduit.NativeMethodInfoPtr_IconReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorAnimationConduit>.NativeClassPtr, 100673009);
            DirectorAnimationConduit.NativeMethodInfoPtr_AmbientBackgroundIconPrepare_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorAnimationConduit>.NativeClassPtr, 100673010);
            DirectorAnimationConduit.NativeMethodInfoPtr_AmbientBackgroundIconReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorAnimationConduit>.NativeClassPtr, 100673011);
            DirectorAnimationConduit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorAnimationConduit>.NativeClassPtr, 100673012);
        }

        /// <summary>
        /// The chained constructor allocates the native object first; only afterwards does the body
        /// invoke the native constructor on it.
        /// </summary>
        [CallerCount(63)]
        public unsafe DirectorAnimationConduit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectorAnimationConduit>.NativeClassPtr))
        {
            IntPtr* intPtr = (IntPtr*)0;
            IntPtr zero = IntPtr.Zero;
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(DirectorAnimationConduit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
