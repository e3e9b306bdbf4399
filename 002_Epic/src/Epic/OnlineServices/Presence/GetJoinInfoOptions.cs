/*
 * Wraps a native IL2CPP GetJoinInfoOptions object so managed code can create one and set or read
 * its two EpicAccountId references, LocalUserId and TargetUserId. The static constructor resolves
 * the class, two field handles and five method handles by token once, and every member then relies
 * on them. The properties forward to the native getters and setters through il2cpp_runtime_invoke
 * and check the exception slot after each call. The backing-field properties read and write the
 * object's memory at the field offset directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Presence
{
    public class GetJoinInfoOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
        /// parameterless constructor, raising any native exception it reports.
        /// </summary>
        [CallerCount(1663)]
        public unsafe GetJoinInfoOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GetJoinInfoOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// LocalUserId goes through the native accessor methods, so anything those accessors do
        /// runs on each read and write.
        /// </summary>
        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(168)]
            get
            {
                // The result is discarded; the call is kept only to check that this wrapper holds
                // a native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetJoinInfoOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native pointer comes back as null. Otherwise a new EpicAccountId wrapper
                // is built on every read, so two reads return distinct wrapper objects over the
                // same native object.
                return (result == IntPtr.Zero) ? null : new EpicAccountId(result);
            }

            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr accepts null, so assigning null passes a zero pointer to
                // the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GetJoinInfoOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// TargetUserId follows the same native accessor path as LocalUserId, with its own pair of
        /// method handles.
        /// </summary>
        public unsafe EpicAccountId TargetUserId
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetJoinInfoOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The same rule as LocalUserId applies: zero becomes null, and anything else gets
                // a fresh wrapper per read.
                return (result == IntPtr.Zero) ? null : new EpicAccountId(result);
            }

            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GetJoinInfoOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Runs once before first use. It fills the class pointer, then initialises the native
        /// class, then resolves the field and method handles, because the lookups need the class
        /// pointer first.
        /// </summary>
        static GetJoinInfoOptions()
        {
            Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "GetJoinInfoOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr);
            GetJoinInfoOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            GetJoinInfoOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            // Each token must match the method its field is named for, or the properties invoke
            // the wrong native code.
            GetJoinInfoOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr, 100668669);
            GetJoinInfoOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr, 100668670);
            GetJoinInfoOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr, 100668671);
            GetJoinInfoOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr, 100668672);
            GetJoinInfoOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr, 100668673);
        }

        /// <summary>
        /// Wraps an existing native pointer with no allocation and no constructor run; the
        /// parameterless constructor also routes through here.
        /// </summary>
        public GetJoinInfoOptions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the native type behind the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetJoinInfoOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accesses the field memory directly at its native offset, bypassing the native
        /// get_LocalUserId and set_LocalUserId methods.
        /// </summary>
        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetJoinInfoOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
                // The pointer stored in the field slot is the referenced native object, or zero
                // when none is set.
                IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
                return (valuePtr == IntPtr.Zero) ? null : new EpicAccountId(valuePtr);
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a plain memory
                // write, so the new reference is recorded; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetJoinInfoOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EpicAccountId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetJoinInfoOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField);
                IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
                // A zero slot reads as null; otherwise a new wrapper is built around the stored
                // pointer.
                return (valuePtr == IntPtr.Zero) ? null : new EpicAccountId(valuePtr);
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetJoinInfoOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles used only to compute offsets for the backing-field properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        /// <summary>
        /// Method handles resolved in the static constructor and passed to il2cpp_runtime_invoke by
        /// the matching property accessor or constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
