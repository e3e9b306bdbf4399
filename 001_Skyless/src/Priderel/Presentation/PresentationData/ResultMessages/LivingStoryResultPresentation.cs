/*
 * Lets managed code create a native IL2CPP object from a living story and a story formatter, or
 * wrap one that already exists. A static constructor resolves the native class and its constructor
 * handle, and the creating constructor uses them to allocate the object and then initialise it
 * natively.
 */
using System;
using Priderel.Core;
using Priderel.Presentation.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.PresentationData.ResultMessages
{
    public class LivingStoryResultPresentation : ResultPresentation
    {
        /// <summary>
        /// Allocates the native object through the IntPtr constructor first, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131130, XrefRangeEnd = 131132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LivingStoryResultPresentation(LivingStory livingStory, IStoryFormatter formatter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LivingStoryResultPresentation>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Two argument slots, filled in the native constructor's parameter order; null
            // arguments go through as zero pointers.
            IntPtr* value = stackalloc IntPtr[2];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(livingStory);
            *(IntPtr*)(value + 1) = IL2CPP.Il2CppObjectBaseToPtr(formatter);
            // If the native constructor throws, the exception is stored in exc and rethrown on the
            // next line as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LivingStory_IStoryFormatter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must finish before either constructor is used, since the creating constructor needs both
        /// the class pointer and the constructor handle.
        /// </summary>
        static LivingStoryResultPresentation()
        {
            Il2CppClassPointerStore<LivingStoryResultPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData.ResultMessages", "LivingStoryResultPresentation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LivingStoryResultPresentation>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_LivingStory_IStoryFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStoryResultPresentation>.NativeClassPtr, 100674413);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public LivingStoryResultPresentation(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LivingStoryResultPresentation>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LivingStory_IStoryFormatter_0;
    }
}
