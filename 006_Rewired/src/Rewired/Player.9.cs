using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed unsafe partial class ControllerHelper : Il2CppSystem.Object {
            /// <summary>
            /// Wraps an existing native object at the given address; no native object is allocated
            /// here, so the pointer must refer to a live instance of this class.
            /// </summary>
            public ControllerHelper(IntPtr a) : base(a) { }

            /// <summary>
            /// Builds the runtime type from the native class pointer stored for this wrapper; kept
            /// only for callers that still use it.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr));

            /// <summary>
            /// Reference-typed fields follow one pattern: the getter reads the raw pointer at the
            /// field's runtime offset and returns null for a zero pointer; otherwise it creates a
            /// new wrapper on every read, so two reads are not reference-equal.
            /// </summary>
            public ControllerSlot CurrentAssignment {
                get {
                    // The offset is fetched from the runtime on each access rather than cached;
                    // the address is the object's base plus that offset.
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NzUeFRgeeMjcUXdfodpBPNhtyfXU));
                    return value == IntPtr.Zero ? null : new ControllerSlot(value);
                }
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer write would skip it. A null value is stored as a zero
                // pointer, which the getter reads back as null.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NzUeFRgeeMjcUXdfodpBPNhtyfXU)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Value-typed fields (bool, float, int) are read and written directly in native memory
            /// with no write barrier, since they hold no object references.
            /// </summary>
            public bool IsAssigned {
                get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cZVPXETmJHoQbWHJkIABcrUTDqn));
                set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cZVPXETmJHoQbWHJkIABcrUTDqn)) = value;
            }

            public bool IsDirty {
                get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BERDcUXdQwKvrbIgIzansguGYWh));
                set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BERDcUXdQwKvrbIgIzansguGYWh)) = value;
            }

            /// <summary>
            /// Unlike the neighbouring properties, this one looks up its offset through
            /// isLockedFieldInfoPtr.
            /// </summary>
            public bool IsLocked {
                get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int) IL2CPP.il2cpp_field_get_offset(isLockedFieldInfoPtr));
                set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int) IL2CPP.il2cpp_field_get_offset(isLockedFieldInfoPtr)) = value;
            }

            /// <summary>
            /// The stored float is returned and accepted as is; no range is enforced here.
            /// </summary>
            public float Sensitivity {
                get => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZSOSKjRRmbICQhjJyBEZdydcul));
                set => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZSOSKjRRmbICQhjJyBEZdydcul)) = value;
            }

            public float Threshold {
                get => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SBqRUespXVinwXgmSKvuhktIevRB));
                set => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SBqRUespXVinwXgmSKvuhktIevRB)) = value;
            }

            /// <summary>
            /// This property and AssignmentChangedCallbacks wrap two separate native fields of the
            /// same delegate type; setting one leaves the other unchanged.
            /// </summary>
            public Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChangedHandlers {
                get {
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KPRUDDZoSUJiLxghswpsfJfhoep));
                    return value == IntPtr.Zero ? null : new Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs>(value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KPRUDDZoSUJiLxghswpsfJfhoep)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChangedCallbacks {
                get {
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DjUMCIgFJeMewlBBVtpWwgAOPYc));
                    return value == IntPtr.Zero ? null : new Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs>(value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DjUMCIgFJeMewlBBVtpWwgAOPYc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public JoystickMapLayout ActiveMapping {
                get {
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cczuUefURkEpBCgkaACEgArPgtt));
                    return value == IntPtr.Zero ? null : new JoystickMapLayout(value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cczuUefURkEpBCgkaACEgArPgtt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public Player OwnerPlayer {
                get {
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO));
                    return value == IntPtr.Zero ? null : new Player(value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public InputSettings FeedbackChannel {
                get {
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oBvdnZQoUvxjsfgptENwByZzELu));
                    return value == IntPtr.Zero ? null : new InputSettings(value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oBvdnZQoUvxjsfgptENwByZzELu)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// The int is written through unchanged, so zero or negative values reach the native
            /// field as they are.
            /// </summary>
            public int PollInterval {
                get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy));
                set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy)) = value;
            }

            public MapHelper maps {
                get {
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maps));
                    return value == IntPtr.Zero ? null : new MapHelper(value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public ConflictCheckingHelper conflictChecking {
                get {
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking));
                    return value == IntPtr.Zero ? null : new ConflictCheckingHelper(value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public PollingHelper polling {
                get {
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling));
                    return value == IntPtr.Zero ? null : new PollingHelper(value);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static fields have no instance address: the runtime copies the stored pointer into
            /// the local, and a zero result maps to null.
            /// </summary>
            public static Il2CppSystem.Action<Il2CppSystem.Exception> UnhandledExceptionHandler {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zdFUEsEugDQrDoBlQNylNrVguOb,
                                                         &value);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppSystem.Exception>(value);
                }
                // The static setter hands the raw pointer to the runtime, with null becoming a
                // zero pointer; it does not call the write barrier used by the instance setters.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_zdFUEsEugDQrDoBlQNylNrVguOb,
                                                            (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same static access pattern as UnhandledExceptionHandler, using a separate field, so
            /// the two handlers are set independently.
            /// </summary>
            public static Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionLogHandler {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vwKvqtshIeKSIdObUbRhAGdJeVu,
                                                         &value);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppSystem.Exception>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_vwKvqtshIeKSIdObUbRhAGdJeVu,
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            private static readonly IntPtr NativeFieldInfoPtr_BERDcUXdQwKvrbIgIzansguGYWh;

            private static readonly IntPtr NativeFieldInfoPtr_cczuUefURkEpBCgkaACEgArPgtt;

            private static readonly IntPtr NativeFieldInfoPtr_cZVPXETmJHoQbWHJkIABcrUTDqn;

            private static readonly IntPtr NativeFieldInfoPtr_DjUMCIgFJeMewlBBVtpWwgAOPYc;

            private static readonly IntPtr NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO;

            private static readonly IntPtr NativeFieldInfoPtr_KPRUDDZoSUJiLxghswpsfJfhoep;

            private static readonly IntPtr NativeFieldInfoPtr_NzUeFRgeeMjcUXdfodpBPNhtyfXU;

            private static readonly IntPtr NativeFieldInfoPtr_oBvdnZQoUvxjsfgptENwByZzELu;

            private static readonly IntPtr NativeFieldInfoPtr_SBqRUespXVinwXgmSKvuhktIevRB;

            private static readonly IntPtr NativeFieldInfoPtr_vwKvqtshIeKSIdObUbRhAGdJeVu;

            private static readonly IntPtr NativeFieldInfoPtr_WZSOSKjRRmbICQhjJyBEZdydcul;

            private static readonly IntPtr NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy;

            private static readonly IntPtr NativeFieldInfoPtr_zdFUEsEugDQrDoBlQNylNrVguOb;

            private static readonly IntPtr NativeMethodInfoPtr_AmnjtqTsLPOFRcKxdtTXMgcmBFqg_Internal_Void_Action_3_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_CnqEiEHLIswkZjcIPdGTPVyiWXZk_Internal_Void_Action_3_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_exrUdsDyNZePXcPQwyCrbdSbGis_Internal_Void_CustomController_0;

            private static readonly IntPtr NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_KVxeiGfPrlTKBonWOwjrkumlMnb_Private_Static_Void_Exception_0;

            private static readonly IntPtr NativeMethodInfoPtr_SQMfeacZoWSjCHpxiXAjUZEsmUGr_Internal_Void_Joystick_0;

            private static readonly IntPtr NativeMethodInfoPtr_UAMREOUtFouGCPnXpufDVlPbQuE_Private_Static_Void_Exception_0;

            private static readonly IntPtr NativeMethodInfoPtr_VbNpCQFZYrTERtImscCahEDpXqP_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_vNGwPSXEhaAomdpRPouavvRNqJEE_Internal_Void_Keyboard_QaTDDZJddPQfeYCPIYfROqMZgJI_Action_3_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_wHeSoHDNPGxgOABTeXwwizrRoAI_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_wKGGksUepxNsRLEzlgiqZzGzQkR_Internal_Void_0;

            static ControllerHelper()
            {
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "ControllerHelper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
                NativeFieldInfoPtr_BERDcUXdQwKvrbIgIzansguGYWh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "BERDcUXdQwKvrbIgIzansguGYWh");
                NativeFieldInfoPtr_cczuUefURkEpBCgkaACEgArPgtt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "cczuUefURkEpBCgkaACEgArPgtt");
                NativeFieldInfoPtr_cZVPXETmJHoQbWHJkIABcrUTDqn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "cZVPXETmJHoQbWHJkIABcrUTDqn");
                NativeFieldInfoPtr_DjUMCIgFJeMewlBBVtpWwgAOPYc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "DjUMCIgFJeMewlBBVtpWwgAOPYc");
                NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "JuaLFzMcFypTHsRDohMSxtjbwAO");
                NativeFieldInfoPtr_KPRUDDZoSUJiLxghswpsfJfhoep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "KPRUDDZoSUJiLxghswpsfJfhoep");
                NativeFieldInfoPtr_NzUeFRgeeMjcUXdfodpBPNhtyfXU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "NzUeFRgeeMjcUXdfodpBPNhtyfXU");
                NativeFieldInfoPtr_oBvdnZQoUvxjsfgptENwByZzELu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "oBvdnZQoUvxjsfgptENwByZzELu");
                NativeFieldInfoPtr_SBqRUespXVinwXgmSKvuhktIevRB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "SBqRUespXVinwXgmSKvuhktIevRB");
                NativeFieldInfoPtr_vwKvqtshIeKSIdObUbRhAGdJeVu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "vwKvqtshIeKSIdObUbRhAGdJeVu");
                NativeFieldInfoPtr_WZSOSKjRRmbICQhjJyBEZdydcul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "WZSOSKjRRmbICQhjJyBEZdydcul");
                NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "YsknudaYhSVwHhMvPHcblbJoBAy");
                NativeFieldInfoPtr_zdFUEsEugDQrDoBlQNylNrVguOb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "zdFUEsEugDQrDoBlQNylNrVguOb");
                NativeMethodInfoPtr_AmnjtqTsLPOFRcKxdtTXMgcmBFqg_Internal_Void_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AmnjtqTsLPOFRcKxdtTXMgcmBFqg", "Void", "Action<Boolean,Int32,Int32>");
                NativeMethodInfoPtr_CnqEiEHLIswkZjcIPdGTPVyiWXZk_Internal_Void_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "CnqEiEHLIswkZjcIPdGTPVyiWXZk", "Void", "Action<Boolean,Int32,Int32>");
                NativeMethodInfoPtr_exrUdsDyNZePXcPQwyCrbdSbGis_Internal_Void_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "exrUdsDyNZePXcPQwyCrbdSbGis", "Void", "CustomController");
                NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "jCRhHrTFzUzmZVYkEtuvsCUBEHg", "Void");
                NativeMethodInfoPtr_KVxeiGfPrlTKBonWOwjrkumlMnb_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "KVxeiGfPrlTKBonWOwjrkumlMnb", "Void", "Exception");
                NativeMethodInfoPtr_SQMfeacZoWSjCHpxiXAjUZEsmUGr_Internal_Void_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "SQMfeacZoWSjCHpxiXAjUZEsmUGr", "Void", "Joystick");
                NativeMethodInfoPtr_UAMREOUtFouGCPnXpufDVlPbQuE_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "UAMREOUtFouGCPnXpufDVlPbQuE", "Void", "Exception");
                NativeMethodInfoPtr_VbNpCQFZYrTERtImscCahEDpXqP_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "VbNpCQFZYrTERtImscCahEDpXqP", "Void");
                NativeMethodInfoPtr_vNGwPSXEhaAomdpRPouavvRNqJEE_Internal_Void_Keyboard_QaTDDZJddPQfeYCPIYfROqMZgJI_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "vNGwPSXEhaAomdpRPouavvRNqJEE", "Void", "Keyboard", "QaTDDZJddPQfeYCPIYfROqMZgJI", "Action<Boolean,Int32,Int32>");
                NativeMethodInfoPtr_wHeSoHDNPGxgOABTeXwwizrRoAI_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "wHeSoHDNPGxgOABTeXwwizrRoAI", "Void", "Mouse", "Action<Boolean,Int32,Int32>");
                NativeMethodInfoPtr_wKGGksUepxNsRLEzlgiqZzGzQkR_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "wKGGksUepxNsRLEzlgiqZzGzQkR", "Void");
            }
        }
    }
}
