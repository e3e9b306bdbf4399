/*
 * Exposes two Character methods as wrappers that forward each call into the IL2CPP runtime through
 * il2cpp_runtime_invoke, passing the object's native pointer and any arguments as an array of
 * pointers. After each call, a native exception written to the exception slot is rethrown before
 * any result is read. ClearObservers dispatches virtually, while
 * _ClearHandForCurrentSetting_b__302_0 calls its method directly and returns an unboxed bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Priderel.Core
{
    public partial class Character : EntityWithName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134427, XrefRangeEnd = 134429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearObservers()
        {
            // Checks up front that this has a native object, before any arguments are set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Looking up the method on the instance means an override in a subclass runs; args
            // stays null because the method takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Character.NativeMethodInfoPtr_ClearObservers_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134429, XrefRangeEnd = 134430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ClearHandForCurrentSetting_b__302_0(StoryletCard card)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            // A single slot holds card's native pointer, the only argument.
            IntPtr* args = stackalloc IntPtr[1];
            *(nint*)((nint)args + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)card);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr__ClearHandForCurrentSetting_b__302_0_Private_Boolean_StoryletCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed boolean result is unboxed to a pointer and read directly.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
