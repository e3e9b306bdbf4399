/*
 * Wraps a native object of the class named in the static constructor, constructed from an
 * ICoreMessage. The public constructor allocates a native instance and runs the native constructor
 * with the message's pointer, while the IntPtr constructor wraps an object that already exists.
 * The class and its constructor handle are resolved once in the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Presentation.PresentationData.ResultMessages
{
    public class DefaultResultPresentation : ResultPresentation
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICoreMessage_0;
        /// <summary>
        /// Allocates through the chained IntPtr constructor, then invokes the native constructor
        /// with the message as its only argument. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 131113, RefRangeEnd = 131114, XrefRangeStart = 131109, XrefRangeEnd = 131113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DefaultResultPresentation(Priderel.Interfaces.ResultInterfaces.ICoreMessage message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultResultPresentation>.NativeClassPtr))
        {
            var __0 = default(IntPtr);
            var __1 = stackalloc IntPtr[1];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(DefaultResultPresentation.NativeMethodInfoPtr__ctor_Public_Void_ICoreMessage_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Constructors
        static DefaultResultPresentation()
        {
            // The class pointer is resolved first since class initialisation and the token lookup
            // both use it.
            Il2CppClassPointerStore<DefaultResultPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData.ResultMessages", "DefaultResultPresentation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultResultPresentation>.NativeClassPtr);
            DefaultResultPresentation.NativeMethodInfoPtr__ctor_Public_Void_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultResultPresentation>.NativeClassPtr, 100674400);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating.
        /// </summary>
        public DefaultResultPresentation(System.IntPtr a) : base(a) { }

        // Properties
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultResultPresentation>.NativeClassPtr));
            }
        }
    }
}
