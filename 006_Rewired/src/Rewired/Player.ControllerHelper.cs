/*
 * Gives managed code read and write access to the fields of a native controller-helper object
 * nested in Player, and looks up the handles that its fields and methods are reached through.
 * Every property turns a field handle into an address by adding the runtime-reported offset to the
 * object's native address, then reads or writes raw memory there. Reference fields are stored
 * through the GC write barrier, value fields are written directly, and the two exception handlers
 * are static fields reached through the runtime's static get and set calls. The static constructor
 * fills every handle once, and each property depends on that having happened. The language runs
 * the static constructor before the first access to any static member and before the first
 * instance is created, so no property can see an unset handle.
 */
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
                // If this wrapper holds no native pointer, the NotNull conversion throws before
                // any memory is touched, so a detached wrapper fails loudly instead of reading
                // from address zero.
                get {
                    // The offset is fetched from the runtime on each access rather than cached;
                    // the address is the object's base plus that offset.
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NzUeFRgeeMjcUXdfodpBPNhtyfXU));
                    // To test whether two reads refer to the same native slot, compare their
                    // Pointer values; the wrappers themselves are new objects each time.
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
                // The field is read as one byte through a bool pointer, so the managed read
                // matches the native field's one-byte size.
                get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cZVPXETmJHoQbWHJkIABcrUTDqn));
                // Only this byte changes; nothing else is updated alongside it, so for example
                // IsDirty keeps its old value unless it is set on its own.
                set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cZVPXETmJHoQbWHJkIABcrUTDqn)) = value;
            }

            /// <summary>
            /// IsDirty maps to a different native field from IsAssigned, so the two flags can hold
            /// any combination, such as assigned but not dirty.
            /// </summary>
            public bool IsDirty {
                // Same direct one-byte read as IsAssigned, through this property's own field
                // handle.
                get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BERDcUXdQwKvrbIgIzansguGYWh));
                // A direct write with no side effects; any code that reacts to this flag being set
                // lives outside this accessor.
                set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BERDcUXdQwKvrbIgIzansguGYWh)) = value;
            }

            /// <summary>
            /// Unlike the neighbouring properties, this one looks up its offset through
            /// isLockedFieldInfoPtr.
            /// </summary>
            public bool IsLocked {
                // isLockedFieldInfoPtr is filled in the static constructor by looking up the
                // native field named "isLocked", so this read depends on that lookup.
                get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int) IL2CPP.il2cpp_field_get_offset(isLockedFieldInfoPtr));
                // Writing true or false only changes the stored byte; no check here stops other
                // setters on a locked helper.
                set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int) IL2CPP.il2cpp_field_get_offset(isLockedFieldInfoPtr)) = value;
            }

            /// <summary>
            /// The stored float is returned and accepted as is; no range is enforced here.
            /// </summary>
            public float Sensitivity {
                // The four bytes at the field's offset are read as a float, so whatever the native
                // side last stored comes back unchanged, including zero, negative values or NaN.
                get => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZSOSKjRRmbICQhjJyBEZdydcul));
                // For example, writing -1.5f stores -1.5f; any clamping would have to be done by
                // the caller or by native code that reads the field.
                set => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZSOSKjRRmbICQhjJyBEZdydcul)) = value;
            }

            /// <summary>
            /// Threshold is a separate float field from Sensitivity, and the two are not tied
            /// together here: a Threshold of 0.5 with a Sensitivity of 0.2 is accepted as is.
            /// </summary>
            public float Threshold {
                // Read in the same way as Sensitivity, through this property's own field handle.
                get => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SBqRUespXVinwXgmSKvuhktIevRB));
                // Stored directly with no range check, so out-of-range values reach the native
                // field unchanged.
                set => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SBqRUespXVinwXgmSKvuhktIevRB)) = value;
            }

            /// <summary>
            /// This property and AssignmentChangedCallbacks wrap two separate native fields of the
            /// same delegate type; setting one leaves the other unchanged.
            /// </summary>
            public Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChangedHandlers {
                // A zero pointer means no delegate object is stored, which is returned as null
                // rather than as an empty wrapper.
                get {
                    // The raw reference is read at the offset of this property's own field handle.
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KPRUDDZoSUJiLxghswpsfJfhoep));
                    // A non-zero pointer gets a fresh SafeAction wrapper, so adding to or removing
                    // from the result acts on the native delegate object that the field refers to.
                    return value == IntPtr.Zero ? null : new Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs>(value);
                }
                // Replacing the stored reference here swaps the whole handler object; passing null
                // clears the field to zero.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KPRUDDZoSUJiLxghswpsfJfhoep)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Kept apart from AssignmentChangedHandlers by its own field handle, so the two fields
            /// can point at different delegate objects or both be null.
            /// </summary>
            public Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChangedCallbacks {
                get {
                    // Same raw reference read as the handler property, at this field's offset.
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DjUMCIgFJeMewlBBVtpWwgAOPYc));
                    // Zero becomes null here as well, so callers must check for null before adding
                    // a listener through the result.
                    return value == IntPtr.Zero ? null : new Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs>(value);
                }
                // The write barrier records the new reference for the collector; a plain store
                // could leave the collector unaware of it.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DjUMCIgFJeMewlBBVtpWwgAOPYc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Holds a reference to a JoystickMapLayout; a zero pointer is returned as null.
            /// </summary>
            public JoystickMapLayout ActiveMapping {
                get {
                    // The address is the object's native base plus the offset reported for this
                    // property's field handle.
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cczuUefURkEpBCgkaACEgArPgtt));
                    // Each read wraps the pointer in a new JoystickMapLayout, so changes made
                    // through one wrapper show through another only because both point at the same
                    // native object.
                    return value == IntPtr.Zero ? null : new JoystickMapLayout(value);
                }
                // Storing null clears the reference; storing another layout replaces it without
                // copying it.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cczuUefURkEpBCgkaACEgArPgtt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// The stored reference is wrapped as the enclosing Player type, so the result can be
            /// used with Player's own members.
            /// </summary>
            public Player OwnerPlayer {
                get {
                    // Raw read of the reference at this field's offset, with the NotNull check on
                    // this wrapper first.
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO));
                    // Zero maps to null; otherwise the result is a new Player wrapper around the
                    // stored address.
                    return value == IntPtr.Zero ? null : new Player(value);
                }
                // Only this field changes when a new Player is stored; nothing here updates any
                // field on the Player object itself.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// The field is typed as InputSettings, and the getter wraps the stored pointer in that
            /// type.
            /// </summary>
            public InputSettings FeedbackChannel {
                get {
                    // The offset comes from this property's own field handle, looked up again on
                    // every access.
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oBvdnZQoUvxjsfgptENwByZzELu));
                    // A zero pointer comes back as null, so a helper with no settings object
                    // yields null rather than throwing.
                    return value == IntPtr.Zero ? null : new InputSettings(value);
                }
                // Goes through the write barrier like the other reference setters; null is stored
                // as a zero pointer.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oBvdnZQoUvxjsfgptENwByZzELu)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// The int is written through unchanged, so zero or negative values reach the native
            /// field as they are.
            /// </summary>
            public int PollInterval {
                // This accessor uses the handle with the long generated name, not the handle
                // looked up under the name PollInterval in the static constructor; each one
                // reaches whatever native field carries its name.
                get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy));
                // A direct four-byte write, so for example 0 or -10 is stored exactly as given.
                set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy)) = value;
            }

            /// <summary>
            /// The handle here was looked up by the plain name "maps", so this property reads the
            /// native field of that name.
            /// </summary>
            public MapHelper maps {
                get {
                    // Raw reference read at the maps field's offset.
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maps));
                    // Zero becomes null, which callers must handle before calling into the
                    // returned MapHelper.
                    return value == IntPtr.Zero ? null : new MapHelper(value);
                }
                // Replacing this reference swaps the whole map helper object the native side sees
                // through this field.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Backed by the native field named "conflictChecking", which the static constructor
            /// resolves by that name.
            /// </summary>
            public ConflictCheckingHelper conflictChecking {
                get {
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking));
                    // A new ConflictCheckingHelper wrapper is made for each non-zero read.
                    return value == IntPtr.Zero ? null : new ConflictCheckingHelper(value);
                }
                // Null clears the stored reference; any other value is stored through the write
                // barrier.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Backed by the native field named "polling", which holds the PollingHelper for this
            /// controller helper.
            /// </summary>
            public PollingHelper polling {
                get {
                    IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling));
                    // A non-zero pointer is wrapped in a new PollingHelper, so polling state is
                    // shared with native code through that object, not copied.
                    return value == IntPtr.Zero ? null : new PollingHelper(value);
                }
                // Storing a different PollingHelper changes what native code reaches through this
                // field from then on.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static fields have no instance address: the runtime copies the stored pointer into
            /// the local, and a zero result maps to null.
            /// </summary>
            public static Il2CppSystem.Action<Il2CppSystem.Exception> UnhandledExceptionHandler {
                // No instance pointer is needed here, so this getter works with no
                // ControllerHelper object at all.
                get {
                    IntPtr value;
                    // The runtime copies the pointer-sized static value into the local through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zdFUEsEugDQrDoBlQNylNrVguOb,
                                                         &value);
                    // A non-zero value is wrapped as an Action taking an Exception; zero means no
                    // handler is stored.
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
                // Read exactly like UnhandledExceptionHandler, but through a different static
                // field handle.
                get {
                    IntPtr value;
                    // The stored pointer is copied into the local by the runtime's static read.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vwKvqtshIeKSIdObUbRhAGdJeVu,
                                                         &value);
                    // Zero maps to null, so an unset log handler reads back as null.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppSystem.Exception>(value);
                }
                // Setting this leaves UnhandledExceptionHandler unchanged; null is passed to the
                // runtime as a zero pointer.
                set => IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_vwKvqtshIeKSIdObUbRhAGdJeVu,
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Field handles like this one are filled once in the static constructor and are
            /// readonly, so the only later use is handing them to il2cpp_field_get_offset or the
            /// static get and set calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BERDcUXdQwKvrbIgIzansguGYWh;

            private static readonly IntPtr NativeFieldInfoPtr_cczuUefURkEpBCgkaACEgArPgtt;

            private static readonly IntPtr NativeFieldInfoPtr_cZVPXETmJHoQbWHJkIABcrUTDqn;

            private static readonly IntPtr NativeFieldInfoPtr_DjUMCIgFJeMewlBBVtpWwgAOPYc;

            private static readonly IntPtr NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO;

            private static readonly IntPtr NativeFieldInfoPtr_KPRUDDZoSUJiLxghswpsfJfhoep;

            private static readonly IntPtr NativeFieldInfoPtr_NzUeFRgeeMjcUXdfodpBPNhtyfXU;

            private static readonly IntPtr NativeFieldInfoPtr_oBvdnZQoUvxjsfgptENwByZzELu;

            private static readonly IntPtr NativeFieldInfoPtr_SBqRUespXVinwXgmSKvuhktIevRB;

            /// <summary>
            /// This handle refers to a static field and is passed to the static get and set calls
            /// rather than to offset lookups, since a static field has no per-object offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_vwKvqtshIeKSIdObUbRhAGdJeVu;

            private static readonly IntPtr NativeFieldInfoPtr_WZSOSKjRRmbICQhjJyBEZdydcul;

            private static readonly IntPtr NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy;

            /// <summary>
            /// Also a static field handle, used the same way as the one above it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_zdFUEsEugDQrDoBlQNylNrVguOb;

            /// <summary>
            /// Method handles identify a native method by class, name and signature, so a handle
            /// resolved for one overload cannot be used to call another.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AmnjtqTsLPOFRcKxdtTXMgcmBFqg_Internal_Void_Action_3_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_CnqEiEHLIswkZjcIPdGTPVyiWXZk_Internal_Void_Action_3_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_exrUdsDyNZePXcPQwyCrbdSbGis_Internal_Void_CustomController_0;

            private static readonly IntPtr NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Internal_Void_0;

            /// <summary>
            /// This handle and the one resolved under a different name with the same
            /// Void(Exception) signature are told apart only by their names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_KVxeiGfPrlTKBonWOwjrkumlMnb_Private_Static_Void_Exception_0;

            private static readonly IntPtr NativeMethodInfoPtr_SQMfeacZoWSjCHpxiXAjUZEsmUGr_Internal_Void_Joystick_0;

            private static readonly IntPtr NativeMethodInfoPtr_UAMREOUtFouGCPnXpufDVlPbQuE_Private_Static_Void_Exception_0;

            private static readonly IntPtr NativeMethodInfoPtr_VbNpCQFZYrTERtImscCahEDpXqP_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_vNGwPSXEhaAomdpRPouavvRNqJEE_Internal_Void_Keyboard_QaTDDZJddPQfeYCPIYfROqMZgJI_Action_3_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_wHeSoHDNPGxgOABTeXwwizrRoAI_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_wKGGksUepxNsRLEzlgiqZzGzQkR_Internal_Void_0;

            /// <summary>
            /// The order of steps matters: the class pointer has to be resolved first because every
            /// later field and method lookup takes it as its first argument.
            /// </summary>
            static ControllerHelper()
            {
                // The class is found as a nested type named "ControllerHelper" inside Player's
                // native class, so this step depends on Player's class pointer being already
                // stored.
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "ControllerHelper");
                // Runs the native class's static initialisation so its static fields, including
                // the two exception handlers, hold their initial values before the static getters
                // read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
                // Field lookups go by exact native field name; the handle is the same for every
                // instance, and each property turns it into an address per object at access time.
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
                // This lookup gives the handle of a static field, which UnhandledExceptionHandler
                // reads and writes.
                NativeFieldInfoPtr_zdFUEsEugDQrDoBlQNylNrVguOb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "zdFUEsEugDQrDoBlQNylNrVguOb");
                // The arguments after the class pointer are the generic flag, the method name, the
                // return type name and then each parameter type name, in order.
                NativeMethodInfoPtr_AmnjtqTsLPOFRcKxdtTXMgcmBFqg_Internal_Void_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AmnjtqTsLPOFRcKxdtTXMgcmBFqg", "Void", "Action<Boolean,Int32,Int32>");
                NativeMethodInfoPtr_CnqEiEHLIswkZjcIPdGTPVyiWXZk_Internal_Void_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "CnqEiEHLIswkZjcIPdGTPVyiWXZk", "Void", "Action<Boolean,Int32,Int32>");
                NativeMethodInfoPtr_exrUdsDyNZePXcPQwyCrbdSbGis_Internal_Void_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "exrUdsDyNZePXcPQwyCrbdSbGis", "Void", "CustomController");
                NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "jCRhHrTFzUzmZVYkEtuvsCUBEHg", "Void");
                // Two static Void(Exception) methods are resolved here and below; only their names
                // separate them, as the signatures match.
                NativeMethodInfoPtr_KVxeiGfPrlTKBonWOwjrkumlMnb_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "KVxeiGfPrlTKBonWOwjrkumlMnb", "Void", "Exception");
                NativeMethodInfoPtr_SQMfeacZoWSjCHpxiXAjUZEsmUGr_Internal_Void_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "SQMfeacZoWSjCHpxiXAjUZEsmUGr", "Void", "Joystick");
                NativeMethodInfoPtr_UAMREOUtFouGCPnXpufDVlPbQuE_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "UAMREOUtFouGCPnXpufDVlPbQuE", "Void", "Exception");
                NativeMethodInfoPtr_VbNpCQFZYrTERtImscCahEDpXqP_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "VbNpCQFZYrTERtImscCahEDpXqP", "Void");
                // A four-part signature: a Void return, then Keyboard, a second type of that
                // generated name, and an Action over a Boolean and two Int32 values.
                NativeMethodInfoPtr_vNGwPSXEhaAomdpRPouavvRNqJEE_Internal_Void_Keyboard_QaTDDZJddPQfeYCPIYfROqMZgJI_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "vNGwPSXEhaAomdpRPouavvRNqJEE", "Void", "Keyboard", "QaTDDZJddPQfeYCPIYfROqMZgJI", "Action<Boolean,Int32,Int32>");
                NativeMethodInfoPtr_wHeSoHDNPGxgOABTeXwwizrRoAI_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "wHeSoHDNPGxgOABTeXwwizrRoAI", "Void", "Mouse", "Action<Boolean,Int32,Int32>");
                NativeMethodInfoPtr_wKGGksUepxNsRLEzlgiqZzGzQkR_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "wKGGksUepxNsRLEzlgiqZzGzQkR", "Void");
                // The lookups from here on resolve more fields by name into handles held alongside
                // the ones above.
                NativeFieldInfoPtr_InternalField1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "InternalField1");
                NativeFieldInfoPtr_InternalField2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "InternalField2");
                NativeFieldInfoPtr_InternalField3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "InternalField3");
                // This is the handle the IsLocked property uses; it is matched by the exact name
                // "isLocked".
                isLockedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "isLocked");
                NativeFieldInfoPtr_InternalField5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "InternalField5");
                NativeFieldInfoPtr_InternalField6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "InternalField6");
                NativeFieldInfoPtr_InternalField7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "InternalField7");
                NativeFieldInfoPtr_InternalField8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "InternalField8");
                NativeFieldInfoPtr_InternalField9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "InternalField9");
                NativeFieldInfoPtr_InternalField10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "InternalField10");
                NativeFieldInfoPtr_InternalField11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "InternalField11");
                // A handle is also resolved under the name PollInterval, separate from the one the
                // PollInterval property uses.
                NativeFieldInfoPtr_PollInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "PollInterval");
                NativeFieldInfoPtr_maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "maps");
                NativeFieldInfoPtr_conflictChecking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "conflictChecking");
                NativeFieldInfoPtr_polling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "polling");
                NativeFieldInfoPtr_InternalField16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "InternalField16");
                NativeFieldInfoPtr_InternalField17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "InternalField17");
                // Property getters are looked up under their "get_" method names, with the return
                // type given as a generic name and its type arguments listed after it.
                NativeMethodInfoPtr_get_joystickSet_Private_get_ControllerCollection_Joystick_JoystickMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_joystickSet", "ControllerCollection", "Joystick", "JoystickMap");
                NativeMethodInfoPtr_get_keyboardMapSet_Private_get_MapHolder_KeyboardMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_keyboardMapSet", "MapHolder", "KeyboardMap");
                NativeMethodInfoPtr_get_mouseMapSet_Private_get_MapHolder_MouseMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_mouseMapSet", "MapHolder", "MouseMap");
                NativeMethodInfoPtr_get_customControllerSet_Private_get_ControllerCollection_CustomController_CustomControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_customControllerSet", "ControllerCollection", "CustomController", "CustomControllerMap");
                // The constructor is found under the name ".ctor" with its four parameter types;
                // it is only looked up here and never called.
                NativeMethodInfoPtr__ctor_Internal_Void_Player_StartingControllerMapInfo_StartingSettings_ControllerMapEnablerSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, ".ctor", "Void", "Player", "StartingControllerMapInfo", "StartingSettings", "ControllerMapEnablerSettings");
                NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "add_ControllerAddedEvent", "add", "Void", "Action<ControllerAssignmentChangedEventArgs>");
                NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "remove_ControllerAddedEvent", "rem", "Void", "Action<ControllerAssignmentChangedEventArgs>");
                NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "add_ControllerRemovedEvent", "add", "Void", "Action<ControllerAssignmentChangedEventArgs>");
                NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "remove_ControllerRemovedEvent", "rem", "Void", "Action<ControllerAssignmentChangedEventArgs>");
                // Each property's getter and setter are separate native methods, resolved one by
                // one by their "get_" and "set_" names.
                NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_hasMouse", "Boolean");
                NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "set_hasMouse", "Void", "Boolean");
                NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_hasKeyboard", "Boolean");
                NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "set_hasKeyboard", "Void", "Boolean");
                NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_excludeFromControllerAutoAssignment", "Boolean");
                NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "set_excludeFromControllerAutoAssignment", "Void", "Boolean");
                NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Keyboard", "Keyboard");
                NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Mouse", "Mouse");
                NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_joystickCount", "Int32");
                NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Joysticks", "IList<Joystick>");
                NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_customControllerCount", "Int32");
                NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_CustomControllers", "IList<CustomController>");
                NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Controllers", "IEnumerable<Controller>");
                // GetController is resolved twice, once with a single Int32 and once with
                // ControllerType and Int32, so each handle stands for exactly one overload.
                NativeMethodInfoPtr_GetController_Public_T_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetController", "T", "Int32");
                NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetController", "Controller", "ControllerType", "Int32");
                NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetControllerWithTag", "T", "String");
                NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetControllerWithTag", "Controller", "ControllerType", "String");
                // The three AddController overloads differ only in their parameter lists: Int32
                // and Boolean, Controller and Boolean, or ControllerType, Int32 and Boolean.
                NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddController", "Void", "Int32", "Boolean");
                NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddController", "Void", "Controller", "Boolean");
                NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddController", "Void", "ControllerType", "Int32", "Boolean");
                // RemoveController is resolved by index, by type and index, and by Controller,
                // giving three separate handles.
                NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveController", "Void", "Int32");
                NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveController", "Void", "ControllerType", "Int32");
                NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveController", "Void", "Controller");
                // ContainsController follows the same three-way split as RemoveController, each
                // overload returning Boolean.
                NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ContainsController", "Boolean", "Int32");
                NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ContainsController", "Boolean", "ControllerType", "Int32");
                NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ContainsController", "Boolean", "Controller");
                NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ClearControllersOfType", "Void");
                NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ClearControllersOfType", "Void", "ControllerType");
                NativeMethodInfoPtr_ClearAllControllers_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ClearAllControllers", "Void");
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetLastActiveController", "Controller");
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetLastActiveController", "Controller", "ControllerType");
                // Parameters passed by reference are named with a trailing "&", as for the
                // Controller and Single out values here.
                NativeMethodInfoPtr_GetLastActiveControllerOfType_Private_Void_ControllerType_byref_Controller_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetLastActiveControllerOfType", "Void", "ControllerType", "Controller&", "Single&");
                NativeMethodInfoPtr_UnnamedMethod_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "UnnamedMethod_0", "");
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddLastActiveControllerChangedDelegate", "Void", "PlayerActiveControllerChangedDelegate");
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddLastActiveControllerChangedDelegate", "Void", "PlayerActiveControllerChangedDelegate", "ControllerType");
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveLastActiveControllerChangedDelegate", "Void", "PlayerActiveControllerChangedDelegate");
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveLastActiveControllerChangedDelegate", "Void", "PlayerActiveControllerChangedDelegate", "ControllerType");
                NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ClearLastActiveControllerChangedDelegates", "Void");
                // Three overloads of GetFirstControllerWithTemplate are resolved: by Guid, by
                // Type, and with no parameters.
                NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetFirstControllerWithTemplate", "Controller", "Guid");
                NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetFirstControllerWithTemplate", "Controller", "Type");
                NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetFirstControllerWithTemplate", "Controller");
                NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetControllerTemplates", "IList<TInterface>");
                NativeMethodInfoPtr_FindController_Private_Controller_ControllerType_Func_3_Controller_TDelegateParam_Boolean_TDelegateParam_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "FindController", "Controller", "ControllerType", "Func<Controller,TDelegateParam,Boolean>", "TDelegateParam");
                NativeMethodInfoPtr_Initialize_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "Initialize", "Void");
                // This method takes an Int32 and returns a Single, matched as such.
                NativeMethodInfoPtr_GetValue_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetValue", "Single", "Int32");
                // The joystick add and remove methods are resolved in pairs, one taking a Joystick
                // object and one taking an Int32.
                NativeMethodInfoPtr_AddJoystick_Internal_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddJoystick", "Void", "Joystick", "Boolean");
                NativeMethodInfoPtr_AddJoystick_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddJoystick", "Void", "Int32", "Boolean");
                NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveJoystick", "Void", "Int32");
                NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveJoystick", "Void", "Joystick");
                NativeMethodInfoPtr_ClearJoysticks_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ClearJoysticks", "Void");
                NativeMethodInfoPtr_AddCustomController_Internal_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddCustomController", "Void", "CustomController", "Boolean");
                NativeMethodInfoPtr_AddCustomController_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddCustomController", "Void", "Int32", "Boolean");
                NativeMethodInfoPtr_RemoveCustomController_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveCustomController", "Void", "Int32");
                NativeMethodInfoPtr_RemoveCustomController_Internal_Void_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveCustomController", "Void", "CustomController");
                NativeMethodInfoPtr_ClearCustomControllers_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ClearCustomControllers", "Void");
                NativeMethodInfoPtr_GetCustomController_Internal_CustomController_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetCustomController", "CustomController", "Int32");
                // The process methods resolved here share an Action over a Boolean and two Int32
                // values as their last parameter.
                NativeMethodInfoPtr_ProcessJoysticks_Internal_Void_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ProcessJoysticks", "Void", "Action<Boolean,Int32,Int32>");
                NativeMethodInfoPtr_ProcessKeyboard_Internal_Void_Keyboard_KeyboardData_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ProcessKeyboard", "Void", "Keyboard", "KeyboardData", "Action<Boolean,Int32,Int32>");
                // This static method takes five parameters, listed in order from Keyboard to
                // ButtonStateFlags.
                NativeMethodInfoPtr_ProcessKeyboardElement_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_ElementData_ButtonStateFlags_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ProcessKeyboardElement", "Void", "Keyboard", "ControllerMap", "ActionElementMap", "ElementData", "ButtonStateFlags");
                NativeMethodInfoPtr_ProcessMouse_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ProcessMouse", "Void", "Mouse", "Action<Boolean,Int32,Int32>");
                NativeMethodInfoPtr_ProcessCustomControllers_Internal_Void_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ProcessCustomControllers", "Void", "Action<Boolean,Int32,Int32>");
                NativeMethodInfoPtr_ProcessControllersOfType_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ProcessControllersOfType", "Void", "ControllerType", "Action<Boolean,Int32,Int32>");
                // The longest signature here: eight parameters, the last a Single passed by
                // reference.
                NativeMethodInfoPtr_TryGetAxisValue_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_MapHolder_TMap_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "TryGetAxisValue", "Boolean", "ControllerWithAxes", "Int32", "Int32", "ActionElementMap", "MapHolder", "TMap", "Int32", "Single&");
                NativeMethodInfoPtr_CheckHatButtons_Private_Boolean_HatButtons_Int32_MapHolder_TMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "CheckHatButtons", "Boolean", "HatButtons", "Int32", "MapHolder", "TMap");
                NativeMethodInfoPtr_CheckHatButtonsAlternate_Private_Boolean_HatButtons_Int32_MapHolder_TMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "CheckHatButtonsAlternate", "Boolean", "HatButtons", "Int32", "MapHolder", "TMap");
                // HandleException and LogException are both static Void(Exception) methods, told
                // apart only by name.
                NativeMethodInfoPtr_HandleException_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "HandleException", "Void", "Exception");
                NativeMethodInfoPtr_LogException_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "LogException", "Void", "Exception");
            }
        }
    }
}
