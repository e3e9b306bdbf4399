/*
 * Gives managed code read and write access to sixteen string-valued static fields of a native
 * class. The static constructor resolves the class, runs its native class initializer and then
 * looks up each field handle by name. Each property then reads or writes its field through that
 * handle and converts between native and managed strings on every access. The class pointer must
 * be set before the initializer and field lookups, because both take it as input.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataInterfaces
{
    /// <summary>
    /// The class is abstract and has no instance members, so callers use only the static
    /// properties. Its static constructor runs before any of them is first touched.
    /// </summary>
    public abstract class StorageKeys : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field handle below belongs to exactly one property. Its value is set once in the
        /// static constructor and is read on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CHARACTER_ID_KEY;

        private static readonly IntPtr NativeFieldInfoPtr_IMPERSONATE_USER_ID;

        private static readonly IntPtr NativeFieldInfoPtr_AUTHENTICATION_TOKEN;

        private static readonly IntPtr NativeFieldInfoPtr_CHARACTER_PREFERENCES;

        private static readonly IntPtr NativeFieldInfoPtr_SIMPLE_REPOSITORIES_PREFIX;

        private static readonly IntPtr NativeFieldInfoPtr_AUDIO_MUTED;

        private static readonly IntPtr NativeFieldInfoPtr_FONT_SIZE;

        private static readonly IntPtr NativeFieldInfoPtr_CARDS_TAKEN;

        private static readonly IntPtr NativeFieldInfoPtr_ACTIONS_TAKEN;

        private static readonly IntPtr NativeFieldInfoPtr_ACTIONS_GAINED;

        private static readonly IntPtr NativeFieldInfoPtr_CARDS_GAINED;

        private static readonly IntPtr NativeFieldInfoPtr_LAST_ACTIVE_AT;

        private static readonly IntPtr NativeFieldInfoPtr_LAST_NOTIFICATION_CHECK;

        private static readonly IntPtr NativeFieldInfoPtr_PREVIOUS_EVENT_MESSAGES;

        private static readonly IntPtr NativeFieldInfoPtr_PRODUCTS;

        private static readonly IntPtr NativeFieldInfoPtr_COMPLETED_SOCIAL_EVENTS;

        static StorageKeys()
        {
            // The class is found by assembly, namespace and name. Every later call in this
            // constructor needs this pointer, so it comes first.
            Il2CppClassPointerStore<StorageKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "StorageKeys");
            // Running the native class initializer before any read means that each field already
            // holds the value assigned by native static initialization. Without it, the first read
            // could see a field that has not been initialized yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr);
            // Field handles are looked up by their exact native field name. Renaming a managed
            // property leaves the lookup alone, but a wrong string here breaks only that one
            // field.
            NativeFieldInfoPtr_CHARACTER_ID_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "CHARACTER_ID_KEY");
            NativeFieldInfoPtr_IMPERSONATE_USER_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "IMPERSONATE_USER_ID");
            NativeFieldInfoPtr_AUTHENTICATION_TOKEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "AUTHENTICATION_TOKEN");
            NativeFieldInfoPtr_CHARACTER_PREFERENCES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "CHARACTER_PREFERENCES");
            NativeFieldInfoPtr_SIMPLE_REPOSITORIES_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "SIMPLE_REPOSITORIES_PREFIX");
            NativeFieldInfoPtr_AUDIO_MUTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "AUDIO_MUTED");
            NativeFieldInfoPtr_FONT_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "FONT_SIZE");
            NativeFieldInfoPtr_CARDS_TAKEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "CARDS_TAKEN");
            NativeFieldInfoPtr_ACTIONS_TAKEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "ACTIONS_TAKEN");
            NativeFieldInfoPtr_ACTIONS_GAINED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "ACTIONS_GAINED");
            NativeFieldInfoPtr_CARDS_GAINED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "CARDS_GAINED");
            NativeFieldInfoPtr_LAST_ACTIVE_AT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "LAST_ACTIVE_AT");
            NativeFieldInfoPtr_LAST_NOTIFICATION_CHECK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "LAST_NOTIFICATION_CHECK");
            NativeFieldInfoPtr_PREVIOUS_EVENT_MESSAGES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "PREVIOUS_EVENT_MESSAGES");
            NativeFieldInfoPtr_PRODUCTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "PRODUCTS");
            NativeFieldInfoPtr_COMPLETED_SOCIAL_EVENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr, "COMPLETED_SOCIAL_EVENTS");
        }

        /// <summary>
        /// Wraps an existing native object pointer. It is needed only where the runtime hands back
        /// an instance of this class.
        /// </summary>
        public StorageKeys(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the managed type object built from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StorageKeys>.NativeClassPtr));

        /// <summary>
        /// The getter copies the field's native string pointer into a local and converts it to a
        /// managed string. Taking the address of that local is why the property is marked unsafe.
        /// </summary>
        public unsafe static string CHARACTER_ID_KEY { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHARACTER_ID_KEY, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            // The setter makes a new native string from the value and stores its pointer in the
            // static field, which replaces the key for native code too.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHARACTER_ID_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        /// <summary>
        /// The value lives only in the native field and this wrapper keeps no managed copy, so a
        /// native-side assignment shows up on the next read.
        /// </summary>
        public unsafe static string IMPERSONATE_USER_ID { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPERSONATE_USER_ID, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IMPERSONATE_USER_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        /// <summary>
        /// A write here changes the field for the whole process, so every later native or managed
        /// reader of this key gets the new string.
        /// </summary>
        public unsafe static string AUTHENTICATION_TOKEN { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AUTHENTICATION_TOKEN, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AUTHENTICATION_TOKEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public unsafe static string CHARACTER_PREFERENCES { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHARACTER_PREFERENCES, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHARACTER_PREFERENCES, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        /// <summary>
        /// A read returns whatever the native static initializer stored, even if managed code never
        /// set it, because class_init has already run in the static constructor.
        /// </summary>
        public unsafe static string SIMPLE_REPOSITORIES_PREFIX { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SIMPLE_REPOSITORIES_PREFIX, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SIMPLE_REPOSITORIES_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public unsafe static string AUDIO_MUTED { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AUDIO_MUTED, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AUDIO_MUTED, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public unsafe static string FONT_SIZE { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FONT_SIZE, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FONT_SIZE, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public unsafe static string CARDS_TAKEN { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARDS_TAKEN, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CARDS_TAKEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        /// <summary>
        /// This property reads and writes only its own field handle. Pairing a property with
        /// another field's handle would silently read and write the wrong key.
        /// </summary>
        public unsafe static string ACTIONS_TAKEN { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTIONS_TAKEN, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTIONS_TAKEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public unsafe static string ACTIONS_GAINED { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTIONS_GAINED, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTIONS_GAINED, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public unsafe static string CARDS_GAINED { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARDS_GAINED, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CARDS_GAINED, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        /// <summary>
        /// Each get converts the string anew and allocates a new managed string. Keep the result in
        /// a local when it is read repeatedly.
        /// </summary>
        public unsafe static string LAST_ACTIVE_AT { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAST_ACTIVE_AT, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LAST_ACTIVE_AT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public unsafe static string LAST_NOTIFICATION_CHECK { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAST_NOTIFICATION_CHECK, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LAST_NOTIFICATION_CHECK, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        public unsafe static string PREVIOUS_EVENT_MESSAGES { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PREVIOUS_EVENT_MESSAGES, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PREVIOUS_EVENT_MESSAGES, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        /// <summary>
        /// The conversion treats the field's content as a native string pointer, so this wrapper
        /// matches only while the native field stays string-typed.
        /// </summary>
        public unsafe static string PRODUCTS { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRODUCTS, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PRODUCTS, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        /// <summary>
        /// Adding a key takes three matching pieces: a handle field, a name lookup in the static
        /// constructor and a property of this same shape.
        /// </summary>
        public unsafe static string COMPLETED_SOCIAL_EVENTS { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPLETED_SOCIAL_EVENTS, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COMPLETED_SOCIAL_EVENTS, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
}
