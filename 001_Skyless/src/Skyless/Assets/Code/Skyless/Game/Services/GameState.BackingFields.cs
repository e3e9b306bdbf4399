/*
 * Exposes the fields of a native IL2CPP game-state object to managed code as properties that read
 * and write directly into that object's memory. Every property finds its field by adding the
 * field's runtime offset, looked up from a per-field info pointer, to the native address of this
 * wrapper's object. Value fields (bool, Vector3) are read and written in place. Reference fields
 * are read as a pointer and wrapped in a fresh managed wrapper, and they are written through the
 * runtime's GC write barrier. No property here touches any other, so a plain bool and its reactive
 * counterpart stay in step only if callers update both.
 */
namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class GameState : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object whose address is passed in; no native object is created
        /// here, so the pointer must come from the IL2CPP runtime and stay valid for as long as the
        /// wrapper's properties are used.
        /// </summary>
        public GameState(System.IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Resolves the runtime type in steps: the stored native class pointer for GameState is
        /// turned into a type handle, and that handle into an Il2CppSystem.Type object. The
        /// attribute's false argument makes any use a compiler warning rather than an error, so
        /// existing callers still build.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Nothing is cached in this property, so each get calls into the runtime again.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GameState>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field: the getter reads the stored pointer and the setter writes one at the
        /// same offset, so a value set here is what the next get wraps.
        /// </summary>
        public unsafe IPreferencesService _preferencesService
        {
            get
            {
                // The field's address is the object's base address plus its runtime offset; for
                // example, an object at address 4096 with a field offset of 24 puts the field at
                // 4120. The offset is queried on every access and never stored.
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__preferencesService));
                // Dereferences the slot to get the native pointer held in the field, which is zero
                // when the field is unset.
                System.IntPtr b = *(System.IntPtr*)a;
                IPreferencesService c;
                // A zero pointer maps to a managed null rather than a wrapper around address zero,
                // so callers can null-check the result.
                if (b == System.IntPtr.Zero)
                    c = null;
                else
                    c = new IPreferencesService(b);
                // Each get builds a new wrapper around the same native object, so
                // object.ReferenceEquals on the results of two reads is false even when both refer
                // to one service.
                return c;
            }
            set
            {
                // The setter takes the object's base address once and computes the field slot from
                // it.
                System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so
                // the runtime's garbage collector records the new reference; a plain store could
                // let the collector miss it and free the object while this field still points at
                // it.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__preferencesService)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the event object itself. Listeners added through the returned wrapper act on the
        /// native event it points to. Assigning a new UnityEvent swaps the whole event, so
        /// listeners on the old one are no longer reached through this field.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent _onLoadingScreenFinished
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__onLoadingScreenFinished));
                System.IntPtr b = *(System.IntPtr*)a;
                UnityEngine.Events.UnityEvent c;
                // A null result means no event object is stored, so invoking or adding a listener
                // needs a null check first, or it throws a NullReferenceException.
                if (b == System.IntPtr.Zero)
                    c = null;
                else
                    c = new UnityEngine.Events.UnityEvent(b);
                return c;
            }
            set
            {
                System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written with the write barrier for the same reason as the other reference
                // fields; the native pointer of the passed wrapper is what ends up in the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__onLoadingScreenFinished)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: the bool is stored inline in the object, so reads and writes go straight to
        /// memory with no wrapper and no write barrier, since the slot holds no reference for the
        /// collector to track.
        /// </summary>
        public unsafe bool _TitleScreen_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__TitleScreen_k__BackingField));
                // Reads the byte at the field slot as a bool; the result is a copy, and changing
                // it does not touch the object.
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__TitleScreen_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same inline bool pattern; nothing here links it to the side or full-screen panel flags,
        /// so setting one does not clear the others.
        /// </summary>
        public unsafe bool _MainPanelOpen_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__MainPanelOpen_k__BackingField));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__MainPanelOpen_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Plain bool kept apart from the side-panel reactive property; setting it pushes no value
        /// to that property's subscribers, and setting the property's Value does not change this
        /// flag.
        /// </summary>
        public unsafe bool _sidePanelOpen
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__sidePanelOpen));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__sidePanelOpen)) = value;
            }
        }

        /// <summary>
        /// Reactive reference field. To notify subscribers, read it and set its Value. Assigning a
        /// new ReactiveProperty here replaces the stored instance and leaves existing subscriptions
        /// on the old one.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> _SidePanelOpenObservable_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__SidePanelOpenObservable_k__BackingField));
                System.IntPtr b = *(System.IntPtr*)a;
                UniRx.ReactiveProperty<bool> c;
                // A null result means no reactive property is stored, so subscribing to it or
                // reading its Value would throw a NullReferenceException.
                if (b == System.IntPtr.Zero)
                    c = null;
                else
                    c = new UniRx.ReactiveProperty<bool>(b);
                return c;
            }
            set
            {
                // Only the object's base address is cached; the field offset is looked up again
                // inside the store.
                System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__SidePanelOpenObservable_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool; the setter computes the address in one expression, and the getter
        /// recomputes the same address from the same field info, so both target one slot.
        /// </summary>
        public unsafe bool _FullScreenPanelOpen_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__FullScreenPanelOpen_k__BackingField));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__FullScreenPanelOpen_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Inline bool with no change notification; code that must react when it flips has to read
        /// it again, unlike the ReactiveProperty fields.
        /// </summary>
        public unsafe bool _ViewingCredits_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__ViewingCredits_k__BackingField));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__ViewingCredits_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Writing this flag only changes memory and runs no game logic, so the setter itself does
        /// not open or close anything.
        /// </summary>
        public unsafe bool _BankInterfaceOpen_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__BankInterfaceOpen_k__BackingField));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__BankInterfaceOpen_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same inline bool read and write as the other interface flags, at its own offset.
        /// </summary>
        public unsafe bool _ShipRenameInterfaceOpen_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__ShipRenameInterfaceOpen_k__BackingField));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__ShipRenameInterfaceOpen_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Stored separately from the general in-modal flag and its reactive property; none of the
        /// three setters updates the others.
        /// </summary>
        public unsafe bool _ChoiceRequirementModalOpen_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__ChoiceRequirementModalOpen_k__BackingField));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__ChoiceRequirementModalOpen_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Plain bool twin of the reactive in-modal property that follows; readers of one see stale
        /// state if only the other is written.
        /// </summary>
        public unsafe bool _InModal_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InModal_k__BackingField));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InModal_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The getter wraps whatever native reactive property is stored, so a subscription made
        /// through one returned wrapper and a Value set through another both act on the same native
        /// instance.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> _InModalObservable_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InModalObservable_k__BackingField));
                System.IntPtr b = *(System.IntPtr*)a;
                UniRx.ReactiveProperty<bool> c;
                if (b == System.IntPtr.Zero)
                    c = null;
                else
                    c = new UniRx.ReactiveProperty<bool>(b);
                return c;
            }
            set
            {
                System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InModalObservable_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One of several inline screen flags (death, victory, legacy); they are independent bools
        /// here, so nothing in this code stops more than one from being true at once.
        /// </summary>
        public unsafe bool _InDeathScreen_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InDeathScreen_k__BackingField));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InDeathScreen_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A changed value is seen only by code that reads the field again, since no subscriber or
        /// event is involved.
        /// </summary>
        public unsafe bool _InVictoryScreen_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InVictoryScreen_k__BackingField));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InVictoryScreen_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Inline bool, read and written at its own offset like the death and victory flags.
        /// </summary>
        public unsafe bool _InLegacyScreen_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InLegacyScreen_k__BackingField));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InLegacyScreen_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Plain bool, while character progression is held as a ReactiveProperty; only the latter
        /// can be subscribed to for changes.
        /// </summary>
        public unsafe bool _InCharacterCreation_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InCharacterCreation_k__BackingField));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InCharacterCreation_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same reactive pattern as the side-panel property: a null return means no instance is
        /// stored, and replacing the instance detaches earlier subscribers.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> _InChart_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InChart_k__BackingField));
                System.IntPtr b = *(System.IntPtr*)a;
                UniRx.ReactiveProperty<bool> c;
                if (b == System.IntPtr.Zero)
                    c = null;
                else
                    c = new UniRx.ReactiveProperty<bool>(b);
                return c;
            }
            set
            {
                System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InChart_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter stores only the native pointer of the ReactiveProperty passed in, so the
        /// managed wrapper handed over is not kept by this object.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> _InPauseMenu_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InPauseMenu_k__BackingField));
                System.IntPtr b = *(System.IntPtr*)a;
                UniRx.ReactiveProperty<bool> c;
                if (b == System.IntPtr.Zero)
                    c = null;
                else
                    c = new UniRx.ReactiveProperty<bool>(b);
                return c;
            }
            set
            {
                System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InPauseMenu_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reactive reference written through the write barrier; a direct pointer poke here could
        /// leave the collector unaware of the new property object.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> _InFeedbackMenu_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InFeedbackMenu_k__BackingField));
                System.IntPtr b = *(System.IntPtr*)a;
                UniRx.ReactiveProperty<bool> c;
                if (b == System.IntPtr.Zero)
                    c = null;
                else
                    c = new UniRx.ReactiveProperty<bool>(b);
                return c;
            }
            set
            {
                System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InFeedbackMenu_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading it twice yields two wrappers over one native property, so cache the result when
        /// reading and subscribing in the same method.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> _InJettisonModal_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InJettisonModal_k__BackingField));
                System.IntPtr b = *(System.IntPtr*)a;
                UniRx.ReactiveProperty<bool> c;
                if (b == System.IntPtr.Zero)
                    c = null;
                else
                    c = new UniRx.ReactiveProperty<bool>(b);
                return c;
            }
            set
            {
                System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InJettisonModal_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reactive flag for progression, unlike the plain character-creation bool; setting its
        /// Value is what reaches subscribers.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> _InCharacterProgression_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InCharacterProgression_k__BackingField));
                System.IntPtr b = *(System.IntPtr*)a;
                UniRx.ReactiveProperty<bool> c;
                if (b == System.IntPtr.Zero)
                    c = null;
                else
                    c = new UniRx.ReactiveProperty<bool>(b);
                return c;
            }
            set
            {
                System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InCharacterProgression_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-to-null mapping and write-barrier store as the other reactive fields, keyed by
        /// its own field info pointer.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> _InRadialMenu_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InRadialMenu_k__BackingField));
                System.IntPtr b = *(System.IntPtr*)a;
                UniRx.ReactiveProperty<bool> c;
                if (b == System.IntPtr.Zero)
                    c = null;
                else
                    c = new UniRx.ReactiveProperty<bool>(b);
                return c;
            }
            set
            {
                System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__InRadialMenu_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool, distinct from the reactive returning-to-title property that follows; the two
        /// are read and written independently.
        /// </summary>
        public unsafe bool _GoingToTitleScreen_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__GoingToTitleScreen_k__BackingField));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__GoingToTitleScreen_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reactive counterpart of the title-screen flag; each get allocates a new wrapper, so
        /// reuse one when reading it repeatedly.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> _ReturningToTitleScreen_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__ReturningToTitleScreen_k__BackingField));
                System.IntPtr b = *(System.IntPtr*)a;
                UniRx.ReactiveProperty<bool> c;
                if (b == System.IntPtr.Zero)
                    c = null;
                else
                    c = new UniRx.ReactiveProperty<bool>(b);
                return c;
            }
            set
            {
                System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__ReturningToTitleScreen_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool; like the other return flags it is only memory, so clearing it after use is
        /// up to the caller.
        /// </summary>
        public unsafe bool _ReturningFromLegacy_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__ReturningFromLegacy_k__BackingField));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__ReturningFromLegacy_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Separate from the legacy return flag; both can be set at the same time as far as this
        /// code is concerned.
        /// </summary>
        public unsafe bool _ReturningFromFirstTimeCharacterCreation_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__ReturningFromFirstTimeCharacterCreation_k__BackingField));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__ReturningFromFirstTimeCharacterCreation_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Vector3 is a struct stored inline, so the getter returns a copy of its three floats.
        /// Editing x, y or z on the result changes nothing; the whole vector has to be assigned
        /// back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 _CharacterCreationEntrance_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__CharacterCreationEntrance_k__BackingField));
                // Reinterprets the slot as a Vector3, which relies on the native field having the
                // same three-float layout as UnityEngine.Vector3.
                return *(UnityEngine.Vector3*)a;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__CharacterCreationEntrance_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Last inline flag; like the other bools it is read and written directly and raises no
        /// notification when it changes.
        /// </summary>
        public unsafe bool _HasViewedIdents_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__HasViewedIdents_k__BackingField));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameState.NativeFieldInfoPtr__HasViewedIdents_k__BackingField)) = value;
            }
        }
    }
}
