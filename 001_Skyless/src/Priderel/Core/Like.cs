/*
 * Exposes a native IL2CPP runtime object of class Priderel.Core.Like to managed code through a
 * wrapper that holds its pointer. The static constructor resolves the class, seven backing-field
 * handles and the method handles once. Every member below depends on those handles, and C# runs
 * that constructor before any static or instance use. The public properties call the native
 * accessors through virtual dispatch, then wrap returned object pointers in new wrappers or unbox
 * returned values. The underscore-named properties skip the accessors and read or write the
 * object's memory directly at each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    /// <summary>
    /// Inherits from Entity and hands native pointers to it through the base constructor. A Like
    /// instance is a view of the native object it points at, so all state lives on the native side
    /// and none is cached in this wrapper.
    /// </summary>
    public class Like : Entity
    {
        /// <summary>
        /// Creates a fresh native object. The chained this(...) call allocates it and binds this
        /// wrapper to it, and only then does the body run the native parameterless constructor.
        /// Without that invoke, the object's fields would keep their default values instead of
        /// whatever that constructor sets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135281, XrefRangeEnd = 135285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Like()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Like>.NativeClassPtr))
        {
            // Receives any exception the native call throws. It stays zero when the call succeeds.
            IntPtr exc_ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Like.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            // Rethrows a native failure as a managed exception, so a constructor that throws does
            // not return a wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        /// <summary>
        /// Handles to native field descriptors, filled by the static constructor. They are used
        /// only to look up each field's byte offset in the underscore-named properties.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr__World_k__BackingField;
        
        private static IntPtr NativeFieldInfoPtr__Event_k__BackingField;
        
        private static IntPtr NativeFieldInfoPtr__User_k__BackingField;
        
        private static IntPtr NativeFieldInfoPtr__Character_k__BackingField;
        
        private static IntPtr NativeFieldInfoPtr__DonationSize_k__BackingField;
        
        private static IntPtr NativeFieldInfoPtr__AtStage_k__BackingField;
        
        private static IntPtr NativeFieldInfoPtr__AtDateTime_k__BackingField;
        
        /// <summary>
        /// Invoked directly by the parameterless constructor, without the virtual lookup the
        /// property accessors use.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Accessor handles for the base declarations. Each call resolves them against the object's
        /// runtime class before invoking, so an override in a subclass is the one that runs.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;
        
        private static IntPtr NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0;
        
        private static IntPtr NativeMethodInfoPtr_get_Event_Public_Virtual_New_get_Event_0;
        
        private static IntPtr NativeMethodInfoPtr_set_Event_Public_Virtual_New_set_Void_Event_0;
        
        private static IntPtr NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0;
        
        private static IntPtr NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0;
        
        private static IntPtr NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0;
        
        private static IntPtr NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0;
        
        private static IntPtr NativeMethodInfoPtr_get_DonationSize_Public_Virtual_New_get_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_set_DonationSize_Public_Virtual_New_set_Void_Int32_0;
        
        private static IntPtr NativeMethodInfoPtr_get_AtStage_Public_Virtual_New_get_AtStage_0;
        
        private static IntPtr NativeMethodInfoPtr_set_AtStage_Public_Virtual_New_set_Void_AtStage_0;
        
        private static IntPtr NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0;
        
        private static IntPtr NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0;

        /// <summary>
        /// Reads and writes go through the native get and set methods, so any logic in them runs.
        /// _World_k__BackingField below touches the memory directly instead.
        /// </summary>
        public unsafe World World
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ptr = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the override for this object's actual
                // class. The getter takes no arguments, hence the null argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Like.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
                // Turns a native exception written into exc_ptr into a managed throw before the
                // result is used, so a failed call never produces a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                // A zero pointer means the native property is null. Otherwise a new World wrapper
                // is built on every call, so two reads give distinct wrapper instances over the
                // same native object.
                return result == IntPtr.Zero ? null : new World(result);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ptr = IntPtr.Zero;
                // The invoke takes its arguments as an array of pointers. This single stack slot
                // holds value's object pointer and only has to live until the native call returns.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Like.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            }
        }

        /// <summary>
        /// Same pattern as World: native getter and setter through virtual dispatch, null for a
        /// zero pointer, and a fresh Event wrapper otherwise.
        /// </summary>
        public unsafe Event Event
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ptr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Like.NativeMethodInfoPtr_get_Event_Public_Virtual_New_get_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                return result == IntPtr.Zero ? null : new Event(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ptr = IntPtr.Zero;
                // value is converted with Il2CppObjectBaseToPtr, which yields IntPtr.Zero for
                // null, so assigning null clears the native property rather than failing.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Like.NativeMethodInfoPtr_set_Event_Public_Virtual_New_set_Void_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            }
        }

        /// <summary>
        /// User follows the same pattern. Its getter is the one other code calls; the setter shows
        /// no callers.
        /// </summary>
        public unsafe User User
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ptr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Like.NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                return result == IntPtr.Zero ? null : new User(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ptr = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Like.NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            }
        }

        /// <summary>
        /// Character follows the same pattern, with a new Character wrapper per read.
        /// </summary>
        public unsafe Character Character
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ptr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Like.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                return result == IntPtr.Zero ? null : new Character(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ptr = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Like.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            }
        }

        /// <summary>
        /// Only a getter is exposed here. The native int comes back from il2cpp_runtime_invoke
        /// boxed, as an object pointer.
        /// </summary>
        public unsafe int DonationSize
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ptr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Like.NativeMethodInfoPtr_get_DonationSize_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                // il2cpp_object_unbox gives the address of the int inside the boxed object, and
                // dereferencing copies it out. A boxed 250 reads back as 250.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read the same way as DonationSize. The unboxed bytes are reinterpreted as AtStage, so
        /// the managed AtStage must have the same size and layout as the native one.
        /// </summary>
        public unsafe AtStage AtStage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ptr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Like.NativeMethodInfoPtr_get_AtStage_Public_Virtual_New_get_AtStage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                return *(AtStage*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the runtime's own DateTime type, Il2CppSystem.DateTime, not System.DateTime.
        /// Callers needing a System.DateTime must convert it themselves.
        /// </summary>
        public unsafe Il2CppSystem.DateTime AtDateTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ptr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Like.NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                // The boxed DateTime is copied out by value, so changing the returned struct does
                // not touch the native object.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs once before first use of Like. The class pointer is resolved first because every
        /// field and method lookup below is made against it.
        /// </summary>
        static Like()
        {
            Il2CppClassPointerStore<Like>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Like");
            // Initializes the native class, running its static initializer, before any of its
            // fields or methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Like>.NativeClassPtr);
            // Field names use the angle-bracket form that auto-property backing fields carry in
            // the runtime metadata, so they must match that form exactly.
            Like.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Like>.NativeClassPtr, "<World>k__BackingField");
            Like.NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Like>.NativeClassPtr, "<Event>k__BackingField");
            Like.NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Like>.NativeClassPtr, "<User>k__BackingField");
            Like.NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Like>.NativeClassPtr, "<Character>k__BackingField");
            Like.NativeFieldInfoPtr__DonationSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Like>.NativeClassPtr, "<DonationSize>k__BackingField");
            Like.NativeFieldInfoPtr__AtStage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Like>.NativeClassPtr, "<AtStage>k__BackingField");
            Like.NativeFieldInfoPtr__AtDateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Like>.NativeClassPtr, "<AtDateTime>k__BackingField");
            // Methods are found by metadata token rather than by name. Each token must belong to
            // this class in the loaded Assembly-CSharp.dll, or the handle refers to something
            // else.
            Like.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Like>.NativeClassPtr, 100675842);
            Like.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Like>.NativeClassPtr, 100675843);
            Like.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Like>.NativeClassPtr, 100675844);
            Like.NativeMethodInfoPtr_get_Event_Public_Virtual_New_get_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Like>.NativeClassPtr, 100675845);
            Like.NativeMethodInfoPtr_set_Event_Public_Virtual_New_set_Void_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Like>.NativeClassPtr, 100675846);
            Like.NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Like>.NativeClassPtr, 100675847);
            Like.NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Like>.NativeClassPtr, 100675848);
            Like.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Like>.NativeClassPtr, 100675849);
            Like.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Like>.NativeClassPtr, 100675850);
            Like.NativeMethodInfoPtr_get_DonationSize_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Like>.NativeClassPtr, 100675851);
            Like.NativeMethodInfoPtr_set_DonationSize_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Like>.NativeClassPtr, 100675852);
            Like.NativeMethodInfoPtr_get_AtStage_Public_Virtual_New_get_AtStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Like>.NativeClassPtr, 100675853);
            Like.NativeMethodInfoPtr_set_AtStage_Public_Virtual_New_set_Void_AtStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Like>.NativeClassPtr, 100675854);
            Like.NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Like>.NativeClassPtr, 100675855);
            Like.NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Like>.NativeClassPtr, 100675856);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The parameterless constructor uses it after allocation, as does any code that already
        /// holds a native Like pointer.
        /// </summary>
        public Like(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the class pointer's type handle on every call. Nothing is
            // cached.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Like>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct memory access with no native accessor involved. The field address is the object
        /// pointer plus the field's offset; an object at 0x1000 with offset 0x18 gives 0x1018.
        /// </summary>
        public unsafe World _World_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Like.NativeFieldInfoPtr__World_k__BackingField));
                // Reads the stored reference itself. Zero means the field is null, and any other
                // value gets a fresh World wrapper.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : new World(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write
                // barrier records the new reference. A plain pointer store here could let the
                // collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Like.NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw access as _World_k__BackingField, applied to the Event reference field.
        /// </summary>
        public unsafe Event _Event_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Like.NativeFieldInfoPtr__Event_k__BackingField));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : new Event(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Like.NativeFieldInfoPtr__Event_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw access, applied to the User reference field. The setter likewise goes through
        /// the write barrier.
        /// </summary>
        public unsafe User _User_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Like.NativeFieldInfoPtr__User_k__BackingField));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : new User(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Like.NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw access, applied to the Character reference field.
        /// </summary>
        public unsafe Character _Character_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Like.NativeFieldInfoPtr__Character_k__BackingField));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : new Character(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Like.NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field is written with a plain store because it holds no object reference,
        /// so no write barrier is needed. The offset is looked up again on each access.
        /// </summary>
        public unsafe int _DonationSize_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Like.NativeFieldInfoPtr__DonationSize_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Like.NativeFieldInfoPtr__DonationSize_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes AtStage in place at its offset, so the managed AtStage size must equal
        /// the native field size or neighbouring bytes are overwritten.
        /// </summary>
        public unsafe AtStage _AtStage_k__BackingField
        {
            get
            {
                return *(AtStage*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Like.NativeFieldInfoPtr__AtStage_k__BackingField));
            }
            set
            {
                *(AtStage*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Like.NativeFieldInfoPtr__AtStage_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Copies the DateTime struct in and out of the object's memory in place, with no boxing
        /// and no native accessor call.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _AtDateTime_k__BackingField
        {
            get
            {
                return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Like.NativeFieldInfoPtr__AtDateTime_k__BackingField));
            }
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Like.NativeFieldInfoPtr__AtDateTime_k__BackingField)) = value;
            }
        }
    }
}
