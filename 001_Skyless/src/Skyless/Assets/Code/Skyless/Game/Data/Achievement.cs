/*
 * A managed proxy for a native IL2CPP achievement record exposes the name, target count, stat
 * name, ID and a stat-based flag. The static constructor looks up the native class, field and
 * method handles once. The properties read and write fields straight in native memory at the
 * offset of each field. The parameterless constructor and IsStatBased instead call native methods
 * through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    /// <summary>
    /// Each instance wraps one native object pointer and keeps no managed copy of the field values,
    /// so every read reflects the native object's current state.
    /// </summary>
    public class Achievement : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor and turned into byte
        /// offsets on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_Target;

        private static readonly IntPtr NativeFieldInfoPtr_StatName;

        private static readonly IntPtr NativeFieldInfoPtr_ID;

        /// <summary>
        /// Method handles for the native getter and constructor are looked up by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsStatBased_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool IsStatBased
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 115411, RefRangeEnd = 115412, XrefRangeStart = 115410, XrefRangeEnd = 115411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr methodPtr = NativeMethodInfoPtr_get_IsStatBased_Public_get_Boolean_0;
                Il2CppObjectBase il2CppObjectBase = this;
                // No arguments are passed, so args stays null. A native exception is written into
                // exc rather than thrown, and the next line turns it into a managed one.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so unboxing yields a pointer to the value,
                // which is then dereferenced.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(1663)]
        public unsafe Achievement()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Achievement>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be set and the class initialised before the lookups below, since
        /// every field and method lookup takes that pointer.
        /// </summary>
        static Achievement()
        {
            Il2CppClassPointerStore<Achievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "Achievement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Achievement>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "Target");
            NativeFieldInfoPtr_StatName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "StatName");
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "ID");
            NativeMethodInfoPtr_get_IsStatBased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100672543);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100672544);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values they already hold.
        /// </summary>
        public Achievement(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Achievement>.NativeClassPtr));

        public unsafe string Name
        {
            get
            {
                // Address is object base plus field offset. The slot holds a pointer to a native
                // string, which is converted into a managed string.
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a new native string, and the store goes through
                // the GC write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Target
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                // The int is stored inline in the object, so it is read directly with no
                // conversion.
                return *(int*)value;
            }
            set
            {
                *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target))) = value;
            }
        }

        public unsafe string StatName
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded store as Name, applied to the StatName slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int ID
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                // Read the same way as Target, straight from the object's memory at the ID offset.
                return *(int*)value;
            }
            set
            {
                *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID))) = value;
            }
        }
    }
}
