/*
 * Exposes a native IL2CPP object of class AccessCode, from Assembly-CSharp.dll, as a managed
 * class. The static constructor registers the native class pointer, runs the class initializer,
 * then resolves field handles by name and method handles by token; every other member depends on
 * those handles. Public properties call the native getters and setters through CallGetter and
 * CallSetter, which find the instance's override and invoke it, rethrowing any native exception.
 * The underscore-prefixed properties skip those methods and read or write instance memory at each
 * field's offset, sending reference writes through the GC write barrier. Native object results are
 * wrapped on each read, and a zero pointer becomes null.
 */
using System;
using Priderel.Core.QAssoc;
using Priderel.Interfaces.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{

    public class AccessCode : EntityWithName
    {
        /// <summary>
        /// Field handles, resolved once in the static constructor, later turned into byte offsets
        /// inside the native instance by il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr AllowedOnField;
        private static readonly IntPtr QualitiesAffectedField;
        private static readonly IntPtr ImageNameField;
        private static readonly IntPtr InitialMessageField;
        private static readonly IntPtr CompletedMessageField;
        private static readonly IntPtr ItemNameField;
        private static readonly IntPtr TagField;
        private static readonly IntPtr UsesField;
        private static readonly IntPtr ExpiresAtField;
        private static readonly IntPtr AppliesToField;
        private static readonly IntPtr TimesUsedField;
        private static readonly IntPtr AccessCodeUsesField;
        private static readonly IntPtr WorldField;
        private static readonly IntPtr ActField;
        private static readonly IntPtr VisibilityField;
        private static readonly IntPtr InviterField;
        private static readonly IntPtr NotesField;

        /// <summary>
        /// Method handles looked up by metadata token. AllowedOn, AppliesTo, TimesUsed, Visibility
        /// and Remaining have only a getter handle here, so their public properties are read-only.
        /// </summary>
        private static readonly IntPtr ConstructorMethod;
        private static readonly IntPtr AllowedOnGetter;
        private static readonly IntPtr QualitiesAffectedGetter;
        private static readonly IntPtr QualitiesAffectedSetter;
        private static readonly IntPtr ImageNameGetter;
        private static readonly IntPtr ImageNameSetter;
        private static readonly IntPtr InitialMessageGetter;
        private static readonly IntPtr InitialMessageSetter;
        private static readonly IntPtr CompletedMessageGetter;
        private static readonly IntPtr CompletedMessageSetter;
        private static readonly IntPtr ItemNameGetter;
        private static readonly IntPtr ItemNameSetter;
        private static readonly IntPtr TagGetter;
        private static readonly IntPtr TagSetter;
        private static readonly IntPtr UsesGetter;
        private static readonly IntPtr UsesSetter;
        private static readonly IntPtr ExpiresAtGetter;
        private static readonly IntPtr ExpiresAtSetter;
        private static readonly IntPtr AppliesToGetter;
        private static readonly IntPtr TimesUsedGetter;
        private static readonly IntPtr AccessCodeUsesGetter;
        private static readonly IntPtr AccessCodeUsesSetter;
        private static readonly IntPtr WorldGetter;
        private static readonly IntPtr WorldSetter;
        private static readonly IntPtr ActGetter;
        private static readonly IntPtr ActSetter;
        private static readonly IntPtr VisibilityGetter;
        private static readonly IntPtr InviterGetter;
        private static readonly IntPtr InviterSetter;
        private static readonly IntPtr NotesGetter;
        private static readonly IntPtr NotesSetter;
        private static readonly IntPtr RemainingGetter;
        private static readonly IntPtr GetCouchbaseParentMethod;

        static AccessCode()
        {
            // Stores the class pointer in the shared generic store that ClassPointer reads, so it
            // must come before every Field and Method lookup below.
            Il2CppClassPointerStore<AccessCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "AccessCode");
            // Runs the native static initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(ClassPointer);

            // Each field is found by its exact native name, so the string must match the native
            // class character for character.
            AllowedOnField = Field("<AllowedOn>k__BackingField");
            QualitiesAffectedField = Field("<QualitiesAffected>k__BackingField");
            ImageNameField = Field("<ImageName>k__BackingField");
            InitialMessageField = Field("<InitialMessage>k__BackingField");
            CompletedMessageField = Field("<CompletedMessage>k__BackingField");
            ItemNameField = Field("<ItemName>k__BackingField");
            TagField = Field("<Tag>k__BackingField");
            UsesField = Field("<Uses>k__BackingField");
            ExpiresAtField = Field("<ExpiresAt>k__BackingField");
            AppliesToField = Field("<AppliesTo>k__BackingField");
            TimesUsedField = Field("<TimesUsed>k__BackingField");
            AccessCodeUsesField = Field("<AccessCodeUses>k__BackingField");
            WorldField = Field("<World>k__BackingField");
            ActField = Field("<Act>k__BackingField");
            VisibilityField = Field("<Visibility>k__BackingField");
            InviterField = Field("<Inviter>k__BackingField");
            NotesField = Field("<Notes>k__BackingField");

            // All tokens are resolved against this class pointer only.
            ConstructorMethod = Method(100674862);
            AllowedOnGetter = Method(100674863);
            QualitiesAffectedGetter = Method(100674865);
            QualitiesAffectedSetter = Method(100674866);
            ImageNameGetter = Method(100674867);
            ImageNameSetter = Method(100674868);
            InitialMessageGetter = Method(100674869);
            InitialMessageSetter = Method(100674870);
            CompletedMessageGetter = Method(100674871);
            CompletedMessageSetter = Method(100674872);
            ItemNameGetter = Method(100674873);
            ItemNameSetter = Method(100674874);
            TagGetter = Method(100674875);
            TagSetter = Method(100674876);
            UsesGetter = Method(100674877);
            UsesSetter = Method(100674878);
            ExpiresAtGetter = Method(100674879);
            ExpiresAtSetter = Method(100674880);
            AppliesToGetter = Method(100674881);
            TimesUsedGetter = Method(100674883);
            AccessCodeUsesGetter = Method(100674885);
            AccessCodeUsesSetter = Method(100674886);
            WorldGetter = Method(100674887);
            WorldSetter = Method(100674888);
            ActGetter = Method(100674889);
            ActSetter = Method(100674890);
            VisibilityGetter = Method(100674891);
            InviterGetter = Method(100674893);
            InviterSetter = Method(100674894);
            NotesGetter = Method(100674895);
            NotesSetter = Method(100674896);
            RemainingGetter = Method(100674897);
            GetCouchbaseParentMethod = Method(100674898);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the Wrap
        /// factories use this path.
        /// </summary>
        public AccessCode(IntPtr ptr) : base(ptr) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133476, XrefRangeEnd = 133482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AccessCode() : this(IL2CPP.il2cpp_object_new(ClassPointer))
        {
            Invoke(ConstructorMethod, null);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the class pointer into a type handle and then into a runtime Type object.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ClassPointer)); }
        }

        public QualityAllowedOn AllowedOn
        {
            [CallerCount(6)]
            get { return Unbox<QualityAllowedOn>(CallGetter(AllowedOnGetter)); }
        }

        public Il2CppSystem.Collections.Generic.IList<AccessCodeQEffect> QualitiesAffected
        {
            [CallerCount(6)]
            get { return Wrap(CallGetter(QualitiesAffectedGetter), pointer => new Il2CppSystem.Collections.Generic.IList<AccessCodeQEffect>(pointer)); }
            [CallerCount(0)]
            set { CallSetter(QualitiesAffectedSetter, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public string ImageName
        {
            [CallerCount(6)]
            get { return IL2CPP.Il2CppStringToManaged(CallGetter(ImageNameGetter)); }
            [CallerCount(0)]
            set { CallSetter(ImageNameSetter, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string InitialMessage
        {
            [CallerCount(13)]
            get { return IL2CPP.Il2CppStringToManaged(CallGetter(InitialMessageGetter)); }
            [CallerCount(0)]
            set { CallSetter(InitialMessageSetter, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string CompletedMessage
        {
            [CallerCount(0)]
            get { return IL2CPP.Il2CppStringToManaged(CallGetter(CompletedMessageGetter)); }
            [CallerCount(1)]
            set { CallSetter(CompletedMessageSetter, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string ItemName
        {
            [CallerCount(12)]
            get { return IL2CPP.Il2CppStringToManaged(CallGetter(ItemNameGetter)); }
            [CallerCount(0)]
            set { CallSetter(ItemNameSetter, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string Tag
        {
            [CallerCount(5)]
            get { return IL2CPP.Il2CppStringToManaged(CallGetter(TagGetter)); }
            [CallerCount(0)]
            set { CallSetter(TagSetter, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public Il2CppSystem.Nullable<int> Uses
        {
            // The getter returns a boxed Nullable, which is wrapped here as a value-type proxy.
            [CallerCount(2)]
            get { return new Il2CppSystem.Nullable<int>(CallGetter(UsesGetter)); }
            // Il2CppObjectBaseToPtrNotNull rejects a null wrapper, so clearing the value still
            // needs a Nullable wrapper with no value; the unboxed pointer gives the struct data,
            // which is how value-type arguments are passed to the native setter.
            [CallerCount(2)]
            set { CallSetter(UsesSetter, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public Il2CppSystem.Nullable<Il2CppSystem.DateTime> ExpiresAt
        {
            [CallerCount(0)]
            get { return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(CallGetter(ExpiresAtGetter)); }
            // Follows the same rule as the Uses setter: pass an empty Nullable wrapper, not null.
            [CallerCount(0)]
            set { CallSetter(ExpiresAtSetter, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public AppliesTo AppliesTo
        {
            [CallerCount(0)]
            get { return Unbox<AppliesTo>(CallGetter(AppliesToGetter)); }
        }

        public int TimesUsed
        {
            // There is no native setter for this count; only _TimesUsed_k__BackingField can change
            // it, and that writes the field directly.
            [CallerCount(1)]
            get { return Unbox<int>(CallGetter(TimesUsedGetter)); }
        }

        public Il2CppSystem.Collections.Generic.IList<AccessCodeUse> AccessCodeUses
        {
            // Like the other reference getters, each read returns a new wrapper over the native
            // list, so adding to or removing from it changes the native list itself.
            [CallerCount(15)]
            get { return Wrap(CallGetter(AccessCodeUsesGetter), pointer => new Il2CppSystem.Collections.Generic.IList<AccessCodeUse>(pointer)); }
            [CallerCount(0)]
            set { CallSetter(AccessCodeUsesSetter, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public World World
        {
            [CallerCount(0)]
            get { return Wrap(CallGetter(WorldGetter), pointer => new World(pointer)); }
            [CallerCount(0)]
            set { CallSetter(WorldSetter, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Act Act
        {
            [CallerCount(0)]
            get { return Wrap(CallGetter(ActGetter), pointer => new Act(pointer)); }
            [CallerCount(0)]
            set { CallSetter(ActSetter, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public AccessCodeVisibility Visibility
        {
            // The native value is copied out of its box as the AccessCodeVisibility enum, whose
            // layout must match the native one.
            [CallerCount(0)]
            get { return Unbox<AccessCodeVisibility>(CallGetter(VisibilityGetter)); }
        }

        public User Inviter
        {
            [CallerCount(0)]
            get { return Wrap(CallGetter(InviterGetter), pointer => new User(pointer)); }
            [CallerCount(0)]
            set { CallSetter(InviterSetter, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public string Notes
        {
            [CallerCount(0)]
            get { return IL2CPP.Il2CppStringToManaged(CallGetter(NotesGetter)); }
            [CallerCount(0)]
            set { CallSetter(NotesSetter, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public Il2CppSystem.Nullable<int> Remaining
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133482, XrefRangeEnd = 133484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return new Il2CppSystem.Nullable<int>(CallGetter(RemainingGetter)); }
        }

        [CallerCount(628)]
        public Entity GetCouchbaseParent()
        {
            // CallGetter works for this method as well because it takes no arguments; the override
            // of the instance's runtime class runs, and a zero result gives null.
            return Wrap(CallGetter(GetCouchbaseParentMethod), pointer => new Entity(pointer));
        }

        public QualityAllowedOn _AllowedOn_k__BackingField
        {
            // Reads the enum straight from instance memory at the field offset, skipping the
            // native getter and anything it does.
            get { return ReadValueField<QualityAllowedOn>(AllowedOnField); }
            set { WriteValueField(AllowedOnField, value); }
        }

        public Il2CppSystem.Collections.Generic.IList<AccessCodeQEffect> _QualitiesAffected_k__BackingField
        {
            // Reads the raw pointer stored in the field slot and wraps it, or returns null when
            // the slot holds zero.
            get { return Wrap(ReadReferenceField(QualitiesAffectedField), pointer => new Il2CppSystem.Collections.Generic.IList<AccessCodeQEffect>(pointer)); }
            // Stores through WriteReferenceField, so the GC write barrier sees the new reference.
            set { WriteReferenceField(QualitiesAffectedField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public string _ImageName_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadReferenceField(ImageNameField)); }
            set { WriteReferenceField(ImageNameField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string _InitialMessage_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadReferenceField(InitialMessageField)); }
            set { WriteReferenceField(InitialMessageField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string _CompletedMessage_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadReferenceField(CompletedMessageField)); }
            set { WriteReferenceField(CompletedMessageField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string _ItemName_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadReferenceField(ItemNameField)); }
            set { WriteReferenceField(ItemNameField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string _Tag_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadReferenceField(TagField)); }
            set { WriteReferenceField(TagField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public Il2CppSystem.Nullable<int> _Uses_k__BackingField
        {
            // Boxes a copy of the struct held at the field's address, so the result is a snapshot;
            // with no setter, changing the wrapper never reaches the field.
            get { return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, FieldAddress(UsesField))); }
        }

        public Il2CppSystem.Nullable<Il2CppSystem.DateTime> _ExpiresAt_k__BackingField
        {
            // Like _Uses_k__BackingField, this takes a boxed copy from the field address and
            // cannot be written back.
            get { return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, FieldAddress(ExpiresAtField))); }
        }

        public AppliesTo _AppliesTo_k__BackingField
        {
            get { return ReadValueField<AppliesTo>(AppliesToField); }
            // A value-type write holds no object reference, so a plain memory store is used and no
            // write barrier is needed.
            set { WriteValueField(AppliesToField, value); }
        }

        public int _TimesUsed_k__BackingField
        {
            get { return ReadValueField<int>(TimesUsedField); }
            // Writes the count directly, bypassing any bookkeeping the native class may keep
            // alongside it.
            set { WriteValueField(TimesUsedField, value); }
        }

        public Il2CppSystem.Collections.Generic.IList<AccessCodeUse> _AccessCodeUses_k__BackingField
        {
            get { return Wrap(ReadReferenceField(AccessCodeUsesField), pointer => new Il2CppSystem.Collections.Generic.IList<AccessCodeUse>(pointer)); }
            set { WriteReferenceField(AccessCodeUsesField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public World _World_k__BackingField
        {
            get { return Wrap(ReadReferenceField(WorldField), pointer => new World(pointer)); }
            set { WriteReferenceField(WorldField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Act _Act_k__BackingField
        {
            get { return Wrap(ReadReferenceField(ActField), pointer => new Act(pointer)); }
            set { WriteReferenceField(ActField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public AccessCodeVisibility _Visibility_k__BackingField
        {
            get { return ReadValueField<AccessCodeVisibility>(VisibilityField); }
            // Writes the enum bits directly with no check that the value is a defined member of
            // AccessCodeVisibility.
            set { WriteValueField(VisibilityField, value); }
        }

        public User _Inviter_k__BackingField
        {
            get { return Wrap(ReadReferenceField(InviterField), pointer => new User(pointer)); }
            set { WriteReferenceField(InviterField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public string _Notes_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadReferenceField(NotesField)); }
            set { WriteReferenceField(NotesField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static IntPtr ClassPointer
        {
            // Returns zero until the static constructor has stored the pointer.
            get { return Il2CppClassPointerStore<AccessCode>.NativeClassPtr; }
        }

        private static IntPtr Field(string name)
        {
            // Looks up the field by name on this class pointer.
            return IL2CPP.GetIl2CppField(ClassPointer, name);
        }

        private static IntPtr Method(int token)
        {
            // Looks up the method by metadata token on this class pointer.
            return IL2CPP.GetIl2CppMethodByToken(ClassPointer, token);
        }

        private static T Wrap<T>(IntPtr pointer, Func<IntPtr, T> create) where T : class
        {
            // A new wrapper is made on every call, so two reads of the same native object give
            // different managed instances that are not reference-equal.
            return pointer == IntPtr.Zero ? null : create(pointer);
        }

        private static unsafe T Unbox<T>(IntPtr boxed) where T : unmanaged
        {
            // Reinterprets the box's data as T, so T must have the same size and layout as the
            // native value.
            return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        private unsafe IntPtr Invoke(IntPtr method, void** arguments)
        {
            // Slot the runtime fills with a native exception object when the invoked method
            // throws.
            IntPtr exception = IntPtr.Zero;
            // This instance is passed as the receiver; arguments is null for getters and a
            // one-element array for setters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Rethrows the native exception as a managed one before the result, which is then not
            // meaningful, can reach a caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private IntPtr VirtualMethod(IntPtr method)
        {
            // Finds the implementation for this instance's actual runtime class, so a subclass
            // override runs instead of the base method.
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }

        private unsafe IntPtr CallGetter(IntPtr method)
        {
            // The result is discarded; the call only checks this instance before VirtualMethod,
            // which uses the plain conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Invoke(VirtualMethod(method), null);
        }

        private unsafe void CallSetter(IntPtr method, IntPtr argument)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack-allocated argument slot that lives only for this call, which is enough
            // because il2cpp_runtime_invoke returns before the method exits.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = argument;
            Invoke(VirtualMethod(method), (void**)arguments);
        }

        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            // Adds the field's byte offset to the instance base address, so an instance at 0x1000
            // and a field offset of 0x18 give 0x1018.
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe T ReadValueField<T>(IntPtr field) where T : unmanaged
        {
            // No check compares T with the field's real type; a wrong T reads the wrong number of
            // bytes.
            return *(T*)FieldAddress(field);
        }

        private unsafe void WriteValueField<T>(IntPtr field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(field) = value;
        }

        private unsafe IntPtr ReadReferenceField(IntPtr field)
        {
            // Returns the raw object pointer in the slot, which is zero when the field is null.
            return *(IntPtr*)FieldAddress(field);
        }

        private unsafe void WriteReferenceField(IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so the
            // collector records the new reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

    }
}
