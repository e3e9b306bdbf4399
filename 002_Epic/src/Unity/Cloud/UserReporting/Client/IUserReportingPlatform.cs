/*
 * Exposes a managed proxy so that managed code can call the members of a native IL2CPP
 * report-platform interface on an object that lives in the IL2CPP runtime. The static constructor
 * runs first and resolves the native class and one method handle per member. Each wrapper packs
 * its arguments into a native pointer array and asks the runtime for the override on this object's
 * actual class. It then invokes that override, rethrows any native exception and converts the
 * return value back to a managed value or wrapper. DeserializeJson is the exception: its handle is
 * specialized per type argument through a nested cache class.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Cloud.UserReporting.Client
{
    public class IUserReportingPlatform : Il2CppObjectBase
    {
        /// <summary>
        /// Interface-slot handles, each set once in the static constructor and never changed
        /// afterwards; at call time il2cpp_object_get_virtual_method maps a slot to the concrete
        /// override on the receiver's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeJson_Public_Abstract_Virtual_New_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceMetadata_Public_Abstract_Virtual_New_IDictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModifyUserReport_Public_Abstract_Virtual_New_Void_UserReport_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEndOfFrame_Public_Abstract_Virtual_New_Void_UserReportingClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Abstract_Virtual_New_Void_String_String_ArrayOf_Byte_Action_2_Single_Single_Action_2_Boolean_ArrayOf_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_AbortAllWebRequests_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunTask_Public_Abstract_Virtual_New_Void_Func_1_Object_Action_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAnalyticsEvent_Public_Abstract_Virtual_New_Void_String_Dictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeJson_Public_Abstract_Virtual_New_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TakeScreenshot_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Object_Action_2_Int32_ArrayOf_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UserReportingClient_0;

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on every read, so it only works
        /// after the static constructor has filled that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUserReportingPlatform>.NativeClassPtr));

        /// <summary>
        /// Runs before any member of this type is used, so every wrapper can rely on the handles
        /// below being set.
        /// </summary>
        static IUserReportingPlatform()
        {
            // The class pointer must be stored before the method lookups, because each lookup
            // searches inside this class; storing it in the shared pointer store also lets generic
            // helpers find this type.
            Il2CppClassPointerStore<IUserReportingPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting.Client", "IUserReportingPlatform");
            // Each handle is found by its metadata token inside the class, so these tokens must
            // match the loaded assembly's metadata for the right methods to be bound.
            NativeMethodInfoPtr_DeserializeJson_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportingPlatform>.NativeClassPtr, 100664124);
            NativeMethodInfoPtr_GetDeviceMetadata_Public_Abstract_Virtual_New_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportingPlatform>.NativeClassPtr, 100664125);
            NativeMethodInfoPtr_ModifyUserReport_Public_Abstract_Virtual_New_Void_UserReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportingPlatform>.NativeClassPtr, 100664126);
            NativeMethodInfoPtr_OnEndOfFrame_Public_Abstract_Virtual_New_Void_UserReportingClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportingPlatform>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr_Post_Public_Abstract_Virtual_New_Void_String_String_ArrayOf_Byte_Action_2_Single_Single_Action_2_Boolean_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportingPlatform>.NativeClassPtr, 100664128);
            NativeMethodInfoPtr_AbortAllWebRequests_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportingPlatform>.NativeClassPtr, 100664129);
            NativeMethodInfoPtr_RunTask_Public_Abstract_Virtual_New_Void_Func_1_Object_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportingPlatform>.NativeClassPtr, 100664130);
            NativeMethodInfoPtr_SendAnalyticsEvent_Public_Abstract_Virtual_New_Void_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportingPlatform>.NativeClassPtr, 100664131);
            NativeMethodInfoPtr_SerializeJson_Public_Abstract_Virtual_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportingPlatform>.NativeClassPtr, 100664132);
            NativeMethodInfoPtr_TakeScreenshot_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Object_Action_2_Int32_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportingPlatform>.NativeClassPtr, 100664133);
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UserReportingClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportingPlatform>.NativeClassPtr, 100664134);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; no native object is created here.
        /// </summary>
        public IUserReportingPlatform(IntPtr pointer) : base(pointer) {}

        [CallerCount(0)]
        public unsafe T DeserializeJson<T>(string json)
        {
            // Fails before any marshalling if this proxy has no native object; the returned
            // pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string into a native runtime string so that its pointer can
            // travel in the argument array.
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(json);
            // Argument slots live on the stack for this call only and must follow the native
            // parameter order.
            var __args = stackalloc void*[1];
            __args[0] = (void*) intPtr;
            IntPtr __returnedException = IntPtr.Zero;
            // Uses the per-T specialized handle rather than the open generic field, because the
            // runtime needs a closed method before it can resolve the override and invoke it.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_DeserializeJson_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnedException);
            // A non-zero exception pointer is turned into a managed exception and thrown, so the
            // conversion below runs only after a clean call.
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            // Converts the raw result pointer into a value of type T; the two flags are passed
            // through unchanged to the library helper.
            var returnValue = IL2CPP.PointerToValueGeneric<T>(__result, false, true);
            return returnValue;
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> GetDeviceMetadata()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The member takes no parameters, so a null argument array is passed.
            var __args = (void**) null;
            IntPtr __returnedException = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDeviceMetadata_Public_Abstract_Virtual_New_IDictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            var __returnvalue = __result;
            // A zero pointer from the native side becomes null; any other pointer is wrapped in a
            // fresh dictionary proxy, so callers must check for null.
            var returnValue = __returnvalue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IDictionary<string, string>(__returnvalue);
            return returnValue;
        }

        [CallerCount(0)]
        public unsafe void ModifyUserReport(UserReport userReport)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The report's native pointer goes in the single argument slot; the method returns
            // nothing, so any effect happens on the native report object.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(userReport);
            var __args = stackalloc void*[1];
            __args[0] = (void*) intPtr;
            // In the void wrappers the variable named __result is really the exception slot the
            // invoke fills; nothing is returned to the caller.
            IntPtr __result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyUserReport_Public_Abstract_Virtual_New_Void_UserReport_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        [CallerCount(0)]
        public unsafe void OnEndOfFrame(UserReportingClient client)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The client is passed as a native object pointer; OnEndOfFrame and Update follow the
            // same one-argument pattern and differ only in the method handle they invoke.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(client);
            var __args = stackalloc void*[1];
            __args[0] = (void*) intPtr;
            IntPtr __result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndOfFrame_Public_Abstract_Virtual_New_Void_UserReportingClient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        [CallerCount(0)]
        public unsafe void Post(string endpoint, string contentType, Il2CppStructArray<byte> content, Il2CppSystem.Action<float, float> progressCallback, Il2CppSystem.Action<bool, Il2CppStructArray<byte>> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Strings are converted to native strings, while the byte array and both delegates are
            // already native-backed wrappers and only need their pointers taken.
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(endpoint);
            var intPtr2 = IL2CPP.ManagedStringToIl2Cpp(contentType);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(content);
            var intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(progressCallback);
            var intPtr5 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Five slots in declared order: endpoint, content type, body, progress delegate,
            // completion delegate; reordering them would bind values to the wrong parameters.
            var __args = stackalloc void*[5];
            __args[0] = (void*) intPtr;
            __args[1] = (void*) intPtr2;
            __args[2] = (void*) intPtr3;
            __args[3] = (void*) intPtr4;
            __args[4] = (void*) intPtr5;
            IntPtr __result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Post_Public_Abstract_Virtual_New_Void_String_String_ArrayOf_Byte_Action_2_Single_Single_Action_2_Boolean_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        [CallerCount(0)]
        public unsafe void AbortAllWebRequests()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments, so a null argument array is passed; only the exception slot is
            // checked afterwards.
            var __args = (void**) null;
            IntPtr __result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbortAllWebRequests_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        [CallerCount(0)]
        public unsafe void RunTask(Il2CppSystem.Func<Il2CppSystem.Object> task, Il2CppSystem.Action<Il2CppSystem.Object> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Both delegates must be native runtime delegates, since only their pointers are
            // handed to the native method.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(task);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var __args = stackalloc void*[2];
            __args[0] = (void*) intPtr;
            __args[1] = (void*) intPtr2;
            IntPtr __result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunTask_Public_Abstract_Virtual_New_Void_Func_1_Object_Action_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        [CallerCount(0)]
        public unsafe void SendAnalyticsEvent(string eventName, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The event name becomes a native string and the data dictionary is passed by its
            // native pointer, in that slot order.
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(eventName);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var __args = stackalloc void*[2];
            __args[0] = (void*) intPtr;
            __args[1] = (void*) intPtr2;
            IntPtr __result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendAnalyticsEvent_Public_Abstract_Virtual_New_Void_String_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        [CallerCount(0)]
        public unsafe string SerializeJson(Il2CppSystem.Object instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            var __args = stackalloc void*[1];
            __args[0] = (void*) intPtr;
            IntPtr __returnedException = IntPtr.Zero;
            // Unlike the void wrappers, this one keeps a separate exception slot because the
            // invoke's return value carries the serialized string.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeJson_Public_Abstract_Virtual_New_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            // Converts the returned native string pointer into a managed string.
            var returnValue = IL2CPP.Il2CppStringToManaged(__result);
            return returnValue;
        }

        [CallerCount(0)]
        public unsafe void Update(UserReportingClient client)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The client pointer is the only argument; the pattern matches OnEndOfFrame but uses
            // the Update handle.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(client);
            var __args = stackalloc void*[1];
            __args[0] = (void*) intPtr;
            IntPtr __result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UserReportingClient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Holds one specialized DeserializeJson handle per type argument: each closed type gets
        /// its own static field, so the reflection work runs once per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeserializeJson_Public_Abstract_Virtual_New_T_String_0<T>
        {
            /// <summary>
            /// On first use with, for example, T = X, this wraps the open handle in a reflection
            /// MethodInfo, closes it with X's runtime Type, and turns it back into a native handle
            /// that later calls reuse. It needs a class pointer for X in Il2CppClassPointerStore.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeJson_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<IUserReportingPlatform>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
