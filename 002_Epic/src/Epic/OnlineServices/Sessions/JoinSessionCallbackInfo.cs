/*
 * Wraps a native IL2CPP object that holds the outcome of joining a session, so managed code can
 * read its result code and its client data object. The static constructor resolves the native
 * class, field and method pointers once, and each accessor and method then passes this object's
 * native pointer and an argument array to il2cpp_runtime_invoke. A native exception comes back
 * through an out pointer and is rethrown before any return value is used. The underscore-prefixed
 * properties skip the native methods and read or write the backing fields directly in object
 * memory.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Sessions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Sessions
{
    public class JoinSessionCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter without virtual lookup. The runtime returns value types boxed,
        /// so the returned pointer is unboxed and the Result is read from the box's data.
        /// </summary>
        public unsafe Result ResultCode
        {
            [CallerCount(168)]
            get
            {
                // Checks up front that this wrapper has a native object. The result is thrown away
                // and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JoinSessionCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Turns a native exception reported through intPtr into a managed throw, so the
                // unbox below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Result*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Resolves the getter through the object's virtual method table, so an override in
                // the native object's actual class is the one that runs.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinSessionCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object result;
                // A zero native pointer maps to null rather than to a wrapper around nothing.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr4);
                }
                return result;
            }

            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a one-slot argument array on the stack holding the native pointer of
                // value. This uses the pointer conversion that does not demand a non-null object,
                // unlike the one applied to this.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = default(IntPtr);
                // The private native setter is invoked directly, without virtual lookup.
                IL2CPP.il2cpp_runtime_invoke(JoinSessionCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Fetches the result code through virtual dispatch and wraps the returned native pointer
        /// in the Nullable wrapper type rather than unboxing it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43821, XrefRangeEnd = 43823)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinSessionCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<Result>(intPtr3);
        }

        /// <summary>
        /// Copies fields from a native internal struct into this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43823, XrefRangeEnd = 43828)]
        public unsafe void Set(Il2CppSystem.Nullable<JoinSessionCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(JoinSessionCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinSessionCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the virtual native Set with any object. The native return value is captured but
        /// not used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43828, XrefRangeEnd = 43837)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinSessionCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native instance of the class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that instance, so the
        /// object is initialised on the native side before use.
        /// </summary>
        [CallerCount(1663)]
        public unsafe JoinSessionCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JoinSessionCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member is used. Every native pointer the other members depend on is
        /// stored here.
        /// </summary>
        static JoinSessionCallbackInfo()
        {
            Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "JoinSessionCallbackInfo");
            // Runs the native class's static initialisation before any field or method lookup or
            // call on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr);
            // Field handles are looked up by the backing-field names, which the underscore
            // properties use to compute offsets.
            JoinSessionCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            JoinSessionCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            // Each method handle is found by its metadata token within the class.
            JoinSessionCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667960);
            JoinSessionCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667961);
            JoinSessionCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667962);
            JoinSessionCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667963);
            JoinSessionCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667964);
            JoinSessionCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinSessionCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667965);
            JoinSessionCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667966);
            JoinSessionCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr, 100667967);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// Every other constructor ends up here.
        /// </summary>
        public JoinSessionCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type for the native class from its class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr));
            }
        }

        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports. For
                // example, an offset of 16 on an object at address 0x1000 reads the Result stored
                // at 0x1010.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinSessionCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Result*)value;
            }
            set
            {
                *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinSessionCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the reference stored in the field and wraps it. A zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinSessionCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than a raw pointer write, so
                // the garbage collector sees the new reference. The Result field above is a plain
                // value and needs no barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoinSessionCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles are filled once by the static constructor and are read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinSessionCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
