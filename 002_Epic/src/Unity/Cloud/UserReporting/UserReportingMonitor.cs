/*
 * Wraps a native IL2CPP `UserReportingMonitor` object so managed code can read its fields and call
 * its methods through raw pointers. The static constructor resolves the native class pointer and
 * the field and method handles once, and every member below depends on them. Properties reach each
 * field at the object's base pointer plus the field's native offset. Methods hand their handle,
 * the object pointer and an argument array to `il2cpp_runtime_invoke`, then turn any native
 * exception into a managed one. The nested `__c` wrapper does the same for the native nested type
 * `<>c`: a static instance, two cached `Action<UserReportScreenshot>` delegates and two methods
 * that take a screenshot value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Unity.Cloud.UserReporting
{
    public class UserReportingMonitor : MonoBehaviour
    {
        /// <summary>
        /// Field handles filled in by the static constructor; each property adds
        /// `il2cpp_field_get_offset` of its handle to `this.Pointer` to find where the field lives
        /// in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabledAfterTrigger;
        private static readonly IntPtr NativeFieldInfoPtr_IsHiddenWithoutDimension;
        private static readonly IntPtr NativeFieldInfoPtr_MonitorName;
        private static readonly IntPtr NativeFieldInfoPtr_Summary;
        /// <summary>
        /// Method handles looked up by token in the static constructor and passed to
        /// `il2cpp_runtime_invoke` by the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Triggered_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__7_2_Private_Void_UserReport_0;
        private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__7_3_Private_Void_Boolean_UserReport_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a type object from the class pointer that the static constructor stored,
                // so it is only meaningful after that constructor has run.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr));
            }
        }
        
        public unsafe bool IsEnabled
        {
            get
            {
                // The offset is asked for again on every access rather than cached, and the bool
                // is read straight from native memory at base plus offset.
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                return *(bool*) intPtr;
            }
            set
            {
                *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }
        
        public unsafe bool IsEnabledAfterTrigger
        {
            get
            {
                // Same offset pattern as `IsEnabled`, for a separate native bool field.
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabledAfterTrigger);
                return *(bool*) intPtr;
            }
            set
            {
                *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabledAfterTrigger)) = value;
            }
        }
        
        public unsafe bool IsHiddenWithoutDimension
        {
            get
            {
                // Same offset pattern, applied to the third native bool field.
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHiddenWithoutDimension);
                return *(bool*) intPtr;
            }
            set
            {
                *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHiddenWithoutDimension)) = value;
            }
        }
        
        public unsafe string MonitorName
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonitorName);
                // The field holds a pointer to a native string, and `Il2CppStringToManaged` builds
                // a managed string from it on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The managed value is first converted to a native string, then stored through the
                // GC write barrier rather than by a raw pointer write, so the native collector
                // records the new reference; the bool setters store no reference and write
                // directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonitorName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string Summary
        {
            get
            {
                // Read path matches `MonitorName`: dereference the field to a native string
                // pointer and convert it.
                IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Summary);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stored through the write barrier for the same reason as the `MonitorName`
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Summary)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        static UserReportingMonitor()
        {
            // The class is located by assembly file, namespace and type name, and
            // `il2cpp_runtime_class_init` runs before any field or method lookup so the native
            // class is initialized when its members are resolved.
            Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting", "UserReportingMonitor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr);
            // Field names are passed as strings and must match the native field names exactly for
            // the handles to resolve.
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr, "IsEnabled");
            NativeFieldInfoPtr_IsEnabledAfterTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr, "IsEnabledAfterTrigger");
            NativeFieldInfoPtr_IsHiddenWithoutDimension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr, "IsHiddenWithoutDimension");
            NativeFieldInfoPtr_MonitorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr, "MonitorName");
            NativeFieldInfoPtr_Summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr, "Summary");
            // Methods are resolved by token rather than by name; each handle below pairs with one
            // wrapper method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr_Trigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr_Triggered_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr__Trigger_b__7_2_Private_Void_UserReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr__Trigger_b__7_3_Private_Void_Boolean_UserReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr, 100663953);
        }
        
        /// <summary>
        /// Wraps an existing native object without calling the native constructor, for pointers
        /// that already refer to a live instance.
        /// </summary>
        public UserReportingMonitor(IntPtr obj0) : base(obj0)
        {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16239, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserReportingMonitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr))
        {
            // `intPtr` receives any native exception thrown during the call;
            // `RaiseExceptionIfNecessary` rethrows it as a managed exception, and the returned
            // `intPtr2` is unused because the method returns void.
            IntPtr intPtr = IntPtr.Zero;
            // The chained `this(...)` call has already allocated the native object with
            // `il2cpp_object_new`; this line runs the native constructor on that fresh object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        public unsafe void Start()
        {
            // The pointer fetched here is discarded; the invoke call below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // `Start` is called directly through its handle with no arguments, so no override
            // lookup happens.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 16265, RefRangeEnd = 16266, XrefRangeStart = 16243, XrefRangeEnd = 16265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Trigger()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // `Trigger` is likewise invoked non-virtually with a null argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(8699)]
        public unsafe void Triggered()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Unlike the other wrappers, the handle is first passed through
            // `il2cpp_object_get_virtual_method` on this object's runtime class, so an override in
            // a native subclass runs instead of the base `Triggered`.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Triggered_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16266, XrefRangeEnd = 16280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Trigger_b__7_2(UserReport br)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot argument array on the stack; slot 0 holds the native pointer of `br`, in
            // the form `il2cpp_runtime_invoke` expects for reference arguments.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) intPtr2 + (ulong) 0u * ((ulong) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(br);
            // The stack array is passed as `void**`, and the exception pointer is checked right
            // after, as in the other wrappers.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Trigger_b__7_2_Private_Void_UserReport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps the native nested type `&lt;&gt;c`, whose static fields hold one instance of
        /// itself and two delegates taking a `UserReportScreenshot`.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Unity.Cloud.UserReporting.UserReportingMonitor/<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for static fields; these are read and written with
            /// `il2cpp_field_static_get_value`/`set_value` because static fields have no per-object
            /// offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__7_0_Internal_Void_UserReportScreenshot_0;
            private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__7_1_Internal_Void_UserReportScreenshot_0;
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserReportingMonitor.__c>.NativeClassPtr));
                }
            }
            
            public static unsafe UserReportingMonitor.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the static field's pointer into a local; a zero pointer gives null,
                    // otherwise a new wrapper is made, so two reads return different managed
                    // objects for the same native one.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&intPtr));
                    IntPtr intPtr2 = intPtr;
                    UserReportingMonitor.__c result;
                    if (intPtr2 == (IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UserReportingMonitor.__c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind `value` into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public static unsafe global::Il2CppSystem.Action<UserReportScreenshot> __9__7_0
            {
                get
                {
                    IntPtr intPtr;
                    // Same read pattern as `__9`, wrapping a non-zero pointer as a native
                    // `Action<UserReportScreenshot>`.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*) (&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Action<UserReportScreenshot> result;
                    if (intPtr2 == (IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Action<UserReportScreenshot>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the delegate's native pointer into the first cached delegate field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public static unsafe global::Il2CppSystem.Action<UserReportScreenshot> __9__7_1
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the second cached delegate field, with the same zero-to-null rule.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, (void*) (&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Action<UserReportScreenshot> result;
                    if (intPtr2 == (IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Action<UserReportScreenshot>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the delegate's native pointer into the second cached delegate field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            static __c()
            {
                // The nested type is found by name under the outer class pointer, so it relies on
                // that pointer having been set.
                Il2CppClassPointerStore<UserReportingMonitor.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserReportingMonitor>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserReportingMonitor.__c>.NativeClassPtr);
                // Field names here are the native names, including their angle-bracket characters.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserReportingMonitor.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserReportingMonitor.__c>.NativeClassPtr, "<>9__7_0");
                NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserReportingMonitor.__c>.NativeClassPtr, "<>9__7_1");
                // Method handles for the nested type, again resolved by token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportingMonitor.__c>.NativeClassPtr, 100674092);
                NativeMethodInfoPtr__Trigger_b__7_0_Internal_Void_UserReportScreenshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportingMonitor.__c>.NativeClassPtr, 100674093);
                NativeMethodInfoPtr__Trigger_b__7_1_Internal_Void_UserReportScreenshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportingMonitor.__c>.NativeClassPtr, 100674094);
            }
            
            public __c(IntPtr obj0) : base(obj0)
            {
            }
            
            [CallerCount(1663)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserReportingMonitor.__c>.NativeClassPtr))
            {
                // Runs the native constructor on the object that the chained `this(...)` call
                // allocated.
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(8699)]
            public unsafe void _Trigger_b__7_0(UserReportScreenshot s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One-slot argument array for the screenshot argument.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *(IntPtr*) ((ulong) intPtr2 + (ulong) 0u * ((ulong) sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
                // The exception pointer is filled in if the native method throws and is checked on
                // the next line.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Trigger_b__7_0_Internal_Void_UserReportScreenshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(8699)]
            public unsafe void _Trigger_b__7_1(UserReportScreenshot s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Argument setup mirrors `_Trigger_b__7_0`: one slot holding the unboxed
                // screenshot data.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *(IntPtr*) ((ulong) intPtr2 + (ulong) 0u * ((ulong) sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
                // Invokes the second handle; apart from that, the flow is identical to
                // `_Trigger_b__7_0`.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Trigger_b__7_1_Internal_Void_UserReportScreenshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
