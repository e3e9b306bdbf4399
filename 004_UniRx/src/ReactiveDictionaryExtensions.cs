/*
 * Wraps UniRx methods that live in the IL2CPP runtime: a static extension that turns a runtime
 * Dictionary into a ReactiveDictionary, and proxy classes for IReactiveProperty<T> and
 * IObserverLinkedList<T>. Static constructors resolve native class and method pointers once for
 * each closed type. Each member then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any runtime exception and wraps the returned pointer. The
 * generic extension method needs one more step: a nested generic holder specializes the open
 * method for each TKey/TValue pair the first time that pair is used.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;


namespace UniRx
{
    public static class ReactiveDictionaryExtensions
    {
        private static readonly IntPtr NativeClassPtr;

        static ReactiveDictionaryExtensions()
        {
            // The class pointer has to be resolved first, because the method lookup on the next
            // line searches inside it.
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveDictionaryExtensions");
            // The open generic method is found by name and by parameter type strings. It cannot be
            // invoked as it is, so the nested holder specializes it for each pair of type
            // arguments.
            NativeMethodInfoPtr_ToReactiveDictionary_Public_Static_ReactiveDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToReactiveDictionary", "ReactiveDictionary<TKey,TValue>", "Dictionary<TKey,TValue>");
        }

        [CallerCount(27)]
        public static unsafe ReactiveDictionary<TKey, TValue> ToReactiveDictionary<TKey, TValue>(this Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dictionary)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null dictionary becomes a zero pointer and is still passed on; nothing here throws
            // for it.
            args[0] = dictionary == null ? IntPtr.Zero : dictionary.Pointer;
            // The method is static, so the instance pointer is zero. Reading the holder's Pointer
            // runs that holder's initializer for this TKey/TValue pair.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionaryExtensions.MethodInfoStoreGeneric_ToReactiveDictionary_Public_Static_ReactiveDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)args, ref exception);
            // Any exception pointer filled in by the invoke is raised as a managed exception
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ptr;
            // A zero result maps to null; any other pointer is wrapped in a new proxy.
            return (intPtr == IntPtr.Zero) ? null : new ReactiveDictionary<TKey, TValue>(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_ToReactiveDictionary_Public_Static_ReactiveDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;
        
        /// <summary>
        /// The field initializer runs once per distinct TKey/TValue pair. It turns the open method
        /// into a reflection object, calls MakeGenericMethod with the runtime types of TKey and
        /// TValue, and converts the result back to a method pointer. It relies on
        /// Il2CppClassPointerStore already holding class pointers for both type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToReactiveDictionary_Public_Static_ReactiveDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToReactiveDictionary_Public_Static_ReactiveDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }
    }
    
    public class IReactiveProperty<T> : Il2CppObjectBase
    {
        public unsafe T Value
        {
            [CallerCount(0)]
            get
            {
                // This call is made only for its check on the wrapped pointer; its result is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter is abstract, so it is resolved against the object's actual class
                // before it is invoked with no arguments.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReactiveProperty<T>.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
            }
        }
        
        static IReactiveProperty()
        {
            // Closes the generic definition IReactiveProperty`1 over T's runtime type and stores
            // the class pointer. This has to happen before the token lookups that follow, because
            // they search this closed class.
            Il2CppClassPointerStore<IReactiveProperty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IReactiveProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // The getter and setter are resolved by metadata token within the closed class.
            IReactiveProperty<T>.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReactiveProperty<T>>.NativeClassPtr, 100664419);
            IReactiveProperty<T>.NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReactiveProperty<T>>.NativeClassPtr, 100664420);
        }
        
        /// <summary>
        /// Wraps an existing runtime object given by its pointer.
        /// </summary>
        public IReactiveProperty(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IReactiveProperty<T>>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_T_0;
    }
    
    public class IObserverLinkedList<T> : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe void UnsubscribeNode(ObserverNode<T> node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null node is passed on as a zero pointer.
            args[0] = (node == null) ? IntPtr.Zero : node.Pointer;
            // Virtual dispatch means the implementing class's UnsubscribeNode runs, not the
            // abstract declaration.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObserverLinkedList<T>.NativeMethodInfoPtr_UnsubscribeNode_Public_Abstract_Virtual_New_Void_ObserverNode_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static IObserverLinkedList()
        {
            // Builds the closed class the same way as IReactiveProperty<T> does. The token lookup
            // on the next line depends on it.
            Il2CppClassPointerStore<IObserverLinkedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IObserverLinkedList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IObserverLinkedList<T>.NativeMethodInfoPtr_UnsubscribeNode_Public_Abstract_Virtual_New_Void_ObserverNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObserverLinkedList<T>>.NativeClassPtr, 100664421);
        }
        
        public IObserverLinkedList(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IObserverLinkedList<T>>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeNode_Public_Abstract_Virtual_New_Void_ObserverNode_1_T_0;
    }
}
