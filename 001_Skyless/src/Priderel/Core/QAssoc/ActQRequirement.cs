/*
 * Exposes a native IL2CPP requirement object to managed code through Unhollower. The constructor
 * and properties forward each call to the native runtime through method handles, while the
 * backing-field properties read or write the object's memory directly at a field offset. The
 * static constructor must run first, because it resolves the class pointer and then, from that
 * pointer, every field and method handle the members use. Values cross the boundary boxed: a
 * native invoke returns an object pointer that is wrapped or unboxed, and value arguments are
 * passed as the address of their unboxed data.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Interfaces.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.QAssoc
{
    /// <summary>
    /// Instances hold only a pointer, and all state lives in the native object, so two wrappers
    /// over the same pointer see the same values.
    /// </summary>
    public class ActQRequirement : BaseQRequirement
    {
        /// <summary>
        /// The base call allocates an uninitialised native object before this body runs. The body
        /// then runs the native parameterless constructor on that object, and
        /// RaiseExceptionIfNecessary rethrows any exception raised on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137357, RefRangeEnd = 137358, XrefRangeStart = 137356, XrefRangeEnd = 137357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActQRequirement() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActQRequirement>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(ActQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both accessors resolve the virtual method against the object's runtime class, so a
        /// native override in a subclass is the one invoked.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> DifficultyLevel
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded: the call only makes the getter throw when this wrapper
                // has no native object, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActQRequirement.NativeMethodInfoPtr_get_DifficultyLevel_Public_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Runtime invoke returns value-type results boxed, so the nullable is wrapped
                // around that boxed object.
                return new Il2CppSystem.Nullable<int>(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Here the NotNull conversion also applies to the value, so passing a null wrapper
                // throws instead of reaching the native setter.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                // The native setter takes the nullable by value, so it receives the address of the
                // unboxed contents rather than the box itself.
                var unboxedObject = IL2CPP.il2cpp_object_unbox(ptr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActQRequirement.NativeMethodInfoPtr_set_DifficultyLevel_Public_Virtual_New_set_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&unboxedObject, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe RelationshipDirection Direction
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActQRequirement.NativeMethodInfoPtr_get_Direction_Public_Virtual_New_get_RelationshipDirection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed; unboxing gives the address of its storage, which is
                // read directly as a RelationshipDirection.
                return *(RelationshipDirection*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The class pointer is set before everything else, because each later lookup takes it.
        /// il2cpp_runtime_class_init runs the native static initialisation before any native call.
        /// Methods are found by metadata token, so these numbers must match the loaded assembly.
        /// </summary>
        static ActQRequirement()
        {
            Il2CppClassPointerStore<ActQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "ActQRequirement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActQRequirement>.NativeClassPtr);
            ActQRequirement.NativeFieldInfoPtr__DifficultyLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActQRequirement>.NativeClassPtr, "<DifficultyLevel>k__BackingField");
            ActQRequirement.NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActQRequirement>.NativeClassPtr, "<Direction>k__BackingField");
            ActQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActQRequirement>.NativeClassPtr, 100677045);
            ActQRequirement.NativeMethodInfoPtr_get_DifficultyLevel_Public_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActQRequirement>.NativeClassPtr, 100677046);
            ActQRequirement.NativeMethodInfoPtr_set_DifficultyLevel_Public_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActQRequirement>.NativeClassPtr, 100677047);
            ActQRequirement.NativeMethodInfoPtr_get_Direction_Public_Virtual_New_get_RelationshipDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActQRequirement>.NativeClassPtr, 100677048);
            ActQRequirement.NativeMethodInfoPtr_set_Direction_Public_Virtual_New_set_Void_RelationshipDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActQRequirement>.NativeClassPtr, 100677049);
        }

        /// <summary>Initializes a new il2cpp wrapper mapped to the object reference at the specified location. This constructor is required for use with il2cpp inheritance.</summary>
        /// <param name="pointer">A raw C++ IL2CPP Object Reference</param>
        public ActQRequirement(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles, used only to get the byte offsets of the backing fields inside a native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DifficultyLevel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Direction_k__BackingField;

        /// <summary>
        /// Method handles filled in once by the static constructor and handed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DifficultyLevel_Public_Virtual_New_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DifficultyLevel_Public_Virtual_New_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_Virtual_New_get_RelationshipDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_Virtual_New_set_Void_RelationshipDirection_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActQRequirement>.NativeClassPtr));

        /// <summary>
        /// This reads the auto-property's storage directly and bypasses the virtual getter. The
        /// field address is the object pointer plus the offset: an object at 0x1000 with offset
        /// 0x10 gives 0x1010. The bytes there are boxed into a new object, so changing the returned
        /// value leaves the field unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _DifficultyLevel_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActQRequirement.NativeFieldInfoPtr__DifficultyLevel_k__BackingField);
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, __this));
            }
        }

        /// <summary>
        /// The enum is read and written in place at its field offset. No GC write barrier is
        /// needed, because the field holds no object reference.
        /// </summary>
        public unsafe RelationshipDirection _Direction_k__BackingField
        {
            get
            {
                var __this = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActQRequirement.NativeFieldInfoPtr__Direction_k__BackingField));
                return *(RelationshipDirection*)__this;
            }
            set
            {
                var __this = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActQRequirement.NativeFieldInfoPtr__Direction_k__BackingField));
                *(RelationshipDirection*)__this = value;
            }
        }
    }
}
