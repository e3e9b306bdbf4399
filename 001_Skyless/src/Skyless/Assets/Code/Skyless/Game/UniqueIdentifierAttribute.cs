/*
 * Wraps a native attribute type derived from Unity's PropertyAttribute that takes no arguments.
 * The static constructor resolves the native class and its constructor handle once. The
 * parameterless constructor allocates a native instance and runs that constructor, while the
 * pointer constructor wraps an instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game
{
    public class UniqueIdentifierAttribute : PropertyAttribute
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 105983, RefRangeEnd = 105991, XrefRangeStart = 105982, XrefRangeEnd = 105983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniqueIdentifierAttribute() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueIdentifierAttribute>.NativeClassPtr))
        {
            // A native exception thrown by the constructor is raised as a managed exception, so a
            // half-built instance is not silently returned.
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UniqueIdentifierAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native attribute without running the native constructor.
        /// </summary>
        public UniqueIdentifierAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is resolved and initialized before the constructor handle, which is
        /// looked up through it.
        /// </summary>
        static UniqueIdentifierAttribute()
        {
            Il2CppClassPointerStore<UniqueIdentifierAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game", "UniqueIdentifierAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueIdentifierAttribute>.NativeClassPtr);
            UniqueIdentifierAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueIdentifierAttribute>.NativeClassPtr, 100670905);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UniqueIdentifierAttribute>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
