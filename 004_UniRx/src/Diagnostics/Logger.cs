/*
 * Lets managed code drive a native IL2CPP logger object. Each call turns its arguments into native
 * pointers, has the IL2CPP runtime invoke the matching native method, and rethrows any native
 * exception as a managed one. The static constructor runs before any member can be used. It finds
 * the native class, initializes it, and caches the field and method handles that every member
 * reads. The logging methods look up the override on the actual native object before invoking. The
 * Name accessors call their methods directly. The field properties read and write native memory at
 * offsets taken from the cached field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Diagnostics{
    /// <summary>
    /// The wrapper holds no logging state of its own: the name, the publisher and the flags all
    /// live in the native object or the native class this proxy points at.
    /// </summary>
    public class Logger : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles stay zero until the static constructor assigns them, so every member
        /// depends on that constructor having run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isInitialized;
        private static readonly IntPtr NativeFieldInfoPtr_isDebugBuild;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_logPublisher;
        /// <summary>
        /// Method handles used to invoke the native accessors, constructor and logging methods,
        /// resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Virtual_New_Void_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugFormat_Public_Virtual_New_Void_String_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Virtual_New_Void_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogFormat_Public_Virtual_New_Void_String_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_New_Void_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningFormat_Public_Virtual_New_Void_String_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Virtual_New_Void_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ErrorFormat_Public_Virtual_New_Void_String_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exception_Public_Virtual_New_Void_Exception_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raw_Public_Virtual_New_Void_LogEntry_0;

        public unsafe string Name
        {
            [CallerCount(168)]
            get
            {
                // Gets the native pointer behind this wrapper, which the runtime uses as the
                // receiver of the call.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The getter takes no parameters, so null is passed as the argument array; exc
                // receives a native exception pointer if the call throws.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, self, null, ref exc);
                // Turns a nonzero exc into a managed exception, so a native failure surfaces here
                // and not as a silent empty result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a managed string, so later changes to the
                // native field do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(10)]
            private set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack. It only has to live for the duration of
                // the invoke call below.
                IntPtr* arguments = stackalloc IntPtr[1];
                // The managed value is converted into a new native string before it is handed to
                // the native setter.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                // The setter is invoked with its handle as is, without a virtual lookup, unlike
                // the logging methods below.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, self, (void**)arguments, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a fresh native Logger first through the this(IntPtr) chain, then runs the
        /// native constructor on it with the converted name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490311, XrefRangeEnd = 490320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Logger(string loggerName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logger>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(loggerName);
            IntPtr exc = IntPtr.Zero;
            // The native constructor runs only after the base wrapper holds the new object's
            // pointer, which is why the pointer conversion here can succeed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the message and an optional context object. Both use the plain pointer conversion
        /// rather than the NotNull one, so the default null context can be passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490320, XrefRangeEnd = 490331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Debug(Il2CppSystem.Object message, UnityEngine.Object context = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the declared handle against the object's
            // runtime class, so an override in a native subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Debug_Public_Virtual_New_Void_Object_Object_0), self, (void**)arguments, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The format string is converted to a native string. The args array is passed as one array
        /// pointer, not spread into separate arguments, so the native side receives the whole
        /// array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490331, XrefRangeEnd = 490343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DebugFormat(string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(format);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exc = IntPtr.Zero;
            // Same virtual resolution as Debug, so a subclass's formatting override is honored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_DebugFormat_Public_Virtual_New_Void_String_ArrayOf_Object_0), self, (void**)arguments, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as Debug: the message and optional context go through a virtual lookup
        /// into the native Log method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490343, XrefRangeEnd = 490349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Log(Il2CppSystem.Object message, UnityEngine.Object context = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Log_Public_Virtual_New_Void_Object_Object_0), self, (void**)arguments, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as DebugFormat, routed to the native LogFormat override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490349, XrefRangeEnd = 490356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LogFormat(string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(format);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_LogFormat_Public_Virtual_New_Void_String_ArrayOf_Object_0), self, (void**)arguments, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same path as Log but routed to the native Warning method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490356, XrefRangeEnd = 490362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Warning(Il2CppSystem.Object message, UnityEngine.Object context = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Warning_Public_Virtual_New_Void_Object_Object_0), self, (void**)arguments, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same path as LogFormat but routed to the native WarningFormat method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490362, XrefRangeEnd = 490369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WarningFormat(string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(format);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_WarningFormat_Public_Virtual_New_Void_String_ArrayOf_Object_0), self, (void**)arguments, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same path as Log but routed to the native Error method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490369, XrefRangeEnd = 490375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Error(Il2CppSystem.Object message, UnityEngine.Object context = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Error_Public_Virtual_New_Void_Object_Object_0), self, (void**)arguments, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same path as LogFormat but routed to the native ErrorFormat method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490375, XrefRangeEnd = 490382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ErrorFormat(string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(format);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ErrorFormat_Public_Virtual_New_Void_String_ArrayOf_Object_0), self, (void**)arguments, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a native exception object instead of a message. The context stays optional, as in
        /// the other logging methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490382, XrefRangeEnd = 490388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Exception(Il2CppSystem.Exception exception, UnityEngine.Object context = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Exception_Public_Virtual_New_Void_Exception_Object_0), self, (void**)arguments, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an already built log entry. Unlike the other logging methods it uses the
        /// NotNull conversion, so logEntry must refer to a live native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490388, XrefRangeEnd = 490390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Raw(LogEntry logEntry)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // il2cpp_object_unbox yields a pointer to the entry's value data, which is the form
            // the runtime expects for a value-type argument.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(logEntry));
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Raw_Public_Virtual_New_Void_LogEntry_0), self, (void**)arguments, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order matters here: the class pointer must be stored and the class initialized
        /// before any field or method handle is looked up against it.
        /// </summary>
        static Logger()
        {
            // Looks up the native class by assembly, namespace and type name.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "Logger");
            // Stored so that the constructor's il2cpp_object_new and the Il2CppType property can
            // find the class.
            Il2CppClassPointerStore<Logger>.NativeClassPtr = classPtr;
            // Runs the native class initializer, so the static fields read by isInitialized and
            // isDebugBuild hold initialized values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by their native names. The backing field uses the name
            // the C# compiler gives auto-properties.
            NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(classPtr, "isInitialized");
            NativeFieldInfoPtr_isDebugBuild = IL2CPP.GetIl2CppField(classPtr, "isDebugBuild");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr_logPublisher = IL2CPP.GetIl2CppField(classPtr, "logPublisher");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664889);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664890);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664891);
            NativeMethodInfoPtr_Debug_Public_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664892);
            NativeMethodInfoPtr_DebugFormat_Public_Virtual_New_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664893);
            NativeMethodInfoPtr_Log_Public_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664894);
            NativeMethodInfoPtr_LogFormat_Public_Virtual_New_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664895);
            NativeMethodInfoPtr_Warning_Public_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664896);
            NativeMethodInfoPtr_WarningFormat_Public_Virtual_New_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664897);
            NativeMethodInfoPtr_Error_Public_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664898);
            NativeMethodInfoPtr_ErrorFormat_Public_Virtual_New_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664899);
            NativeMethodInfoPtr_Exception_Public_Virtual_New_Void_Exception_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664900);
            NativeMethodInfoPtr_Raw_Public_Virtual_New_Void_LogEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664901);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The public constructor also goes
        /// through this path after its own allocation.
        /// </summary>
        public Logger(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the cached class pointer, so it relies on the static
        /// constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Logger>.NativeClassPtr));

        /// <summary>
        /// Reads the native static field by copying its value into a local, so each access returns
        /// a fresh snapshot, not a live binding.
        /// </summary>
        public static unsafe bool isInitialized
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isInitialized, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only snapshot of the native static flag, fetched the same way as isInitialized.
        /// </summary>
        public static unsafe bool isDebugBuild
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isDebugBuild, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes the native field behind Name directly, without calling the Name
        /// accessors.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's native address plus the offset reported for
                // the cached field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // The write goes through the GC write barrier so the collector sees the new string
                // reference stored in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native delegate field. This is the publisher the native
        /// methods may use to emit entries.
        /// </summary>
        public unsafe Il2CppSystem.Action<LogEntry> logPublisher
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logPublisher));
                IntPtr publisherPtr = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null. Otherwise each read builds a new managed wrapper
                // around the same native delegate.
                return publisherPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<LogEntry>(publisherPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logPublisher));
                // Stored through the write barrier. The plain conversion lets a null value clear
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
