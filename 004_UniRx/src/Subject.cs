/*
 * Lets managed code create a native UniRx Subject for a given T, push values, an error or
 * completion into it, and subscribe observers. The static constructor builds the closed native
 * type Subject`1 of T, stores its class pointer and looks up the constructor and four methods on
 * that closed class. OnNext, OnError, OnCompleted and Subscribe each resolve their handle against
 * the object's actual class before invoking it, then rethrow any native exception. Subscribe wraps
 * the returned object, or returns null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// A subject: pushes every value, error and completion it receives to its observers.
    /// </summary>
    public class Subject<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0;

        static Subject()
        {
            // Turns the open generic class into a runtime Type, closes it over T's Type and
            // converts the result back into a class pointer. This needs Il2CppClassPointerStore<T>
            // to already hold T's native class.
            Il2CppClassPointerStore<Subject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Subject`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subject<T>>.NativeClassPtr);
            // Handles are looked up on the closed class, so each T has its own set of handles.
            IntPtr klass = Il2CppClassPointerStore<Subject<T>>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnNext", "System.Void", "T");
            NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnError", "System.Void", "System.Exception");
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnCompleted", "System.Void");
            NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "Subscribe", "System.IDisposable", "System.IObserver<T>");
        }

        [CallerCount(0)]
        public unsafe Subject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Subject<T>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnNext(T value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Converts value into the pointer form that the runtime call takes for an argument of
            // type T.
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnError(Il2CppSystem.Exception error)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null error is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnCompleted()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<T> observer)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            IntPtr exc = IntPtr.Zero;
            // Resolving through the object's class means an override of Subscribe in the object's
            // actual class is the one that runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero means no object came back, and the caller receives null.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(ret);
        }

        /// <summary>
        /// Wraps an existing native subject at this address without running the native constructor.
        /// </summary>
        public Subject(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Subject<T>>.NativeClassPtr));
    }
}
