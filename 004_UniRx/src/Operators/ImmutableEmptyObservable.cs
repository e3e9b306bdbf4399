/*
 * Exposes the UniRx ImmutableEmptyObservable<T> as a managed proxy over a native IL2CPP object.
 * The static constructor resolves the native class closed over T and caches its handles, and every
 * member goes through them. The constructor allocates a native object and runs its native
 * constructor, and the two methods forward to the native overrides through virtual lookup. The
 * static Instance property reads and writes the native static field directly, wrapping the stored
 * pointer with the pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    public partial class ImmutableEmptyObservable<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static "Instance" field; it is read and written through the static
        /// field API rather than by an object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0;

        [CallerCount(80)]
        public unsafe ImmutableEmptyObservable()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableEmptyObservable<T>>.NativeClassPtr))
        {
            // The this(...) chain has allocated the native object; this runs its parameterless
            // native constructor, and a native exception is rethrown as a managed one.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(67)]
        public unsafe bool IsRequiredSubscribeOnCurrentThread()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolved on this object's runtime class, so the native override decides the answer.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as a native object; the value is read from the
            // unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491865, XrefRangeEnd = 491869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<T> observer)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            IntPtr exception = IntPtr.Zero;
            // Virtual lookup, then the observer is passed as the only argument to the native
            // Subscribe.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null; otherwise a new disposable wrapper is returned.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(result);
        }

        static ImmutableEmptyObservable()
        {
            // Closes the open "ImmutableEmptyObservable`1" from UniRx.dll over T's native type,
            // for example ImmutableEmptyObservable<string> for T = string, and stores the
            // resulting class pointer.
            Il2CppClassPointerStore<ImmutableEmptyObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ImmutableEmptyObservable`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))
                    .TypeHandle.value);
            // The native class initializer runs first, so the static Instance field has been set
            // up before its handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableEmptyObservable<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableEmptyObservable<T>>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableEmptyObservable<T>>.NativeClassPtr, 100665036);
            NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableEmptyObservable<T>>.NativeClassPtr, 100665037);
            NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableEmptyObservable<T>>.NativeClassPtr, 100665038);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImmutableEmptyObservable<T>>.NativeClassPtr));
            }
        }

        public static unsafe ImmutableEmptyObservable<T> Instance
        {
            get
            {
                IntPtr value;
                // Copies the pointer stored in the static field into the local value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
                // Each read builds a new wrapper around the same native pointer, so two reads are
                // not reference-equal even when they refer to one native object.
                return value == IntPtr.Zero ? null : new ImmutableEmptyObservable<T>(value);
            }
            set
            {
                // Writes the native pointer of the given wrapper into the static field, replacing
                // the shared instance for every later reader.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
