/*
 * Exposes a native Character object to managed code. Each constructor, method and accessor here
 * packs its arguments into a pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, and converts the result back into a managed value. Most members first use
 * il2cpp_object_get_virtual_method on this object, so the implementation in the object's actual
 * native class runs; IsContact and the two constructors call their method directly. The members
 * here keep no managed state: every read asks the native object again, and every write goes
 * straight to it. Each call returns a native exception through ex, which is checked before any
 * result is used.
 */
using System;
using Priderel.Core.QAssoc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Character : EntityWithName
    {
        /// <summary>
        /// Creates the native object before running any constructor code: the this(...) call
        /// allocates an instance of Character's native class with il2cpp_object_new and wraps that
        /// pointer. The body then runs the native three-argument constructor on it. The arguments
        /// go in declaration order, so the slots must match the native signature: s at 0, atEvent
        /// at 1, _currentPersona at 2.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 133819, RefRangeEnd = 133820, XrefRangeStart = 133801, XrefRangeEnd = 133819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Character(Setting s, Event atEvent, Persona _currentPersona) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character>.NativeClassPtr))
        {
            // Starts at zero; the invoke writes the native exception pointer here if the
            // constructor throws.
            IntPtr ex = IntPtr.Zero;
            // Three pointer-sized slots, one per argument. Stack memory is released when the
            // method returns, so the array is only valid during the invoke below.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)((ulong)(IntPtr)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(s);
            *(IntPtr*)((ulong)(IntPtr)ptr + 1uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(atEvent);
            *(IntPtr*)((ulong)(IntPtr)ptr + 2uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(_currentPersona);
            // The returned pointer is not used, because a constructor returns nothing and the
            // object already exists from il2cpp_object_new.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr__ctor_Public_Void_Setting_Event_Persona_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            // A non-zero ex becomes a managed exception that is thrown here. A failed native
            // constructor therefore reaches the caller as an exception, and the caller never
            // receives the new wrapper.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless form: it allocates the native object the same way, then runs the native
        /// constructor that takes no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 133821, RefRangeEnd = 133822, XrefRangeStart = 133820, XrefRangeEnd = 133821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Character() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            // There are no arguments, so a null argument array is passed to the invoke.
            IntPtr* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the native dictionary that maps each Quality to a CharacterQPossession. The
        /// result is a new managed wrapper around the native dictionary pointer, so reads and
        /// changes made through it act on the native collection itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133822, XrefRangeEnd = 133835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Quality, Priderel.Core.QAssoc.CharacterQPossession> QualitiesPossessedDictionary()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method maps the declared method to the implementation in
            // this object's actual class; il2cpp_runtime_invoke then calls it on this object with
            // no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_QualitiesPossessedDictionary_Public_Virtual_New_Dictionary_2_Quality_CharacterQPossession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer means the native method returned null, and null is returned. Any
            // other pointer is wrapped, not copied.
            return intPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<Quality, Priderel.Core.QAssoc.CharacterQPossession>(intPtr) : null;
        }

        /// <summary>
        /// Read-only flag. Its native getter is invoked directly instead of through the virtual
        /// lookup that the other properties use.
        /// </summary>
        public unsafe bool IsContact
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                // Uses the method info as it stands, so the declared getter runs even if the
                // object's class overrides it.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_get_IsContact_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
                // from the unboxed data of the returned object.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// String property. Every get and set crosses to the native side, and each access converts
        /// the string again instead of caching it.
        /// </summary>
        public unsafe string Hash
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_Hash_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                // The result is ignored because the native setter returns void.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_Hash_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Getter only. The native result is wrapped as the ICurrencyStrategy wrapper type,
        /// whatever concrete class the native object has.
        /// </summary>
        public unsafe Priderel.Core.Strategies.ICurrencyStrategy CurrencyStrategy
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_CurrencyStrategy_Public_Virtual_New_get_ICurrencyStrategy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer gives null. Otherwise a fresh wrapper is made on each read, so
                // two reads yield different managed objects for the same native strategy.
                return intPtr != IntPtr.Zero ? new Priderel.Core.Strategies.ICurrencyStrategy(intPtr) : null;
            }
        }

        /// <summary>
        /// CharacterStatus is read through a raw pointer, so it is a value type. The result is
        /// unboxed and copied out instead of wrapped.
        /// </summary>
        public unsafe CharacterStatus Status
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_Status_Public_Virtual_New_get_CharacterStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The value is copied from the boxed native result; later changes on the native
                // side do not reach this copy.
                return *(CharacterStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Each read builds a new World wrapper around the native pointer, or returns null for
        /// zero.
        /// </summary>
        public unsafe World World
        {
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr != IntPtr.Zero ? new World(intPtr) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Read/write string. The getter copies the native string out, and the setter converts the
        /// managed string in before the call.
        /// </summary>
        public unsafe string Description
        {
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Read/write string, handled the same way as Description: each access crosses to native
        /// code and converts the text.
        /// </summary>
        public unsafe string AvatarImage
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_AvatarImage_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(7)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_AvatarImage_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Read-only int with no setter. The value comes back boxed and is unboxed below.
        /// </summary>
        public unsafe int Dosh
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_Dosh_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the int from the unboxed data of the returned object; a boxed value is
                // always returned for an int result.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read/write Event reference. A zero native pointer reads back as null.
        /// </summary>
        public unsafe Event AtEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_AtEvent_Public_Virtual_New_get_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr != IntPtr.Zero ? new Event(intPtr) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_AtEvent_Public_Virtual_New_set_Void_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Read/write User reference; reads wrap the native pointer in a new User each time.
        /// </summary>
        public unsafe User User
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr != IntPtr.Zero ? new User(intPtr) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Read-only nullable id. Unlike IsContact, Status and Dosh, the returned pointer is passed
        /// to the Il2CppSystem.Nullable&lt;int&gt; wrapper constructor instead of being unboxed
        /// here.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> SettingId
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133843, XrefRangeEnd = 133845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_SettingId_Public_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Wraps the native result, so the managed Nullable reads its value from the native
                // object instead of holding a copy of it.
                return new Il2CppSystem.Nullable<int>(num);
            }
        }

        /// <summary>
        /// Read-only string; a new managed copy is made on each read.
        /// </summary>
        public unsafe string SettingName
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133845, XrefRangeEnd = 133847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_SettingName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Read/write Setting reference. This is the same kind of object the three-argument
        /// constructor takes as s.
        /// </summary>
        public unsafe Setting Setting
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_Setting_Public_Virtual_New_get_Setting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr != IntPtr.Zero ? new Setting(intPtr) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_Setting_Public_Virtual_New_set_Void_Setting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Read/write Area reference. Like every getter here, it is resolved virtually on each
        /// read.
        /// </summary>
        public unsafe Area CurrentArea
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_CurrentArea_Public_Virtual_New_get_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr != IntPtr.Zero ? new Area(intPtr) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_CurrentArea_Public_Virtual_New_set_Void_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                // A native exception in the setter is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
    }
}
