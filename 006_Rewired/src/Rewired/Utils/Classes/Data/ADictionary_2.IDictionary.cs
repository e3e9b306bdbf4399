/*
 * Exposes the non-generic IDictionary operations and a static entry check of the native
 * ADictionary to managed code by forwarding each call into the IL2CPP runtime. Each instance
 * method packs its arguments as native object pointers and resolves the target method against the
 * object's runtime class. It then invokes the method and rethrows any native exception as a
 * managed one. Boolean results come back boxed and are unboxed. A returned enumerator is wrapped
 * in a managed proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Data
{
    public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388728, XrefRangeEnd = 388738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IDictionary_Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
        {
            // The result is discarded here; the pointer actually passed to the runtime is computed
            // again inside the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Two slots for the two parameters, in declared order: key first, then value.
            IntPtr* ptrPtr = stackalloc IntPtr[0x2];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Looking the method up on this object's class, not calling the cached pointer
            // directly, lets an override in a derived native class run.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                                               NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0),
                                                      IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                      (void**)ptrPtr, ref exc);
            // A non-zero exc means the native call threw. It is turned into a managed exception
            // before anything reads the result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388738, XrefRangeEnd = 388742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool System_Collections_IDictionary_Contains(Il2CppSystem.Object key)
        {
            // The result is unused; the same conversion is repeated as the instance argument of
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrPtr = stackalloc IntPtr[0x1];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                                               NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0),
                                                      IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                      (void**)ptrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the bool is read through the
            // unboxed data pointer. This assumes the call returned a non-null box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388742, XrefRangeEnd = 388745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IDictionaryEnumerator
        System_Collections_IDictionary_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                                               NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0),
                                                      IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                      (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr selam = ret;
            // A zero native pointer maps to a managed null rather than a proxy wrapping nothing.
            if (selam == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.IDictionaryEnumerator(selam);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388745, XrefRangeEnd = 388751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IDictionary_Remove(Il2CppSystem.Object key)
        {
            // Remove follows the same pattern as Add, with the key as its only argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrPtr = stackalloc IntPtr[0x1];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                                               NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0),
                                                      IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                      (void**)ptrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388751, XrefRangeEnd = 388755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsEntryValid(Il2CppSystem.Object obj)
        {
            // This method is static, so no wrapper instance is checked or converted before the
            // call.
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrPtr = stackalloc IntPtr [0x1];
            ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The cached pointer is used directly with IntPtr.Zero as the instance, since a static
            // method has no receiver and no virtual lookup.
            IntPtr ret = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aGzPkTrBFDTCStfTnfjTJFXsOYT_Private_Static_Boolean_Object_0,
                                                       IntPtr.Zero,
                                                       (void**)ptrPtr, ref exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in Contains, the boxed bool result is unboxed before it is returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
