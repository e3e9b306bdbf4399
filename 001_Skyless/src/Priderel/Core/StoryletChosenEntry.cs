/*
 * Wraps a native IL2CPP object of class StoryletChosenEntry so managed code can read and write its
 * four stored values: an event, a setting, a character and a timestamp. There are two ways in. The
 * underscore-prefixed properties read and write the backing fields directly, at offsets found
 * through cached field handles. The plain properties instead call the object's own virtual
 * accessors through the runtime, so any override logic runs. The static constructor resolves the
 * class and every field and method handle, and all later calls depend on those cached pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    /// <summary>
    /// Instances are thin handles: all state lives in the native object, reached through the
    /// pointer passed to the base constructor.
    /// </summary>
    public class StoryletChosenEntry : Entity
    {
        /// <summary>
        /// Adopts an existing native object without running any native constructor, so the caller
        /// must pass a pointer to an already initialized instance of this class.
        /// </summary>
        public StoryletChosenEntry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the raw field, bypassing the virtual ToEvent accessors, so overrides of
        /// those accessors do not run.
        /// </summary>
        public unsafe Event _ToEvent_k__BackingField 
        {
            get 
            { 
                // The object's base address plus the field's byte offset gives the slot holding
                // the reference; for example, base 0x1000 with offset 0x18 reads the pointer
                // stored at 0x1018.
                var return_value_ = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToEvent_k__BackingField)); 
                // A zero pointer maps to null; otherwise a new wrapper is built on every read, so
                // two reads give distinct managed objects over the same native one.
                return return_value_ == IntPtr.Zero ? null : new Event(return_value_); 
            }
            set 
            { 
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a plain pointer
                // write, so the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        public unsafe Setting _Setting_k__BackingField 
        {
            get 
            { 
                var return_value_ = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Setting_k__BackingField)); 
                return return_value_ == IntPtr.Zero ? null : new Setting(return_value_); 
            }
            set 
            { 
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Setting_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        public unsafe Character _Character_k__BackingField 
        {
            get 
            { 
                var return_value_ = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField)); 
                return return_value_ == IntPtr.Zero ? null : new Character(return_value_); 
            }
            set 
            { 
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// DateTime is a value type, so the field is copied in and out in place, with no wrapper,
        /// no null case and no write barrier.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _AtDateTime_k__BackingField 
        {
            get => *(Il2CppSystem.DateTime*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtDateTime_k__BackingField)); 
            set => *(Il2CppSystem.DateTime*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtDateTime_k__BackingField)) = value;
        }

        /// <summary>
        /// Field handle filled once by the static constructor; the byte offset is fetched from it
        /// on each access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ToEvent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Setting_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AtDateTime_k__BackingField;

        /// <summary>
        /// Handles for the native virtual accessors, each resolved by token in the static
        /// constructor and used by the plain properties below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ToEvent_Public_Virtual_New_get_Event_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ToEvent_Public_Virtual_New_set_Void_Event_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Setting_Public_Virtual_New_get_Setting_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Setting_Public_Virtual_New_set_Void_Setting_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native virtual getter and setter, so an override on the object's runtime class
        /// runs, unlike the backing-field property above.
        /// </summary>
        public unsafe Event ToEvent
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // actual runtime class; no arguments are passed, and a thrown native exception is
                // written into intPtr instead of propagating.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ToEvent_Public_Virtual_New_get_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the result below
                // is only used when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? new Event(intPtr2) : null;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The setter's single argument is passed as a one-element pointer array on the
                // stack, holding the native address of value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ToEvent_Public_Virtual_New_set_Void_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Raises any native exception from the setter here, since the invoke itself only
                // reports it through intPtr.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe Setting Setting
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Setting_Public_Virtual_New_get_Setting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? new Setting(intPtr2) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Setting_Public_Virtual_New_set_Void_Setting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe Character Character
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? new Character(intPtr2) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe Il2CppSystem.DateTime AtDateTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed, so the pointer is unboxed and the
                // DateTime is copied out of the box.
                return *(Il2CppSystem.DateTime*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. Allocation and construction are
        /// separate steps, so without the invoke the object would stay uninitialized.
        /// </summary>
        [CallerCount(0)]
        public unsafe StoryletChosenEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Calls the constructor handle directly rather than through virtual lookup, since
            // constructors are not dispatched by runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // static constructor
        static StoryletChosenEntry()
        {
            // Locates the native class by assembly, namespace and class name; this and the init
            // call must come first, because every field and method lookup below takes this class
            // pointer.
            Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", "Priderel.Core", "StoryletChosenEntry");
            // Runs the native class's static initialization before any member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr);
            // Backing fields are found by their exact native names, including the angle brackets,
            // so a name mismatch leaves the handle unresolved.
            NativeFieldInfoPtr__ToEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr, "<ToEvent>k__BackingField");
            NativeFieldInfoPtr__Setting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr, "<Setting>k__BackingField");
            NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr, "<Character>k__BackingField");
            NativeFieldInfoPtr__AtDateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr, "<AtDateTime>k__BackingField");
            // Methods are located by numeric token rather than by name, so each value must match
            // the native class's metadata entry for that accessor.
            NativeMethodInfoPtr_get_ToEvent_Public_Virtual_New_get_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr, 100676421);
            NativeMethodInfoPtr_set_ToEvent_Public_Virtual_New_set_Void_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr, 100676422);
            NativeMethodInfoPtr_get_Setting_Public_Virtual_New_get_Setting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr, 100676423);
            NativeMethodInfoPtr_set_Setting_Public_Virtual_New_set_Void_Setting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr, 100676424);
            NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr, 100676425);
            NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr, 100676426);
            NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr, 100676427);
            NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr, 100676428);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr, 100676429);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the cached class pointer, so it depends on the
                // static constructor having set that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryletChosenEntry>.NativeClassPtr));
            }
        }
    }
}
