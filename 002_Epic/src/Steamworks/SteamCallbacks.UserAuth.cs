/*
 * Exposes nested callback classes of SteamCallbacks in the IL2CPP runtime to managed code as
 * wrapper types. The static constructors run in a fixed order. Each finds its native class by name
 * as a nested type under the SteamCallbacks class pointer, runs the native class initializer, and
 * then looks up three native method pointers by metadata token into static readonly fields.
 * OnGetCallbackSizeBytes invokes one of those pointers with no instance and no arguments, turns
 * any native exception into a managed throw, and unboxes the returned int. The pointer
 * constructors wrap native objects that already exist, and the Il2CppType getters map the stored
 * class pointer to a runtime type object.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using UnityEngine;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class IPCFailure_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the first access to any static member of IPCFailure_t or the
            /// construction of a subclass, so the class pointer and method pointers are set before
            /// anything reads them.
            /// </summary>
            static unsafe IPCFailure_t()
            {
                // Stored first because the class initializer call and all three token lookups
                // below read this pointer; the native class is found by this exact name under the
                // SteamCallbacks class pointer, not by the C# type name.
                Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "IPCFailure_t");
                // Runs the native class's static initialization, so its methods can be invoked
                // through the pointers fetched next.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr);
                // Method pointers are found by metadata token within this class; here 100674766,
                // 100674767 and 100674768 go to the OnRunCallback, OnRunCallResult and
                // OnGetCallbackSizeBytes fields, in that order.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, 100674766);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, 100674767);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr, 100674768);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer; nothing is allocated on the
            /// native side, and because the class is abstract only subclasses can call this.
            /// </summary>
            public IPCFailure_t(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reading this static property runs the static constructor first, so the class pointer
            /// below is already filled.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // il2cpp_class_get_type turns the class pointer into a native type handle, and
                    // internal_from_handle wraps that handle as an Il2CppSystem.Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((System.IntPtr)Il2CppClassPointerStore<IPCFailure_t>.NativeClassPtr));
                }
            }
        }

        public abstract class LicensesUpdated_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native static method held in
            /// NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 and returns its int
            /// result; IntPtr.Zero is passed as the instance because the method is static.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30835, XrefRangeEnd = 30846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                // Starts as zero; il2cpp_runtime_invoke writes a native exception pointer here if
                // the call throws.
                System.IntPtr exception = default(System.IntPtr);
                // A null argument array matches the native method's empty parameter list.
                void** arguments = null;
                // The int result comes back boxed, as a pointer to a native object rather than as
                // a raw value.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, System.IntPtr.Zero, arguments, ref exception);
                // Checked before unboxing, so a native failure is raised as a managed exception
                // instead of the method going on to read the result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the value inside the box, which is
                // read as a 32-bit int; a box holding 40 returns 40.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same setup order as IPCFailure_t's static constructor; it must finish before
            /// OnGetCallbackSizeBytes above can use its field, and C# ensures this by running it on
            /// first static access.
            /// </summary>
            static unsafe LicensesUpdated_t()
            {
                Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LicensesUpdated_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr);
                // This class gets its own tokens, 100674769 to 100674771, so its fields point at
                // LicensesUpdated_t's methods and not at those of a sibling class.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, 100674769);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, 100674770);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr, 100674771);
            }

            /// <summary>
            /// The pointer is passed straight to the Il2CppSystem.Object base, which keeps it as
            /// the wrapped object.
            /// </summary>
            public LicensesUpdated_t(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Still usable while marked obsolete; compiling a use of it gives a warning, not an
            /// error.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((System.IntPtr)Il2CppClassPointerStore<LicensesUpdated_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static readonly, so C# allows these to be assigned only in the static constructor;
            /// once it has run, the pointers stay fixed.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            /// <summary>
            /// Filled with the second of this class's three tokens, following the order in the
            /// static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            /// <summary>
            /// Read by OnGetCallbackSizeBytes; it must be set before that method runs, which the
            /// static constructor ensures.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        public abstract class ValidateAuthTicketResponse_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads ValidateAuthTicketResponse_t's own field, so the size returned comes from this
            /// class's native method even though the code matches the other classes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30852, XrefRangeEnd = 30863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                System.IntPtr exception = default(System.IntPtr);
                void** arguments = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, System.IntPtr.Zero, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            static unsafe ValidateAuthTicketResponse_t()
            {
                // The string literal is what ties this wrapper to the native type; renaming the C#
                // class leaves the lookup unchanged.
                Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ValidateAuthTicketResponse_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, 100674772);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, 100674773);
                // Last of this class's three consecutive tokens, 100674772 to 100674774; they are
                // looked up inside this class pointer, so they resolve only against
                // ValidateAuthTicketResponse_t.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr, 100674774);
            }

            public ValidateAuthTicketResponse_t(System.IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((System.IntPtr)Il2CppClassPointerStore<ValidateAuthTicketResponse_t>.NativeClassPtr));
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        public abstract class MicroTxnAuthorizationResponse_t : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30869, XrefRangeEnd = 30880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                System.IntPtr exception = default(System.IntPtr);
                void** arguments = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, System.IntPtr.Zero, arguments, ref exception);
                // Throws only when the call filled the exception slot; otherwise control falls
                // through to the unbox.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returned as a managed int; the native box is not referenced after this line.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            static unsafe MicroTxnAuthorizationResponse_t()
            {
                Il2CppClassPointerStore<MicroTxnAuthorizationResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MicroTxnAuthorizationResponse_t");
                // Called after the name lookup and before any method lookup, the same order used
                // in every static constructor here.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MicroTxnAuthorizationResponse_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100674775);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100674776);
                // Tokens 100674775 to 100674777; each class in this group takes the next three in
                // sequence after the previous class.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100674777);
            }

            public MicroTxnAuthorizationResponse_t(System.IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((System.IntPtr)Il2CppClassPointerStore<MicroTxnAuthorizationResponse_t>.NativeClassPtr));
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        public abstract class EncryptedAppTicketResponse_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Like the other size-bytes methods, it takes no arguments and enters the native
            /// runtime on every call; the result is not cached here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30886, XrefRangeEnd = 30897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                System.IntPtr exception = default(System.IntPtr);
                void** arguments = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, System.IntPtr.Zero, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            static unsafe EncryptedAppTicketResponse_t()
            {
                // Reads the outer SteamCallbacks class pointer, so finding this nested type
                // depends on that outer pointer already being set.
                Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "EncryptedAppTicketResponse_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, 100674778);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, 100674779);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr, 100674780);
            }

            public EncryptedAppTicketResponse_t(System.IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // The class pointer to Type conversion is repeated on every read; nothing is
                    // cached in this property.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((System.IntPtr)Il2CppClassPointerStore<EncryptedAppTicketResponse_t>.NativeClassPtr));
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        public abstract class GetAuthSessionTicketResponse_t : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30903, XrefRangeEnd = 30914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                System.IntPtr exception = default(System.IntPtr);
                void** arguments = null;
                // Only the int read out of the box is returned; the boxed object itself is not
                // kept.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, System.IntPtr.Zero, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            static unsafe GetAuthSessionTicketResponse_t()
            {
                Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GetAuthSessionTicketResponse_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr);
                // OnRunCallback's pointer for this class, token 100674781; the other two fields
                // follow with 100674782 and 100674783.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, 100674781);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, 100674782);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr, 100674783);
            }

            public GetAuthSessionTicketResponse_t(System.IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((System.IntPtr)Il2CppClassPointerStore<GetAuthSessionTicketResponse_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Set by the first token lookup in the static constructor above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        public abstract class GameWebCallback_t : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30920, XrefRangeEnd = 30931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                System.IntPtr exception = default(System.IntPtr);
                void** arguments = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, System.IntPtr.Zero, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads exactly four bytes from the box, the size of a C# int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            static unsafe GameWebCallback_t()
            {
                // GameWebCallback_t is found as a nested type of SteamCallbacks, matching how the
                // C# class is nested inside the partial SteamCallbacks class.
                Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameWebCallback_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, 100674784);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, 100674785);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr, 100674786);
            }

            public GameWebCallback_t(System.IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((System.IntPtr)Il2CppClassPointerStore<GameWebCallback_t>.NativeClassPtr));
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        public abstract class StoreAuthURLResponse_t : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30937, XrefRangeEnd = 30948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                System.IntPtr exception = default(System.IntPtr);
                void** arguments = null;
                // With a null arguments pointer and a zero instance, only the method pointer
                // decides what runs, so this call depends entirely on the token used in the static
                // constructor below.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, System.IntPtr.Zero, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            static unsafe StoreAuthURLResponse_t()
            {
                Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "StoreAuthURLResponse_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, 100674787);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, 100674788);
                // Token 100674789 is the last in this file's run and feeds the size-bytes field
                // read by OnGetCallbackSizeBytes above.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr, 100674789);
            }

            public StoreAuthURLResponse_t(System.IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((System.IntPtr)Il2CppClassPointerStore<StoreAuthURLResponse_t>.NativeClassPtr));
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

        public abstract partial class UserStatsReceived_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native method whose pointer is kept in the size-bytes field declared
            /// below; that field must hold a resolved pointer before this runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30954, XrefRangeEnd = 30965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                System.IntPtr exception = default(System.IntPtr);
                void** arguments = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, System.IntPtr.Zero, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Declared static readonly, so any assignment has to be in a static constructor or
            /// field initializer of UserStatsReceived_t.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            /// <summary>
            /// The pointer passed to il2cpp_runtime_invoke by OnGetCallbackSizeBytes above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
    }
}
