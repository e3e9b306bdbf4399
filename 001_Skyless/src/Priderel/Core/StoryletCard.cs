/*
 * Wraps a native IL2CPP StoryletCard object so managed code can read and change it, with each
 * instance holding a pointer to the native object that is passed through the Entity base. The
 * static constructor runs before any other member is used and resolves the native class, the four
 * backing-field descriptors and the method descriptors that every other member relies on. The
 * public properties forward to the native getters and setters through il2cpp_runtime_invoke with
 * virtual dispatch and check the exception slot it fills. They then turn the raw result into a
 * wrapper, a bool, an enum or a managed string. The _..._k__BackingField properties skip those
 * native methods and read or write the native fields directly at their runtime offsets.
 */
namespace Priderel.Core
{
    /// <summary>
    /// Keeps no managed instance state of its own: every value lives in the native object whose
    /// pointer the Entity base holds, and the static nint handles below only locate native fields
    /// and methods.
    /// </summary>
    public class StoryletCard : Entity
    {
        /// <summary>
        /// Native field descriptors for the four backing fields, filled by name in the static
        /// constructor; the direct field accessors use them only to ask for the field's byte offset
        /// inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__RootEvent_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__RecentlyAcquired_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__AcquiredInSetting_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Character_k__BackingField;

        /// <summary>
        /// Native method descriptors, each filled from a metadata token in the static constructor;
        /// the property accessors resolve these per object with il2cpp_object_get_virtual_method
        /// before invoking them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_RootEvent_Public_Virtual_New_get_Event_0;

        private static readonly nint NativeMethodInfoPtr_set_RootEvent_Public_Virtual_New_set_Void_Event_0;

        private static readonly nint NativeMethodInfoPtr_get_RecentlyAcquired_Public_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_RecentlyAcquired_Public_Virtual_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_AcquiredInSetting_Public_Virtual_New_get_Setting_0;

        private static readonly nint NativeMethodInfoPtr_set_AcquiredInSetting_Public_Virtual_New_set_Void_Setting_0;

        private static readonly nint NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0;

        private static readonly nint NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0;

        private static readonly nint NativeMethodInfoPtr_get_Urgency_Public_Virtual_New_get_Urgency_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Teaser_Public_Virtual_New_get_String_0;

        /// <summary>
        /// Constructor descriptors are invoked as they are, with no virtual lookup, because a
        /// constructor must run exactly the method named here on the freshly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Event_Character_0;

        /// <summary>
        /// Reads and writes go through the native getter and setter, so any logic those native
        /// methods hold runs, unlike _RootEvent_k__BackingField further down, which touches the
        /// field directly.
        /// </summary>
        public unsafe Event RootEvent
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
            get
            {
                // The result is discarded, so this call only serves as a guard on the wrapped
                // native pointer before any native work starts.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the pointer to a native exception object if the invoked method throws;
                // it stays zero when the call succeeds.
                nint zero = global::System.IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                nint* intPtr = null;
                // il2cpp_object_get_virtual_method picks the override for the runtime class of
                // this native object, so a native subclass's getter runs rather than the one
                // declared on StoryletCard.
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_RootEvent_Public_Virtual_New_get_Event_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                // Must come before the result is used: when the native call threw, it is raised
                // here as a managed exception and the result pointer is never wrapped.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)zero);
                nint val2 = result;

                // A zero pointer becomes null; otherwise a fresh Event wrapper is built on every
                // read, so two reads give different wrapper objects over the same native object
                // and reference equality between them does not show native identity.
                var returnIl2CppMethod = result == global::System.IntPtr.Zero ? (Event)null : new Event(val2);
                return returnIl2CppMethod;
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = global::System.IntPtr.Zero;
                // A one-slot argument array on the stack; slot 0 receives the native pointer of
                // value, matching the single parameter of the native setter.
                nint* ptr = stackalloc nint[1];
                *(nint*)((nuint)(nint)ptr + (nuint)(uint)0 * (nuint)(uint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return pointer is ignored because the setter returns nothing; only the
                // exception slot is checked afterwards.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.StoryletCard.NativeMethodInfoPtr_set_RootEvent_Public_Virtual_New_set_Void_Event_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)zero);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; the field can still be written through
        /// _RecentlyAcquired_k__BackingField.
        /// </summary>
        public unsafe bool RecentlyAcquired
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = global::System.IntPtr.Zero;
                nint* intPtr = null;
                // il2cpp_runtime_invoke hands back value-type results boxed, so p points to a
                // native boxed bool rather than to the bool itself.
                nint p = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_RecentlyAcquired_Public_Virtual_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)zero);

                // il2cpp_object_unbox yields the address of the boxed payload past the object
                // header, and one bool is read from there.
                var returnIl2CppMethod = *(bool*)((nuint)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(p));
                return returnIl2CppMethod;
            }
        }

