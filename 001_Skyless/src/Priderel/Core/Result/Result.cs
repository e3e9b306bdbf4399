/*
 * Exposes a native IL2CPP Result object to managed code: an outcome with a message, a status and a
 * compromised-success flag. The static constructor looks up the native class, its field handles
 * and its method handles once, and every later member depends on them. The backing-field
 * properties read and write object memory directly at resolved offsets. The factories,
 * constructor, conversion and public properties instead call native methods through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then wrap or unbox the
 * returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Result
{
    /// <summary>
    /// An instance wraps a native object pointer handed to the base class, and the values live in
    /// that native object, so wrappers built from the same pointer see the same message, status and
    /// flag.
    /// </summary>
    public class Result : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used, and must finish before any member runs because
        /// each member reads a handle stored here. The class is found by assembly, namespace and
        /// type name, fields by name, and methods by metadata token.
        /// </summary>
        static Result()
        {
            Il2CppClassPointerStore<Result>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result", "Result");
            // Initializes the native class so its static state is ready before field handles are
            // read or native objects of it are allocated or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Result>.NativeClassPtr);
            // Field handles are looked up by the backing-field names of the native
            // auto-properties; their offsets drive the _..._k__BackingField accessors below.
            Result.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "<Message>k__BackingField");
            Result.NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "<Status>k__BackingField");
            Result.NativeFieldInfoPtr__IsCompromisedSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "<IsCompromisedSuccess>k__BackingField");
            // Method handles are bound by token, so each wrapper member below calls the native
            // method whose token is stored in its matching field.
            Result.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100676883U);
            Result.NativeMethodInfoPtr_Success_Public_Static_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100676884U);
            Result.NativeMethodInfoPtr_Success_Public_Static_Result_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100676885U);
            Result.NativeMethodInfoPtr_Failure_Public_Static_Result_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100676886U);
            Result.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100676887U);
            Result.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100676888U);
            Result.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100676889U);
            Result.NativeMethodInfoPtr_get_Status_Public_get_ResultStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100676890U);
            Result.NativeMethodInfoPtr_set_Status_Public_set_Void_ResultStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100676891U);
            Result.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100676892U);
            Result.NativeMethodInfoPtr_get_IsCompromisedSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100676893U);
            Result.NativeMethodInfoPtr_set_IsCompromisedSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100676894U);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the factories
        /// use it for returned objects, and the parameterless constructor uses it right after
        /// allocation.
        /// </summary>
        public Result(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime Type for reflection on the native side.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Result>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accesses the Message storage directly, bypassing the native getter and setter. The
        /// address is the object pointer plus the field's byte offset: for an object at p and an
        /// offset of 0x10, the string reference is read from p+0x10.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                // Reads the stored native string reference and converts it to a managed string;
                // the NotNull call throws if the wrapper has no native object.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Result.NativeFieldInfoPtr__Message_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first copied into a native string. The store goes through
                // the GC write barrier so the collector sees the new reference, which a plain
                // pointer write would not ensure.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Result.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Status is a value stored inline, so both accessors copy the enum directly at the field
        /// offset, and no write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe ResultStatus _Status_k__BackingField
        {
            get
            {
                return *(ResultStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Result.NativeFieldInfoPtr__Status_k__BackingField));
            }
            set
            {
                *(ResultStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Result.NativeFieldInfoPtr__Status_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Read and written in place like Status. In this class it is the only managed way to set
        /// the flag, since no setter wrapper exists for IsCompromisedSuccess.
        /// </summary>
        public unsafe bool _IsCompromisedSuccess_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Result.NativeFieldInfoPtr__IsCompromisedSuccess_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Result.NativeFieldInfoPtr__IsCompromisedSuccess_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Lets a Result be used as a condition by calling the native conversion operator. The
        /// argument uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null result
        /// reaches the native operator as a null pointer instead of throwing here.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 136301, RefRangeEnd = 136303, XrefRangeStart = 136301, XrefRangeEnd = 136301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator bool(Result result)
        {
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot stack array holds the native pointer of the single argument, which is the
            // form il2cpp_runtime_invoke takes.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // The operator is static, so the instance pointer is IntPtr.Zero; a native exception
            // is reported through intPtr instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Result.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_Result_0, IntPtr.Zero, (void**)array, ref intPtr);
            // Must run before the return value is touched, because after a native exception the
            // returned pointer is not a valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed, so the box is unboxed and its data read as a
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the native factory.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 136307, RefRangeEnd = 136311, XrefRangeStart = 136303, XrefRangeEnd = 136307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Result Success()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Result.NativeMethodInfoPtr_Success_Public_Static_Result_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A null native result maps to a null wrapper; otherwise each call builds a new
            // wrapper around the returned pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new Result(intPtr2);
        }

        /// <summary>
        /// The message is copied into a new native string and passed as the only argument.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136311, XrefRangeEnd = 136315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Result Success(string message)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Result.NativeMethodInfoPtr_Success_Public_Static_Result_String_0, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new Result(intPtr2);
        }

        /// <summary>
        /// Built like the message form of Success, but bound to the native Failure factory; the
        /// returned wrapper is null when the native call returns null.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 136319, RefRangeEnd = 136321, XrefRangeStart = 136315, XrefRangeEnd = 136319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Result Failure(string message)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Result.NativeMethodInfoPtr_Failure_Public_Static_Result_String_0, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new Result(intPtr2);
        }

        /// <summary>
        /// Allocates a native object of the class first, so the wrapper already has a pointer when
        /// the body runs. The body then invokes the native parameterless constructor on that
        /// object; without it the native constructor's work would not happen.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 136322, RefRangeEnd = 136323, XrefRangeStart = 136321, XrefRangeEnd = 136322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Result(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Result>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Result.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe string Message
        {
            [CallerCount(168)]
            get
            {
                // Only checks that the wrapper holds a native object, throwing before the invoke
                // if it does not; the same check appears in each instance member below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Result.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string returned by the getter into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(10)]
            set
            {
                // Unlike the backing-field setter, this path copies the value into a native string
                // and lets the native setter do the write.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Result.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only here: the getter goes through the native method, while changing the value from
        /// managed code is done through _Status_k__BackingField.
        /// </summary>
        public unsafe ResultStatus Status
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Result.NativeMethodInfoPtr_get_Status_Public_get_ResultStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum comes back boxed and is read as ResultStatus from the unboxed data.
                return *(ResultStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Computed by the native getter. No backing-field handle is resolved for it, so it cannot
        /// be read from memory like Message or Status.
        /// </summary>
        public unsafe bool IsSuccess
        {
            [CallerCount(18)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Result.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses the native getter, whereas _IsCompromisedSuccess_k__BackingField reads the backing
        /// storage directly.
        /// </summary>
        public unsafe bool IsCompromisedSuccess
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Result.NativeMethodInfoPtr_get_IsCompromisedSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor; their offsets locate the backing
        /// fields inside each native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsCompromisedSuccess_k__BackingField;

        /// <summary>
        /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by
        /// the wrapper members of matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Success_Public_Static_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Success_Public_Static_Result_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Failure_Public_Static_Result_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_ResultStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_ResultStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompromisedSuccess_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsCompromisedSuccess_Public_set_Void_Boolean_0;
    }
}
