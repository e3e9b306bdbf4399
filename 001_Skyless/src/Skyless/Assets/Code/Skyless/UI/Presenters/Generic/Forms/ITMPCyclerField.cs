/*
 * Exposes a native IL2CPP cycler-field object to managed code: each public member forwards its
 * call into the IL2CPP runtime and converts the result back into a managed value. A static
 * constructor first resolves the native class and then the method handles inside it, and every
 * wrapper method uses those handles. Calls resolve the virtual implementation on the object's
 * actual runtime class, because the declared methods are abstract. Native exceptions are rethrown
 * on the managed side before any return value is read.
 */
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms
{
    public class ITMPCyclerField : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Method handles resolved once in the static constructor from tokens within the native
        /// class, then reused by every call on any instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_ArrayOf_Int32_UnityAction_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateValueIndex_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetIndexByValue_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReturnTitle_Public_Abstract_Virtual_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RightSelectedObject_Public_Abstract_Virtual_New_get_Button_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LeftSelectedObject_Public_Abstract_Virtual_New_get_Button_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MapVerticalNavigation_Public_Abstract_Virtual_New_Void_ITMPCyclerField_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Abstract_Virtual_New_Int32_0;
        /// <summary>
        /// The call always goes through il2cpp_object_get_virtual_method. Invoking the abstract
        /// method handle directly would have no body to run, so the concrete override for this
        /// object's class is looked up on each call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void SetIndexByValue(string value)
        {
            // The return value is discarded; the call only checks that this wrapper points at a
            // live native object before anything is marshalled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* ptrToParams = stackalloc System.IntPtr[1];
            // The managed string is converted into a new native string so the runtime receives an
            // IL2CPP string pointer in the single parameter slot.
            ptrToParams[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetIndexByValue_Public_Abstract_Virtual_New_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, ref exc);
            // Rethrows any exception the native method reported through exc. This must run before
            // the call is treated as having succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// No parameters are passed, so the parameter array is a null pointer. The native string
        /// result is converted back to a managed string.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe string ReturnTitle()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* ptrToParams = null;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnTitle_Public_Abstract_Virtual_New_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
        }
        
        /// <summary>
        /// A zero native pointer becomes null. Otherwise a fresh Button wrapper is created on each
        /// read, so two reads give distinct managed objects around the same native button.
        /// </summary>
        public unsafe UnityEngine.UI.Button RightSelectedObject
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr* ptrToParams = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RightSelectedObject_Public_Abstract_Virtual_New_get_Button_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                var returnValue = ret;
                return returnValue == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(returnValue);
            }
        }
        
        /// <summary>
        /// Same pattern as RightSelectedObject, using the left-side method handle.
        /// </summary>
        public unsafe UnityEngine.UI.Button LeftSelectedObject
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr* ptrToParams = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LeftSelectedObject_Public_Abstract_Virtual_New_get_Button_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                var returnValue = ret;
                return returnValue == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(returnValue);
            }
        }
        
        /// <summary>
        /// The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull variant. A
        /// null upper is therefore passed to the native method as a zero pointer instead of failing
        /// here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void MapVerticalNavigation(global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.ITMPCyclerField upper)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* ptrToParams = stackalloc System.IntPtr[1];
            ptrToParams[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(upper);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MapVerticalNavigation_Public_Abstract_Virtual_New_Void_ITMPCyclerField_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed. The int is read by unboxing ret
        /// and dereferencing the payload as a 32-bit integer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe int GetIndex()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* ptrToParams = null;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIndex_Public_Abstract_Virtual_New_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Order matters: the class pointer must be stored first, because each method lookup below
        /// searches inside that class. A failed class lookup leaves every method handle unusable.
        /// </summary>
        static ITMPCyclerField()
        {
            // Looks the class up by assembly, namespace and type name in the loaded IL2CPP
            // metadata and caches it in the per-type pointer store shared with Il2CppType.
            UnhollowerBaseLib.Il2CppClassPointerStore<ITMPCyclerField>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms", "ITMPCyclerField");
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_ArrayOf_Int32_UnityAction_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITMPCyclerField>.NativeClassPtr, 100668840);
            NativeMethodInfoPtr_UpdateValueIndex_Public_Abstract_Virtual_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITMPCyclerField>.NativeClassPtr, 100668841);
            NativeMethodInfoPtr_SetIndexByValue_Public_Abstract_Virtual_New_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITMPCyclerField>.NativeClassPtr, 100668842);
            NativeMethodInfoPtr_ReturnTitle_Public_Abstract_Virtual_New_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITMPCyclerField>.NativeClassPtr, 100668843);
            NativeMethodInfoPtr_get_RightSelectedObject_Public_Abstract_Virtual_New_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITMPCyclerField>.NativeClassPtr, 100668844);
            NativeMethodInfoPtr_get_LeftSelectedObject_Public_Abstract_Virtual_New_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITMPCyclerField>.NativeClassPtr, 100668845);
            NativeMethodInfoPtr_MapVerticalNavigation_Public_Abstract_Virtual_New_Void_ITMPCyclerField_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITMPCyclerField>.NativeClassPtr, 100668846);
            NativeMethodInfoPtr_GetIndex_Public_Abstract_Virtual_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITMPCyclerField>.NativeClassPtr, 100668847);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here. Every method
        /// above acts on this pointer.
        /// </summary>
        public ITMPCyclerField(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a System.Type-like object from the cached native class pointer, so the static
        /// constructor must already have run.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ITMPCyclerField>.NativeClassPtr));
            }
        }
    }
}
