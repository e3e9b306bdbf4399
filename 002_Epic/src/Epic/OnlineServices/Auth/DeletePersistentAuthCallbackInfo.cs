/*
 * Lets managed code read and set a native DeletePersistentAuthCallbackInfo object's result code
 * and client data through the IL2CPP runtime. The static constructor runs first and resolves the
 * class pointer, two field handles and eight method handles. Each property and method then either
 * calls one of those methods through il2cpp_runtime_invoke or reads and writes a backing field
 * directly at its runtime offset. Each invoke starts with a zeroed exception slot and checks it
 * afterwards, so an exception raised in native code is rethrown as a managed exception instead of
 * being returned as a value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Auth
{
    public class DeletePersistentAuthCallbackInfo : Il2CppSystem.Object
    {
        public unsafe Result ResultCode
        {
            [CallerCount(168)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Calls the native getter by its handle with no virtual lookup; the Result comes
                // back boxed, so the next lines check for an exception and then copy the value out
                // of the box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeletePersistentAuthCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, base.Pointer, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Result*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(20)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // The getter is virtual, so the override for this object's runtime class is looked
                // up before the call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DeletePersistentAuthCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), base.Pointer, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; any other pointer is wrapped in a new managed
                // object.
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
            [CallerCount(9)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                // Arguments go to the runtime as an array of pointers; a one-slot array on the
                // stack carries the single value.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invoked by handle with no virtual lookup, so the native setter runs even though
                // it is private.
                IL2CPP.il2cpp_runtime_invoke(DeletePersistentAuthCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, base.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IntPtr exception = IntPtr.Zero;
            // Unlike ResultCode, this call goes through a virtual lookup, and it wraps the
            // returned pointer as a Nullable<Result> object instead of unboxing it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DeletePersistentAuthCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), base.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<Result>(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Set(Il2CppSystem.Nullable<DeletePersistentAuthCallbackInfoInternal> other)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // Unboxes other so the callee gets a pointer to the struct data, whereas the Object
            // overload below passes the object pointer itself.
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(DeletePersistentAuthCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeletePersistentAuthCallbackInfoInternal_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Resolves the override for this object's class first, then passes other as a plain
            // object pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DeletePersistentAuthCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1663)]
        public unsafe DeletePersistentAuthCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeletePersistentAuthCallbackInfo>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DeletePersistentAuthCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DeletePersistentAuthCallbackInfo()
        {
            IntPtr intPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "DeletePersistentAuthCallbackInfo");
            // The class pointer is stored first because every lookup below reads it back from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<DeletePersistentAuthCallbackInfo>.NativeClassPtr = intPtr;
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(intPtr);
            DeletePersistentAuthCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePersistentAuthCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            DeletePersistentAuthCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePersistentAuthCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly.
            DeletePersistentAuthCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePersistentAuthCallbackInfo>.NativeClassPtr, 100672861);
            DeletePersistentAuthCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePersistentAuthCallbackInfo>.NativeClassPtr, 100672862);
            DeletePersistentAuthCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePersistentAuthCallbackInfo>.NativeClassPtr, 100672863);
            DeletePersistentAuthCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePersistentAuthCallbackInfo>.NativeClassPtr, 100672864);
            DeletePersistentAuthCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePersistentAuthCallbackInfo>.NativeClassPtr, 100672865);
            DeletePersistentAuthCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeletePersistentAuthCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePersistentAuthCallbackInfo>.NativeClassPtr, 100672866);
            DeletePersistentAuthCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePersistentAuthCallbackInfo>.NativeClassPtr, 100672867);
            DeletePersistentAuthCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePersistentAuthCallbackInfo>.NativeClassPtr, 100672868);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a
        /// constructor; the parameterless constructor chains here.
        /// </summary>
        public DeletePersistentAuthCallbackInfo(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into its type handle and wraps that handle as a
                // runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeletePersistentAuthCallbackInfo>.NativeClassPtr));
            }
        }

        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // Skips the property getter: adds the field's runtime offset to the object address
                // and reads the Result in place, with no exception check.
                return *(Result*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DeletePersistentAuthCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
            }
            set
            {
                *(Result*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DeletePersistentAuthCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DeletePersistentAuthCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                // Reads the object reference stored at the field offset; zero becomes null.
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
                // garbage collector sees the new reference; the Result field above holds a plain
                // value and is written directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DeletePersistentAuthCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are set once by the static constructor and read by every accessor and
        /// method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeletePersistentAuthCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