        /// <summary>
        /// Follows the same invoke, exception check and wrap pattern as RootEvent, with Setting as
        /// the wrapped type.
        /// </summary>
        public unsafe Setting AcquiredInSetting
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = global::System.IntPtr.Zero;
                nint* intPtr = null;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_AcquiredInSetting_Public_Virtual_New_get_Setting_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)zero);
                nint val2 = result;

                // A zero pointer gives null; any other value is wrapped in a new Setting on each
                // read.
                var returnIl2CppMethod = result == global::System.IntPtr.Zero ? (Setting)null : new Setting(val2);
                return returnIl2CppMethod;
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = global::System.IntPtr.Zero;
                // One-slot argument array holding the native pointer of the Setting being
                // assigned.
                nint* ptr = stackalloc nint[1];
                *(nint*)((nuint)(nint)ptr + (nuint)(uint)0 * (nuint)(uint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.StoryletCard.NativeMethodInfoPtr_set_AcquiredInSetting_Public_Virtual_New_set_Void_Setting_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)zero);
            }
        }

        /// <summary>
        /// Same pattern as RootEvent, with Character as the wrapped type; it is also one of the two
        /// values the two-argument constructor passes to native code.
        /// </summary>
        public unsafe Character Character
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = global::System.IntPtr.Zero;
                nint* intPtr = null;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)zero);
                nint val2 = result;

                // A zero pointer gives null; any other value is wrapped in a new Character on each
                // read.
                var returnIl2CppMethod = result == global::System.IntPtr.Zero ? (Character)null : new Character(val2);
                return returnIl2CppMethod;
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = global::System.IntPtr.Zero;
                // One-slot argument array holding the native pointer of the Character being
                // assigned.
                nint* ptr = stackalloc nint[1];
                *(nint*)((nuint)(nint)ptr + (nuint)(uint)0 * (nuint)(uint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.StoryletCard.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)zero);
            }
        }

        /// <summary>
        /// Read-only; the value comes from the native getter, so it can vary with whatever native
        /// state that getter consults.
        /// </summary>
        public unsafe Priderel.Interfaces.Enums.Urgency Urgency
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = global::System.IntPtr.Zero;
                nint* intPtr = null;
                nint p = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_Urgency_Public_Virtual_New_get_Urgency_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)zero);

                // The boxed enum payload is read through an Urgency pointer, so the managed enum's
                // size must match the native enum's underlying type or the wrong number of bytes
                // is read.
                var returnIl2CppMethod = *(Priderel.Interfaces.Enums.Urgency*)((nuint)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(p));
                return returnIl2CppMethod;
            }
        }

        /// <summary>
        /// Read-only; each read calls into native code and converts the returned native string.
        /// </summary>
        public unsafe string Name
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = global::System.IntPtr.Zero;
                nint* intPtr = null;
                nint p = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)zero);

                // Builds a new managed string from the native string pointer on every call, so
                // repeated reads in a loop repeat both the native call and the conversion.
                var returnIl2CppMethod = UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(p);
                return returnIl2CppMethod;
            }
        }

        /// <summary>
        /// Same invoke and string conversion as Name, using the Description getter descriptor.
        /// </summary>
        public unsafe string Description
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = global::System.IntPtr.Zero;
                nint* intPtr = null;
                nint p = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)zero);

                var returnIl2CppMethod = UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(p);
                return returnIl2CppMethod;
            }
        }

        /// <summary>
        /// Same invoke and string conversion as Name, using the Teaser getter descriptor.
        /// </summary>
        public unsafe string Teaser
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = global::System.IntPtr.Zero;
                nint* intPtr = null;
                nint p = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_Teaser_Public_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)zero);

                var returnIl2CppMethod = UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(p);
                return returnIl2CppMethod;
            }
        }

        /// <summary>
        /// The this(...) chain runs first: il2cpp_object_new allocates an uninitialised native
        /// StoryletCard and the pointer constructor wraps it, so the body below has an object to
        /// run the native parameterless constructor on.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(152)]
        public unsafe StoryletCard() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr))
        {
            nint zero = global::System.IntPtr.Zero;
            nint* intPtr = null;

            // The constructor descriptor is invoked directly with no arguments; only the exception
            // slot is checked afterwards.
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Priderel.Core.StoryletCard.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)zero);
        }

        /// <summary>
        /// Allocates the native object through the same this(...) chain, then runs the native
        /// two-parameter constructor with the given event and character.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135618, XrefRangeEnd = 135622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoryletCard(Event rootEvent, Character character) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr))
        {
            nint zero = global::System.IntPtr.Zero;
            // Two-slot argument array: slot 0 takes rootEvent and slot 1 takes character, and this
            // order must match the native parameter order of Event then Character.
            nint* ptr = stackalloc nint[2];
            *(nint*)((nuint)(nint)ptr + (nuint)(uint)0 * (nuint)(uint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(rootEvent);
            *(nint*)((nuint)(nint)ptr + (nuint)(uint)1 * (nuint)(uint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(character);

            // The result is unused; a native exception from the constructor surfaces on the next
            // line, after the native object has already been allocated.
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Priderel.Core.StoryletCard.NativeMethodInfoPtr__ctor_Public_Void_Event_Character_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)zero);
        }
        /// <summary>
        /// Runs once before any member of this class is used, which guarantees that every
        /// descriptor above is filled before an accessor reads it.
        /// </summary>
        static StoryletCard()
        {
            // The class pointer must be stored first: every field and method lookup below,
            // il2cpp_object_new in the constructors and Il2CppType all read it from this generic
            // store.
            UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "StoryletCard");
            // Runs the native class's static initialisation before any field or method is reached
            // through it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr);
            // Fields are looked up by the exact names the native class gives its property backing
            // fields; a name that does not match leaves the descriptor unresolved for the direct
            // accessors.
            Priderel.Core.StoryletCard.NativeFieldInfoPtr__RootEvent_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, "<RootEvent>k__BackingField");
            Priderel.Core.StoryletCard.NativeFieldInfoPtr__RecentlyAcquired_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, "<RecentlyAcquired>k__BackingField");
            Priderel.Core.StoryletCard.NativeFieldInfoPtr__AcquiredInSetting_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, "<AcquiredInSetting>k__BackingField");
            Priderel.Core.StoryletCard.NativeFieldInfoPtr__Character_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, "<Character>k__BackingField");
            // Methods are looked up by metadata token, one token per descriptor; each token must
            // belong to the member it is stored under, or a property would invoke a different
            // native method.
            Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_RootEvent_Public_Virtual_New_get_Event_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, 100676398);
            Priderel.Core.StoryletCard.NativeMethodInfoPtr_set_RootEvent_Public_Virtual_New_set_Void_Event_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, 100676399);
            Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_RecentlyAcquired_Public_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, 100676400);
            Priderel.Core.StoryletCard.NativeMethodInfoPtr_set_RecentlyAcquired_Public_Virtual_New_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, 100676401);
            Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_AcquiredInSetting_Public_Virtual_New_get_Setting_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, 100676402);
            Priderel.Core.StoryletCard.NativeMethodInfoPtr_set_AcquiredInSetting_Public_Virtual_New_set_Void_Setting_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, 100676403);
            Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, 100676404);
            Priderel.Core.StoryletCard.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, 100676405);
            Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_Urgency_Public_Virtual_New_get_Urgency_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, 100676406);
            Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, 100676407);
            Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, 100676408);
            Priderel.Core.StoryletCard.NativeMethodInfoPtr_get_Teaser_Public_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, 100676409);
            Priderel.Core.StoryletCard.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, 100676410);
            Priderel.Core.StoryletCard.NativeMethodInfoPtr__ctor_Public_Void_Event_Character_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr, 100676411);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor;
        /// the getters use this path through new Event, new Setting and new Character, and the
        /// other constructors use it through this(...).
        /// </summary>
        public StoryletCard(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marked obsolete by the library in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Gets the native type from the class pointer the static constructor stored and
                // turns it into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.StoryletCard>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct access to the native backing field, skipping the native getter and setter and any
        /// logic they hold.
        /// </summary>
        public unsafe Event _RootEvent_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the field's offset; for example, an
                // object at address P with an offset of 24 gives P + 24.
                nint il2cpp = (nint)(byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Priderel.Core.StoryletCard.NativeFieldInfoPtr__RootEvent_k__BackingField);

                // Reads one pointer-sized slot, which holds the referenced native Event or zero.
                nint val2 = *(nint*)(void*)il2cpp;
                var returnIl2CppMethod = val2 == global::System.IntPtr.Zero ? (Event)null : new Event(val2);
                return returnIl2CppMethod;
            }

            set
            {
                nint il2cpp = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a native object goes through
                // il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
                // reference; a plain pointer write would skip that bookkeeping.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp, (nint)(byte*)il2cpp + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Priderel.Core.StoryletCard.NativeFieldInfoPtr__RootEvent_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native bool field at its runtime offset, without calling any native
        /// method.
        /// </summary>
        public unsafe bool _RecentlyAcquired_k__BackingField
        {
            get
            {
                nint il2cpp = (nint)(byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Priderel.Core.StoryletCard.NativeFieldInfoPtr__RecentlyAcquired_k__BackingField);

                var returnIl2CppMethod = *(bool*)(void*)il2cpp;
                return returnIl2CppMethod;
            }

            // A bool is not a reference, so it is written straight into the field with no write
            // barrier.
            set
            {
                *(bool*)((nint)(byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Priderel.Core.StoryletCard.NativeFieldInfoPtr__RecentlyAcquired_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native Setting reference field, read and written the same way as
        /// _RootEvent_k__BackingField.
        /// </summary>
        public unsafe Setting _AcquiredInSetting_k__BackingField
        {
            get
            {
                nint il2cpp = (nint)(byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Priderel.Core.StoryletCard.NativeFieldInfoPtr__AcquiredInSetting_k__BackingField);

                nint val2 = *(nint*)(void*)il2cpp;
                // A zero slot gives null; any other value is wrapped in a new Setting on each
                // read.
                var returnIl2CppMethod = val2 == global::System.IntPtr.Zero ? (Setting)null : new Setting(val2);
                return returnIl2CppMethod;
            }

            set
            {
                nint il2cpp = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because the field holds a native object
                // reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp, (nint)(byte*)il2cpp + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Priderel.Core.StoryletCard.NativeFieldInfoPtr__AcquiredInSetting_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native Character reference field, read and written the same way as
        /// _RootEvent_k__BackingField.
        /// </summary>
        public unsafe Character _Character_k__BackingField
        {
            get
            {
                nint il2cpp = (nint)(byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Priderel.Core.StoryletCard.NativeFieldInfoPtr__Character_k__BackingField);

                nint val2 = *(nint*)(void*)il2cpp;
                // A zero slot gives null; any other value is wrapped in a new Character on each
                // read.
                var returnIl2CppMethod = val2 == global::System.IntPtr.Zero ? (Character)null : new Character(val2);
                return returnIl2CppMethod;
            }

            set
            {
                nint il2cpp = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because the field holds a native object
                // reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp, (nint)(byte*)il2cpp + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Priderel.Core.StoryletCard.NativeFieldInfoPtr__Character_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
