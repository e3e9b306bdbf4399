/*
 * Lets managed code drive a native generic factory that is parameterised by an interface and a
 * MonoBehaviour type implementing it, and that holds a Zenject DiContainer and a prefab path. The
 * static constructor closes the native PresenterFactory`2 over the native types of TInterface and
 * T, initialises that closed class, and caches its two field handles and four method handles,
 * found by metadata token. The constructor allocates a native object and hands the container to
 * the native constructor. The Create overloads invoke native methods on that object and convert
 * the returned pointer to TInterface. The two public Create overloads are dispatched through the
 * object's virtual methods, while the string-and-Transform overload calls a private native method
 * directly.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.BaseClasses
{
    /// <summary>
    /// Both type arguments need registered native class pointers, because the static constructor
    /// closes the native generic type over them.
    /// </summary>
    public class PresenterFactory<TInterface, T> : global::Il2CppSystem.Object where T : global::UnityEngine.MonoBehaviour, TInterface, new()
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr__diContainer;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__prefabPath;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_TInterface_Transform_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_TInterface_GameObject_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Private_TInterface_String_Transform_0;

        static PresenterFactory()
        {
            // Builds the closed native type from the open two-parameter definition. For example,
            // PresenterFactory<IView, View> maps to the native PresenterFactory`2 closed over
            // IView and View, and each pair of type arguments gets its own cached class and
            // handles.
            Il2CppClassPointerStore<PresenterFactory<TInterface, T>>.NativeClassPtr = (IntPtr)global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "PresenterFactory`2"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresenterFactory<TInterface, T>>.NativeClassPtr);
            NativeFieldInfoPtr__diContainer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresenterFactory<TInterface, T>>.NativeClassPtr, "_diContainer");
            NativeFieldInfoPtr__prefabPath = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresenterFactory<TInterface, T>>.NativeClassPtr, "_prefabPath");
            // The four methods are told apart only by token, so these numbers have to match the
            // loaded assembly; they are looked up on the closed class so they run with its type
            // arguments.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenterFactory<TInterface, T>>.NativeClassPtr, 100670869);
            NativeMethodInfoPtr_Create_Public_Virtual_Final_New_TInterface_Transform_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenterFactory<TInterface, T>>.NativeClassPtr, 100670870);
            NativeMethodInfoPtr_Create_Public_Virtual_Final_New_TInterface_GameObject_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenterFactory<TInterface, T>>.NativeClassPtr, 100670871);
            NativeMethodInfoPtr_Create_Private_TInterface_String_Transform_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenterFactory<TInterface, T>>.NativeClassPtr, 100670872);
        }
        
        public PresenterFactory(System.IntPtr a) : base(a)
        {
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105797, XrefRangeEnd = 105812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TInterface Create(global::UnityEngine.Transform transform, 
            [global::System.Runtime.InteropServices.Optional] string prefabSuffix)
        {
            // The instance pointer is taken first, so a wrapper without a native object fails
            // before any argument is converted.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr __exception = default(global::System.IntPtr);
            
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
            
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The optional suffix is converted into a new native string before the call.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(prefabSuffix);
            // Looking the method up through the object's virtual table means an override in the
            // native object's actual class runs instead of the base Create.
            global::System.IntPtr __resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Final_New_TInterface_Transform_String_0), intPtr, (void**)__args, ref __exception);
            
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Only reached when no native exception was raised; the returned pointer is converted
            // to TInterface.
            TInterface __result = IL2CPP.PointerToValueGeneric<TInterface>(__resultPtr, false, true);
            return __result;
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105812, XrefRangeEnd = 105813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TInterface Create(global::UnityEngine.GameObject parent)
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr __exception = default(global::System.IntPtr);
            
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            
            // The parent GameObject is the only argument.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Dispatched through the virtual table, like the Transform overload.
            global::System.IntPtr __resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Final_New_TInterface_GameObject_0), intPtr, (void**)__args, ref __exception);
            
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            TInterface __result = IL2CPP.PointerToValueGeneric<TInterface>(__resultPtr, false, true);
            return __result;
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105813, XrefRangeEnd = 105814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TInterface Create(string path, global::UnityEngine.Transform t)
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr __exception = default(global::System.IntPtr);
            
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
            
            // Argument order here is path, then Transform, the reverse of the public Transform
            // overload.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(t);
            // No virtual lookup: the private method handle is invoked directly on this object, so
            // an override cannot replace it.
            global::System.IntPtr __resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_TInterface_String_Transform_0, intPtr, (void**)__args, ref __exception);
            
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            TInterface __result = IL2CPP.PointerToValueGeneric<TInterface>(__resultPtr, false, true);
            return __result;
        }
        
        /// <summary>
        /// Allocates the native factory for this closed type, then runs its native constructor with
        /// the container as the only argument; a native exception is rethrown after the call.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(3)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 105794, RefRangeEnd = 105797, XrefRangeStart = 105792, XrefRangeEnd = 105794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PresenterFactory(global::Zenject.DiContainer diContainer) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresenterFactory<TInterface, T>>.NativeClassPtr)) 
        {
            global::System.IntPtr __exception = default(global::System.IntPtr);
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(diContainer);
            global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PresenterFactory<TInterface, T>>.NativeClassPtr));
            }
        }
        
        public unsafe global::Zenject.DiContainer _diContainer
        {
            get
            {
                // The field address is this object's native pointer plus the _diContainer offset;
                // a zero value reads back as null.
                global::System.IntPtr __static__diContainer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer);
                global::System.IntPtr __value = *(global::System.IntPtr*) __static__diContainer;
                return __value == global::System.IntPtr.Zero ? null : new global::Zenject.DiContainer(__value);
            }
            
            set
            {
                global::System.IntPtr __this = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the container reference through the write barrier so the native garbage
                // collector tracks it.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
        }
        
        public unsafe string _prefabPath
        {
            get
            {
                global::System.IntPtr __static__prefabPath = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabPath);
                // The native string at the field is converted into a new managed string on each
                // read.
                return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) __static__prefabPath);
            }
            
            set
            {
                global::System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted into a native string first, and that string is stored
                // through the write barrier.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabPath), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
