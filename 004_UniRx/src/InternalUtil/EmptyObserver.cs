/*
 * Wraps the IL2CPP runtime's EmptyObserver`1 class from UniRx.dll so managed code can create one,
 * reach the shared static Instance, and call OnCompleted and OnError on the native object. The
 * static constructor resolves the closed generic class for T and caches the field and method
 * handles that the wrapped calls rely on. Each call packs its arguments into a native pointer
 * array and invokes through il2cpp_runtime_invoke. Any native exception it reports is rethrown as
 * a managed one.
 */
using System;
using UniRx.InternalUtil;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UniRx.InternalUtil
{
    public class EmptyObserver<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

        [CallerCount(80)]
        public unsafe EmptyObserver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyObserver<T>>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            // The chained IntPtr constructor has already allocated the object with
            // il2cpp_object_new, so this only runs the native constructor body on it; with no
            // arguments, the argument array is null.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(8699)]
        public unsafe void OnCompleted()
        {
            // Called only for its null check, which throws before any invoke work if this wrapper
            // holds no native object; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            // The method is resolved against the object's actual runtime class through
            // il2cpp_object_get_virtual_method, so an override in a derived native class runs
            // instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            // A non-zero val is a native exception object, and this turns it into a managed throw,
            // so a native failure is not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(8699)]
        public unsafe void OnError(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            // The single slot holds the error's object pointer. A null error is passed as a zero
            // pointer, because the plain conversion is used rather than the NotNull one.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        static EmptyObserver()
        {
            // The open generic EmptyObserver`1 is found by assembly, namespace and name, closed
            // over T's runtime type, and turned back into a class pointer. This needs T's own
            // class pointer to be set in the store already.
            Il2CppClassPointerStore<EmptyObserver<T>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "EmptyObserver`1"))
                    ).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((new[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })))
                    .TypeHandle.value
                );
            // Runs the native class initializer before anything reads the static Instance field.
            // The field and method lookups below need the class pointer set just above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyObserver<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmptyObserver<T>>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObserver<T>>.NativeClassPtr, 100665380);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObserver<T>>.NativeClassPtr, 100665381);
            NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObserver<T>>.NativeClassPtr, 100665382);
            NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObserver<T>>.NativeClassPtr, 100665383);
        }

        public EmptyObserver(IntPtr b) : base(b)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmptyObserver<T>>.NativeClassPtr));

        public static unsafe EmptyObserver<T> Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                var il2CPP = value;
                // A zero pointer becomes null. Otherwise each read builds a new wrapper, so two
                // reads give different managed objects over the same native object.
                return (il2CPP != IntPtr.Zero) ? new EmptyObserver<T>(il2CPP) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
