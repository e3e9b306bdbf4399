/*
 * Wraps a native IL2CPP object of class StoryletResult in a managed proxy, exposing its data as
 * properties that call into the IL2CPP runtime. The static constructor resolves the native class,
 * field and method pointers once, and every accessor below depends on them. The property getters
 * and setters look the method up as a virtual on the object's actual class, invoke it, rethrow any
 * native exception, then unbox the result. The backing-field accessors skip method calls and read
 * or write the object's memory at the offset the runtime reports. The parameterless constructor
 * allocates a new native instance; the IntPtr constructor wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    /// <summary>
    /// Each instance is only a handle: its state lives in the native object that the base Entity
    /// wrapper points to.
    /// </summary>
    [Serializable]
    public class StoryletResult : Entity
    {
        public unsafe int ResultEventId
        {
            [CallerCount(20)]
            get
            {
                // Called only for its check that this wrapper holds a non-zero native pointer; the
                // return value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke below; it stays zero when
                // the call succeeds.
                IntPtr arg = IntPtr.Zero;
                // Resolved against the object's runtime class, so an override in a native subclass
                // is the method that runs.
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletResult.NativeMethodInfoPtr_get_ResultEventId_Public_Virtual_New_get_Int32_0);
                // The getter takes no parameters, so no argument array is passed; the result comes
                // back as a boxed object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Unboxing yields a pointer to the raw int inside the box, and dereferencing
                // copies it out.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same call sequence as ResultEventId; only the method pointer differs.
        /// </summary>
        public unsafe int CharacterId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletResult.NativeMethodInfoPtr_get_CharacterId_Public_Virtual_New_get_Int32_0);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Il2CppSystem.DateTime AtDateTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletResult.NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The DateTime struct is copied out of the box whole, so the returned value does
                // not track later changes to the native object.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Il2CppSystem.Nullable<int> SettingId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletResult.NativeMethodInfoPtr_get_SettingId_Public_Virtual_New_get_Nullable_1_Int32_0);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Unlike the int getters, the boxed Nullable is not unboxed; the wrapper is built
                // around the box pointer itself.
                return new Il2CppSystem.Nullable<int>(ptr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                // The runtime expects an array of argument pointers; the only slot holds a pointer
                // to the Nullable's unboxed data, because value-type parameters are passed by
                // address.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletResult.NativeMethodInfoPtr_set_SettingId_Public_Virtual_New_set_Void_Nullable_1_Int32_0);
                // The set method returns void, so the invoke result is not used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        public unsafe int _ResultEventId_k__BackingField
        {
            get
            {
                // The field offset is added to the object's base address; the field info pointer
                // must already be set by the static constructor.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StoryletResult.NativeFieldInfoPtr__ResultEventId_k__BackingField));
                return *(int*)ptr;
            }
            set
            {
                // Writes straight into the field and bypasses the native property setter, so none
                // of that setter's code runs.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StoryletResult.NativeFieldInfoPtr__ResultEventId_k__BackingField));
                *(int*)ptr = value;
            }
        }

        public unsafe int _CharacterId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StoryletResult.NativeFieldInfoPtr__CharacterId_k__BackingField));
                return *(int*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StoryletResult.NativeFieldInfoPtr__CharacterId_k__BackingField));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Reads and writes the whole DateTime struct in place at the field's offset.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _AtDateTime_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StoryletResult.NativeFieldInfoPtr__AtDateTime_k__BackingField));
                return *(Il2CppSystem.DateTime*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StoryletResult.NativeFieldInfoPtr__AtDateTime_k__BackingField));
                *(Il2CppSystem.DateTime*)ptr = value;
            }
        }

        /// <summary>
        /// Only a getter is provided, so this field cannot be written through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _SettingId_k__BackingField
        {
            get
            {
                // Here the variable holds the field's address rather than a value; it is passed to
                // il2cpp_value_box as the source data.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StoryletResult.NativeFieldInfoPtr__SettingId_k__BackingField));
                // The field's bytes are boxed into a new Nullable object, and the wrapper refers
                // to that box rather than to the field inside the StoryletResult.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135720, XrefRangeEnd = 135724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoryletResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr))
        {
            // The object was already allocated by the chained constructor; these steps run the
            // native instance constructor on it and rethrow any exception it raises.
            IntPtr arg = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(StoryletResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Runs once, before the first use of the type; every later lookup needs the class pointer,
        /// so that pointer is assigned first.
        /// </summary>
        static StoryletResult()
        {
            Il2CppClassPointerStore<StoryletResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "StoryletResult");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr);
            // Field names use the angle-bracket form that C# gives auto-property backing fields,
            // and each must match the native metadata exactly, or the lookup yields no field.
            StoryletResult.NativeFieldInfoPtr__ResultEventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr, "<ResultEventId>k__BackingField");
            StoryletResult.NativeFieldInfoPtr__CharacterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr, "<CharacterId>k__BackingField");
            StoryletResult.NativeFieldInfoPtr__AtDateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr, "<AtDateTime>k__BackingField");
            StoryletResult.NativeFieldInfoPtr__SettingId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr, "<SettingId>k__BackingField");
            // Methods are found by metadata token rather than by name, and each token must match
            // the method in the loaded assembly.
            StoryletResult.NativeMethodInfoPtr_get_ResultEventId_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr, 100676447);
            StoryletResult.NativeMethodInfoPtr_set_ResultEventId_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr, 100676448);
            StoryletResult.NativeMethodInfoPtr_get_CharacterId_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr, 100676449);
            StoryletResult.NativeMethodInfoPtr_set_CharacterId_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr, 100676450);
            StoryletResult.NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr, 100676451);
            StoryletResult.NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr, 100676452);
            StoryletResult.NativeMethodInfoPtr_get_SettingId_Public_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr, 100676453);
            StoryletResult.NativeMethodInfoPtr_set_SettingId_Public_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr, 100676454);
            StoryletResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr, 100676455);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public StoryletResult(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base class's static property, so it reports the type for StoryletResult rather
        /// than for Entity.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryletResult>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field info pointers are set only in the static constructor and converted to byte offsets
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultEventId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CharacterId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AtDateTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SettingId_k__BackingField;

        /// <summary>
        /// Method info pointers are also set only in the static constructor; the getters pass them
        /// to the virtual-method lookup instead of invoking them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultEventId_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultEventId_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterId_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CharacterId_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SettingId_Public_Virtual_New_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SettingId_Public_Virtual_New_set_Void_Nullable_1_Int32_0;

        /// <summary>
        /// Invoked directly rather than looked up as a virtual method, because an instance
        /// constructor is not dispatched virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
