/*
 * Wraps a native IL2CPP object of the game's Invitation class so that managed code can read and
 * change it through the Unhollower runtime. The static constructor resolves the native class, its
 * seven backing fields and its accessor methods once, and stores their handles in the static
 * readonly fields at the bottom; the other members rely on those handles. The public properties go
 * through the native getter and setter methods, resolved virtually for the object's actual runtime
 * class. The underscore-prefixed properties read and write the backing fields straight from object
 * memory, at offsets the runtime reports. Native results come back as raw pointers and are wrapped
 * in new managed proxies, and a zero pointer maps to null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Priderel.Core
{
    /// <summary>
    /// Each member works on the native object held through Entity, which it reaches through
    /// this.Pointer or Il2CppObjectBaseToPtrNotNull(this).
    /// </summary>
    public class Invitation : Entity
    {
        /// <summary>
        /// Reads and writes call the native get_Act and set_Act methods instead of touching the
        /// backing field, so any override of those methods in a native subclass takes effect.
        /// </summary>
        public unsafe Act Act
        {
            [CallerCount(20)]
            get
            {
                // If the native call throws, exc receives the native exception pointer. It starts
                // at zero so that the check below finds nothing when the call succeeds.
                IntPtr exc = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // runtime class from the stored method handle. The null argument array fits a
                // getter with no parameters, and the result is a raw object pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Invitation.NativeMethodInfoPtr_get_Act_Public_Virtual_New_get_Act_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Turns a captured native exception into a managed one before the result is used,
                // so a failed call does not hand back a pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                IntPtr value2 = value;
                // A zero pointer means the native property is null. Otherwise a new Act proxy is
                // built around the pointer on every read, so two reads give different managed
                // objects even when both point to the same native object.
                return (value2 != IntPtr.Zero) ? new Act(value2) : null;
            }
            [CallerCount(9)]
            set
            {
                // Starts at zero for the same reason as in the getter: a nonzero value after the
                // call signals a native exception.
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke takes an array of pointers to arguments. One stack slot holds
                // the native object pointer of the new value, and the slot lives only for this
                // call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is also resolved against the runtime class, and it receives the
                // one-slot argument array as its single parameter.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Invitation.NativeMethodInfoPtr_set_Act_Public_Virtual_New_set_Void_Act_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Rethrows a native failure of set_Act as a managed exception, so the caller
                // learns the assignment did not complete.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same pattern as Act, through the native get_Sender and set_Sender methods. A
        /// non-null result is wrapped in a new User proxy.
        /// </summary>
        public unsafe User Sender
        {
            [CallerCount(6)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Invitation.NativeMethodInfoPtr_get_Sender_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                IntPtr value2 = value;
                // Zero maps to null; any other pointer gets a new User wrapper on each read.
                return (value2 != IntPtr.Zero) ? new User(value2) : null;
            }
            [CallerCount(0)]
            set
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Invitation.NativeMethodInfoPtr_set_Sender_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Exposes only a getter. Writing the state from managed code goes through
        /// _State_k__BackingField, which bypasses any native setter logic.
        /// </summary>
        public unsafe InvitationState State
        {
            [CallerCount(6)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // InvitationState is a value type, so the native call returns it boxed as an
                // object pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Invitation.NativeMethodInfoPtr_get_State_Public_Virtual_New_get_InvitationState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // il2cpp_object_unbox gives a pointer to the enum data inside the box; that data
                // is read and returned by value.
                return *(InvitationState*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// The list comes back as an Il2CppSystem IList proxy over the native collection. Calls
        /// made through it act on that native list, not on a managed copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<InvitationRecipient> Recipients
        {
            [CallerCount(6)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Invitation.NativeMethodInfoPtr_get_Recipients_Public_Virtual_New_get_IList_1_InvitationRecipient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                IntPtr value2 = value;
                // Zero maps to null; otherwise a new list proxy wraps the same native collection
                // pointer on each read.
                return (value2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<InvitationRecipient>(value2) : null;
            }
            [CallerCount(0)]
            set
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigning a list replaces the reference the invitation holds. Changes later made
                // through that list's proxy are seen through this property as well, because both
                // refer to one native collection.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Invitation.NativeMethodInfoPtr_set_Recipients_Public_Virtual_New_set_Void_IList_1_InvitationRecipient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Works like Recipients, but for the invitation's FeedMessage list, through the native
        /// get_FeedMessages and set_FeedMessages methods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<FeedMessage> FeedMessages
        {
            [CallerCount(13)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Invitation.NativeMethodInfoPtr_get_FeedMessages_Public_Virtual_New_get_IList_1_FeedMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                IntPtr value2 = value;
                // Each read wraps the native pointer in a new IList proxy; null stands for a zero
                // pointer.
                return (value2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<FeedMessage>(value2) : null;
            }
            [CallerCount(0)]
            set
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Invitation.NativeMethodInfoPtr_set_FeedMessages_Public_Virtual_New_set_Void_IList_1_FeedMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads and writes the Character reference through the native accessors, with the same
        /// null mapping and exception handling as the other object properties.
        /// </summary>
        public unsafe Character Character
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Invitation.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                IntPtr value2 = value;
                return (value2 != IntPtr.Zero) ? new Character(value2) : null;
            }
            [CallerCount(1)]
            set
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Invitation.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Creates a new native Invitation. il2cpp_object_new allocates an object of the resolved
        /// class, and the IntPtr constructor wraps it. The body then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135277, XrefRangeEnd = 135281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Invitation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invitation>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The constructor handle is invoked directly, with no virtual lookup, and only after
            // the chained allocation, because it sets up the object that allocation produced.
            IL2CPP.il2cpp_runtime_invoke(Invitation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A native constructor failure surfaces here as a managed exception; the allocated
            // object is then left without its constructor run.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Exposes the World reference through the native get_World and set_World methods, with a
        /// zero pointer read as null.
        /// </summary>
        public unsafe World World
        {
            [CallerCount(12)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Invitation.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                IntPtr value2 = value;
                // Builds a new World proxy around each non-null pointer that get_World returns.
                return (value2 != IntPtr.Zero) ? new World(value2) : null;
            }
            [CallerCount(0)]
            set
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Invitation.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        static Invitation()
        {
            // The native class pointer must be resolved first because every field and method
            // lookup below is made against it. A lookup by name only succeeds while
            // "Assembly-CSharp.dll", the "Priderel.Core" namespace and the class name "Invitation"
            // match the loaded game exactly.
            Il2CppClassPointerStore<Invitation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Invitation");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invitation>.NativeClassPtr);
            // Backing fields are found by name, using the storage names the runtime gives
            // auto-properties. The underscore-prefixed properties later turn these handles into
            // byte offsets.
            Invitation.NativeFieldInfoPtr__Act_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invitation>.NativeClassPtr, "<Act>k__BackingField");
            Invitation.NativeFieldInfoPtr__Sender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invitation>.NativeClassPtr, "<Sender>k__BackingField");
            Invitation.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invitation>.NativeClassPtr, "<State>k__BackingField");
            Invitation.NativeFieldInfoPtr__Recipients_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invitation>.NativeClassPtr, "<Recipients>k__BackingField");
            Invitation.NativeFieldInfoPtr__FeedMessages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invitation>.NativeClassPtr, "<FeedMessages>k__BackingField");
            Invitation.NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invitation>.NativeClassPtr, "<Character>k__BackingField");
            Invitation.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invitation>.NativeClassPtr, "<World>k__BackingField");
            // Methods are looked up by metadata token rather than by name. Each getter and setter
            // handle therefore maps to exactly one native method.
            Invitation.NativeMethodInfoPtr_get_Act_Public_Virtual_New_get_Act_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invitation>.NativeClassPtr, 100675801);
            Invitation.NativeMethodInfoPtr_set_Act_Public_Virtual_New_set_Void_Act_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invitation>.NativeClassPtr, 100675802);
            Invitation.NativeMethodInfoPtr_get_Sender_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invitation>.NativeClassPtr, 100675803);
            Invitation.NativeMethodInfoPtr_set_Sender_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invitation>.NativeClassPtr, 100675804);
            Invitation.NativeMethodInfoPtr_get_State_Public_Virtual_New_get_InvitationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invitation>.NativeClassPtr, 100675805);
            Invitation.NativeMethodInfoPtr_set_State_Public_Virtual_New_set_Void_InvitationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invitation>.NativeClassPtr, 100675806);
            Invitation.NativeMethodInfoPtr_get_Recipients_Public_Virtual_New_get_IList_1_InvitationRecipient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invitation>.NativeClassPtr, 100675807);
            Invitation.NativeMethodInfoPtr_set_Recipients_Public_Virtual_New_set_Void_IList_1_InvitationRecipient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invitation>.NativeClassPtr, 100675808);
            Invitation.NativeMethodInfoPtr_get_FeedMessages_Public_Virtual_New_get_IList_1_FeedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invitation>.NativeClassPtr, 100675809);
            Invitation.NativeMethodInfoPtr_set_FeedMessages_Public_Virtual_New_set_Void_IList_1_FeedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invitation>.NativeClassPtr, 100675810);
            Invitation.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invitation>.NativeClassPtr, 100675811);
            Invitation.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invitation>.NativeClassPtr, 100675812);
            // The constructor handle is resolved here, as well as the property accessors, so the
            // public parameterless constructor can run the native initializer.
            Invitation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invitation>.NativeClassPtr, 100675813);
            Invitation.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invitation>.NativeClassPtr, 100675814);
            Invitation.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invitation>.NativeClassPtr, 100675815);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer and runs no native constructor, so the
        /// object keeps whatever state native code already gave it. The parameterless constructor
        /// chains here after allocating.
        /// </summary>
        public Invitation(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer that the static constructor
        /// resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Invitation>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the Act field in native memory directly, so get_Act, set_Act and any
        /// subclass overrides of them are skipped.
        /// </summary>
        public unsafe Act _Act_k__BackingField
        {
            get
            {
                // The runtime is asked for the field's offset on each access, and the offset is
                // added to the object's base address. The pointer-sized value stored there is the
                // referenced object's pointer.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Invitation.NativeFieldInfoPtr__Act_k__BackingField));
                return (value != IntPtr.Zero) ? new Act(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
                // about the new reference. A plain memory write could leave the referenced object
                // unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Invitation.NativeFieldInfoPtr__Act_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like _Act_k__BackingField on the Sender field: a raw read wrapped in a User proxy,
        /// and a write through the GC write barrier.
        /// </summary>
        public unsafe User _Sender_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Invitation.NativeFieldInfoPtr__Sender_k__BackingField));
                return (value != IntPtr.Zero) ? new User(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Invitation.NativeFieldInfoPtr__Sender_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the state as raw enum data at the field's offset, with no boxing and no
        /// native method call.
        /// </summary>
        public unsafe InvitationState _State_k__BackingField
        {
            get
            {
                return *(InvitationState*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Invitation.NativeFieldInfoPtr__State_k__BackingField)));
            }
            // A plain store is enough here, because the enum holds no object reference and so
            // needs no write barrier.
            set
            {
                *(InvitationState*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Invitation.NativeFieldInfoPtr__State_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Gives direct access to the stored list reference. Replacing it swaps the whole list; it
        /// does not change the elements of the old one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<InvitationRecipient> _Recipients_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Invitation.NativeFieldInfoPtr__Recipients_k__BackingField));
                return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<InvitationRecipient>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Invitation.NativeFieldInfoPtr__Recipients_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like the Recipients field accessor, for the FeedMessage list, and writes go
        /// through the write barrier as well.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<FeedMessage> _FeedMessages_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Invitation.NativeFieldInfoPtr__FeedMessages_k__BackingField));
                return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<FeedMessage>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Invitation.NativeFieldInfoPtr__FeedMessages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like the Act field accessor, for the Character field.
        /// </summary>
        public unsafe Character _Character_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Invitation.NativeFieldInfoPtr__Character_k__BackingField));
                return (value != IntPtr.Zero) ? new Character(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Invitation.NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like the Act field accessor, for the World field. Reads yield null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe World _World_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Invitation.NativeFieldInfoPtr__World_k__BackingField));
                return (value != IntPtr.Zero) ? new World(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Invitation.NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor. The underscore-prefixed properties
        /// turn them into offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Act_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Sender_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Recipients_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FeedMessages_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__World_k__BackingField;

        /// <summary>
        /// Method handles for the property accessors. They are passed to
        /// il2cpp_object_get_virtual_method so that each call runs the version for the instance's
        /// runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Act_Public_Virtual_New_get_Act_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Act_Public_Virtual_New_set_Void_Act_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Sender_Public_Virtual_New_get_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Sender_Public_Virtual_New_set_Void_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_New_get_InvitationState_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_Virtual_New_set_Void_InvitationState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Recipients_Public_Virtual_New_get_IList_1_InvitationRecipient_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Recipients_Public_Virtual_New_set_Void_IList_1_InvitationRecipient_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FeedMessages_Public_Virtual_New_get_IList_1_FeedMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FeedMessages_Public_Virtual_New_set_Void_IList_1_FeedMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0;

        /// <summary>
        /// Handle of the native parameterless constructor, which the public constructor invokes
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;

        /// <summary>
        /// Like the other handles, this one is assigned only in the static constructor, which runs
        /// before any member of the class is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0;
    }
}
