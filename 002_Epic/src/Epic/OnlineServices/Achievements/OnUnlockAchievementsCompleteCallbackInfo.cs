/*
 * Wraps two managed types that live inside the IL2CPP runtime so that ordinary C# can use them: a
 * callback-info object for achievement unlocks, and a delegate type for the matching internal
 * callback. Each wrapper holds only a pointer to its native object. Every property and method
 * builds a native argument array and calls il2cpp_runtime_invoke with a cached method handle. It
 * then rethrows any runtime exception as a managed one and unboxes or wraps the result. The static
 * constructors fill in the class pointer and every field and method handle that the members read.
 * The backing-field properties skip runtime methods entirely and touch object memory at offsets
 * reported by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices.Platform;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Achievements {
    /// <summary>
    /// Managed view over the runtime's unlock-achievements completion info. It stores no data of
    /// its own, so every value is fetched from, or written into, the native object on each call.
    /// </summary>
    public class OnUnlockAchievementsCompleteCallbackInfo : Il2CppSystem.Object {
        /// <summary>
        /// Field handles resolved once in the static constructor. The backing-field properties at
        /// the bottom turn them into byte offsets with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AchievementsCount_k__BackingField;
        /// <summary>
        /// Method handles for the runtime getters, setters, GetResultCode, both Set overloads and
        /// the constructor, all filled in by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Private_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AchievementsCount_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AchievementsCount_Private_set_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnUnlockAchievementsCompleteCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Invokes the runtime getter with no arguments (a null argument array). It then unboxes
        /// the returned boxed enum and copies it out by value. Because the exception check runs
        /// before the unbox, a failed call throws instead of dereferencing its result.
        /// </summary>
        public unsafe Result ResultCode { [CallerCount(168)] get {
                // Throws early if this wrapper has no native object behind it. The returned
                // pointer is discarded and fetched again for the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Unlike the ResultCode getter, this one is dispatched through
        /// il2cpp_object_get_virtual_method, so the method found for the runtime object's actual
        /// class is the one called.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData { [CallerCount(20)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A zero pointer means the runtime returned null, and it maps to C# null rather
                // than a wrapper around address zero. Each non-null read builds a new
                // Il2CppSystem.Object, so two reads give two distinct wrapper instances over the
                // same native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            } [CallerCount(9)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack holding the native pointer of value. The
                // NotNull check is applied only to this, not to value.
                IntPtr* value2 = stackalloc IntPtr[(int)(uint)(1 * sizeof(IntPtr))];
                *(IntPtr*)((ulong)(value2 + (ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is invoked directly by its handle, with no virtual lookup, unlike the
                // getter of the same property.
                IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Same shape as ClientData's getter, but non-virtual, and a non-zero pointer is wrapped as
        /// ProductUserId instead of a plain object.
        /// </summary>
        public unsafe ProductUserId UserId { [CallerCount(6)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ProductUserId result;
                // Zero maps to null. Otherwise a new ProductUserId wrapper is made around the
                // returned pointer on every read.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr2);
                }
                return result;
            } [CallerCount(0)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Packs the native pointer of value into a single argument slot, the same way the
                // ClientData setter does, before the direct non-virtual invoke.
                IntPtr* value2 = stackalloc IntPtr[(int)(uint)(1 * sizeof(IntPtr))];
                *(IntPtr*)((ulong)(value2 + (ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_set_UserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Read the same way as ResultCode: the runtime hands back a boxed uint, which is unboxed
        /// and dereferenced. There is no setter here, so the only write path in this class is
        /// _AchievementsCount_k__BackingField.
        /// </summary>
        public unsafe uint AchievementsCount { [CallerCount(6)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_get_AchievementsCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52607, XrefRangeEnd = 52609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<Result>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52609, XrefRangeEnd = 52618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<OnUnlockAchievementsCompleteCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[(int)(uint)(1 * sizeof(IntPtr))];
            *(IntPtr*)((ulong)(value + (ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnUnlockAchievementsCompleteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52618, XrefRangeEnd = 52631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[(int)(uint)(1 * sizeof(IntPtr))];
            *(IntPtr*)((ulong)(value + (ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Construction is two steps. The pointer constructor receives a freshly allocated runtime
        /// object from il2cpp_object_new, and then the runtime's parameterless constructor is
        /// invoked on it. Until that invoke returns, the native object exists but is not yet
        /// constructed.
        /// </summary>
        [CallerCount(1663)]
        public unsafe OnUnlockAchievementsCompleteCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Order matters here. The class pointer is found by assembly, namespace and class name,
        /// and il2cpp_runtime_class_init runs the runtime class's static initialization. Only then
        /// are the field and method handles resolved against that pointer.
        /// </summary>
        static OnUnlockAchievementsCompleteCallbackInfo()
        {
            Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnUnlockAchievementsCompleteCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr);
            // Field lookups use C#'s auto-property backing-field names, angle brackets included,
            // because those are the field names in the runtime class.
            OnUnlockAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            OnUnlockAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            OnUnlockAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, "<UserId>k__BackingField");
            OnUnlockAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__AchievementsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, "<AchievementsCount>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so members with the same
            // name, such as the two Set overloads, each get their own handle.
            OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673445);
            OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673446);
            OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673447);
            OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673448);
            OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673449);
            OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_set_UserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673450);
            OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_get_AchievementsCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673451);
            OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_set_AchievementsCount_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673452);
            OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673453);
            OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnUnlockAchievementsCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673454);
            OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673455);
            OnUnlockAchievementsCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673456);
        }
        /// <summary>
        /// Wraps an existing runtime object pointer without allocating or constructing anything.
        /// The parameterless constructor chains here after il2cpp_object_new.
        /// </summary>
        public OnUnlockAchievementsCompleteCallbackInfo(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads and writes the enum directly in object memory at the object's base address plus
        /// the runtime-reported field offset. This bypasses the runtime getter and setter and any
        /// logic they hold.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField { get {
                return *(Result*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnUnlockAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField))).ToPointer();
            } set {
                *(Result*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnUnlockAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField))).ToPointer() = value;
            }
        }
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField { get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored reference straight out of object memory. Zero maps to null
                // below, and any other value gets a new wrapper.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnUnlockAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            } set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write, so the garbage collector's write barrier records the new
                // reference. A plain write could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnUnlockAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe ProductUserId _UserId_k__BackingField { get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Raw read of the stored reference, mapped to null on zero or wrapped as a new
                // ProductUserId otherwise.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnUnlockAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__UserId_k__BackingField));
                ProductUserId result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr2);
                }
                return result;
            } set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the ClientData backing-field
                // setter, because this field also holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnUnlockAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type field, so both the read and the write are raw memory accesses at the field
        /// offset, with no write barrier needed.
        /// </summary>
        public unsafe uint _AchievementsCount_k__BackingField { get {
                return *(uint*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnUnlockAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__AchievementsCount_k__BackingField))).ToPointer();
            } set {
                *(uint*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnUnlockAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__AchievementsCount_k__BackingField))).ToPointer() = value;
            }
        }
    }
    /// <summary>
    /// Wraps a runtime multicast delegate class. Managed code creates one from an
    /// Action&lt;IntPtr&gt; through the implicit operator at the end of this class.
    /// </summary>
    public sealed class OnUnlockAchievementsCompleteCallbackInternal : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Method handles filled in by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Completes an asynchronous invocation by passing the IAsyncResult pointer to the
        /// runtime's EndInvoke, found through virtual dispatch on this delegate's actual class.
        /// Runtime exceptions are rethrown as managed ones.
        /// </summary>
        [CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[(int)(uint)(1 * sizeof(IntPtr))];
            *(IntPtr*)((ulong)(value + (ulong)0u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUnlockAchievementsCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Unlike the callback-info class, this static constructor does not call
        /// il2cpp_runtime_class_init. It only records the class pointer and the four method
        /// handles.
        /// </summary>
        static OnUnlockAchievementsCompleteCallbackInternal()
        {
            Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnUnlockAchievementsCompleteCallbackInternal");
            OnUnlockAchievementsCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInternal>.NativeClassPtr, 100673441);
            OnUnlockAchievementsCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInternal>.NativeClassPtr, 100673442);
            OnUnlockAchievementsCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInternal>.NativeClassPtr, 100673443);
            OnUnlockAchievementsCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInternal>.NativeClassPtr, 100673444);
        }
        /// <summary>
        /// Wraps an existing runtime delegate pointer without allocating or invoking anything.
        /// </summary>
        public OnUnlockAchievementsCompleteCallbackInternal(IntPtr pointer) : base(pointer) { }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
                // Resolves the runtime Type from the class pointer recorded by this class's static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUnlockAchievementsCompleteCallbackInternal>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Turns a managed Action&lt;IntPtr&gt; into an object of this runtime delegate type
        /// through DelegateSupport.ConvertDelegate. Because the conversion is implicit, a lambda or
        /// method group can be passed wherever this delegate type is expected.
        /// </summary>
        public static implicit operator OnUnlockAchievementsCompleteCallbackInternal(Action<IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<OnUnlockAchievementsCompleteCallbackInternal>(action);
        }
    }
}
