/*
 * Wraps a UniRx lazy task object that lives in the IL2CPP runtime, so managed code can build one
 * from an observable, read its result and exception, and start it as a Unity coroutine. The static
 * constructor resolves the native class for the closed generic type once and caches the handles of
 * its fields and methods. Each member then either calls a native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one, or reads and writes
 * the native field at its runtime offset. Native pointers that come back are wrapped in new proxy
 * objects, and a zero pointer becomes null. LazyTaskExtensions adds ToLazyTask, which builds the
 * generic method instance for each T on first use and calls it statically.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

namespace UniRx
{
    /// <summary>
    /// Proxy over a native LazyTask`1 instance: the state lives in native memory, and this object
    /// only holds the pointer to it.
    /// </summary>
    public class LazyTask<T> : LazyTask
    {
#pragma warning disable 169
        /// <summary>
        /// Field handles are looked up by name in the static constructor; the byte offset is read
        /// from the handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;
        private static readonly IntPtr NativeFieldInfoPtr_result;
        private static readonly IntPtr NativeFieldInfoPtr__Exception_k__BackingField;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Exception_Private_set_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Coroutine_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromResult_Public_Static_LazyTask_1_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__9_0_Private_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__9_1_Private_Void_Exception_0;
#pragma warning restore 169
        
        // Constructors
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486046, XrefRangeEnd = 486048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LazyTask(Il2CppSystem.IObservable<T> source)
: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr))
        {
            // The chained this(IntPtr) call has already allocated the native object, so if the
            // native constructor throws, the exception comes after allocation.
            IntPtr __exceptionArg = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[1];
            // The source argument goes through Il2CppObjectBaseToPtr, while the instance uses the
            // NotNull variant.
            __params[0] = Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exceptionArg);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionArg);
        }
        
        /// <summary>
        /// Adopts an existing native object without running its native constructor; ToLazyTask and
        /// the allocating constructor both rely on this.
        /// </summary>
        public LazyTask(IntPtr obj0) : base(obj0) {}
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a new Type from the cached class pointer on each read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr));
            }
        }
        
        public unsafe T Result
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486045, XrefRangeEnd = 486046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __exceptionArg = IntPtr.Zero;
                void** __params = null;
                IntPtr __returnValue;
                // The getter takes no arguments, so a null parameter array is passed.
                __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_T_0, Il2CppObjectBaseToPtrNotNull(this), __params, ref __exceptionArg);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionArg);
                // Turns the returned pointer into T with PointerToValueGeneric; the flags differ
                // from those in the result field reader, which reads from a field address instead.
                return IL2CPP.PointerToValueGeneric<T>(__returnValue, false, true);
            }
        }
        
        public unsafe Il2CppSystem.Exception Exception
        {
            [UnhollowerBaseLib.Attributes.CallerCount(6)]
            get
            {
                IntPtr __exceptionArg = IntPtr.Zero;
                void** __params = null;
                IntPtr __returnValue;
                __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, Il2CppObjectBaseToPtrNotNull(this), __params, ref __exceptionArg);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionArg);
                IntPtr __result4 = __returnValue;
                // Each read creates a new proxy around the same native exception, so two reads
                // give distinct managed objects.
                return __result4 == IntPtr.Zero ? null : new Il2CppSystem.Exception(__result4);
            }
            
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                IntPtr __exceptionArg = IntPtr.Zero;
                IntPtr* __params = stackalloc IntPtr[1];
                __params[0] = Il2CppObjectBaseToPtr(value);
                // Calls the native private setter, so whatever that setter does runs here as well,
                // unlike a direct write to the backing field below.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Exception_Private_set_Void_Exception_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exceptionArg);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionArg);
            }
        }
        
        // Object fields
        public unsafe Il2CppSystem.IObservable<T> source
        {
            get
            {
                // Reads the raw pointer stored at the object base plus the field offset.
                IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                IntPtr __result0 = *(IntPtr*)__pointer.ToPointer();
                return __result0 == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(__result0);
            }

            set
            {
                IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's write
                // barrier records the new reference instead of a plain memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)(void**)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe T result
        {
            get
            {
                IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
                // Read-only view that reads T straight from the field storage without calling the
                // Result getter.
                return IL2CPP.PointerToValueGeneric<T>(__pointer, true, false);
            }
        }
        
        public unsafe Il2CppSystem.Exception _Exception_k__BackingField
        {
            get
            {
                // Same backing storage that the Exception property reaches through native calls;
                // this reads it directly.
                IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField);
                IntPtr __result0 = *(IntPtr*)__pointer.ToPointer();
                return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Exception(__result0);
            }

            set
            {
                IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
                // Writing here skips the native setter and changes only the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)(void**)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Methods
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486048, XrefRangeEnd = 486054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Coroutine Start()
        {
            IntPtr __exceptionArg = IntPtr.Zero;
            void** __params = null;
            IntPtr __returnValue;
             {
                // il2cpp_object_get_virtual_method resolves the override for the runtime type of
                // this object, so a subclass override of Start is the one invoked.
                __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Coroutine_0), Il2CppObjectBaseToPtrNotNull(this), __params, ref __exceptionArg);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionArg);
            }
            IntPtr __result7 = __returnValue;
            // A zero return is given back as null instead of as a Coroutine wrapper.
            return __result7 == IntPtr.Zero ? null : new UnityEngine.Coroutine(__result7);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486054, XrefRangeEnd = 486056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IntPtr __exceptionArg = IntPtr.Zero;
            void** __params = null;
            IntPtr __returnValue;
            {
                // Dispatched virtually like Start; the native string result is copied into a
                // managed string.
                __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppObjectBaseToPtrNotNull(this), __params, ref __exceptionArg);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionArg);
            }
            // The native string pointer returned by the call is turned into a managed string here.
            return IL2CPP.Il2CppStringToManaged(__returnValue);
        }

        [CallerCount(0)]
        public unsafe void _Start_b__9_1(Il2CppSystem.Exception ex)
        {
            // Forwards ex to the native private method looked up in the static constructor; it
            // runs immediately, whatever state the task is in.
            IntPtr __exceptionArg = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = Il2CppObjectBaseToPtr(ex);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__9_1_Private_Void_Exception_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exceptionArg);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionArg);
        }
        
        static LazyTask()
        {
            // Closes the open LazyTask`1 from UniRx.dll over the IL2CPP type of T and stores its
            // class pointer; Il2CppClassPointerStore<T> must already hold T's class for this to
            // resolve. All lookups below depend on this value, so it must be set first.
            Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "LazyTask`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr);
            // Field names must match the native field names exactly, including the compiler-style
            // backing field name.
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr, "source");
            NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr, "result");
            NativeFieldInfoPtr__Exception_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr, "<Exception>k__BackingField");
            // Methods are found by token instead of by name, so overloads with the same name
            // cannot be confused.
            NativeMethodInfoPtr_get_Result_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr, 100664070);
            NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr, 100664071);
            NativeMethodInfoPtr_set_Exception_Private_set_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr, 100664072);
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr_Start_Public_Virtual_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr, 100664074);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr, 100664075);
            NativeMethodInfoPtr_FromResult_Public_Static_LazyTask_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr, 100664076);
            NativeMethodInfoPtr__Start_b__9_0_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr, 100664077);
            NativeMethodInfoPtr__Start_b__9_1_Private_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTask<T>>.NativeClassPtr, 100664078);
        }
    }

    /// <summary>
    /// Static entry point for turning an observable into a LazyTask&lt;T&gt; through the native
    /// extension method.
    /// </summary>
    public static class LazyTaskExtensions
    {
        private static readonly IntPtr NativeClassPtr;

        static LazyTaskExtensions()
        {
            // The class pointer must be set before the method lookup and before any generic store
            // reads it in its initializer.
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "LazyTaskExtensions");
            // Finds the open generic method by name and by its return and parameter type names;
            // the per-type instantiation happens later.
            NativeMethodInfoPtr_ToLazyTask_Public_Static_LazyTask_1_T_IObservable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToLazyTask", "LazyTask<T>", "IObservable<T>");
        }

        /// <summary>
        /// Converts an observable into a native LazyTask&lt;T&gt; and wraps the result.
        /// </summary>
        [CallerCount(27)]
        public static unsafe UniRx.LazyTask<T> ToLazyTask<T>(this Il2CppSystem.IObservable<T> source)
        {
            IntPtr __exceptionArg = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = Il2CppObjectBaseToPtr(source);
            IntPtr __returnValue;
            // A static method, so IntPtr.Zero is passed as the instance; the method pointer comes
            // from the per-T store, which is built on its first use for that T.
            __returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToLazyTask_Public_Static_LazyTask_1_T_IObservable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)__params, ref __exceptionArg);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionArg);
            IntPtr __result1 = __returnValue;
            // Wraps the returned pointer with the IntPtr constructor, so no native constructor
            // runs a second time.
            return __result1 == IntPtr.Zero ? null : new LazyTask<T>(__result1);
        }
        
        /// <summary>
        /// Assigned in the static constructor and read only by the generic store below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToLazyTask_Public_Static_LazyTask_1_T_IObservable_1_T_0;

        /// <summary>
        /// A separate static holder for each T: its initializer runs once per type argument, so the
        /// reflection round trip runs once per T and its result is kept in Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToLazyTask_Public_Static_LazyTask_1_T_IObservable_1_T_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it over T's IL2CPP
            /// type with MakeGenericMethod, and turns the result back into a native method pointer
            /// for il2cpp_runtime_invoke.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToLazyTask_Public_Static_LazyTask_1_T_IObservable_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
