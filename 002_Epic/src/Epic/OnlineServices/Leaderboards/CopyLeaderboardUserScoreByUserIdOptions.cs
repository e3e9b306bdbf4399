/*
 * Wraps a native IL2CPP object of the leaderboard score-copy options type so managed code can read
 * and write its user id and stat name. The static constructor resolves the native class, its two
 * backing fields and five methods once, before any instance is used. The public properties and the
 * parameterless constructor then call the native getter, setter or constructor through
 * il2cpp_runtime_invoke. The raw backing-field properties skip those methods and read or write
 * memory at the field's offset inside the object. Each invoke passes an exception slot that is
 * checked and rethrown as a managed exception once the call returns.
 */
using Epic.OnlineServices;
using System.Runtime.CompilerServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Epic.OnlineServices.Leaderboards;

namespace Epic.OnlineServices.Leaderboards
{
    public class CopyLeaderboardUserScoreByUserIdOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle set by the static constructor; the raw backing-field property below
        /// passes it to il2cpp_field_get_offset to find the field inside an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StatName_k__BackingField;

        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor; each
        /// property accessor hands one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StatName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StatName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ProductUserId UserId
        {
            [CallerCount(168)]
            get
            {
                // The result is discarded; this call only makes the accessor fail before invoking
                // when the wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The native getter takes no arguments, so a null argument array is passed.
                void* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CopyLeaderboardUserScoreByUserIdOptions.NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = returned;
                ProductUserId result;
                // A zero pointer means the native getter returned null, so null is returned rather
                // than a wrapper around address zero.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(objectPtr);
                }
                return result;
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // A one-slot argument array on the stack holds the native pointer of the new
                // value; unlike this, the value is converted without the NotNull check.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CopyLeaderboardUserScoreByUserIdOptions.NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // A native exception raised inside the setter is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string StatName
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CopyLeaderboardUserScoreByUserIdOptions.NativeMethodInfoPtr_get_StatName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer returned by the getter is turned into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(returned);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CopyLeaderboardUserScoreByUserIdOptions.NativeMethodInfoPtr_set_StatName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates a new native object of the resolved class, binds this wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1663)]
        public unsafe CopyLeaderboardUserScoreByUserIdOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CopyLeaderboardUserScoreByUserIdOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CopyLeaderboardUserScoreByUserIdOptions()
        {
            // The class pointer must be found and initialised first, because every field and
            // method lookup below takes it as input.
            Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "CopyLeaderboardUserScoreByUserIdOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr);
            // Fields are resolved by their compiler-generated backing-field names.
            CopyLeaderboardUserScoreByUserIdOptions.NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr, "<UserId>k__BackingField");
            CopyLeaderboardUserScoreByUserIdOptions.NativeFieldInfoPtr__StatName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr, "<StatName>k__BackingField");
            // Methods are resolved by metadata token rather than by name.
            CopyLeaderboardUserScoreByUserIdOptions.NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr, 100671109);
            CopyLeaderboardUserScoreByUserIdOptions.NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr, 100671110);
            CopyLeaderboardUserScoreByUserIdOptions.NativeMethodInfoPtr_get_StatName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr, 100671111);
            CopyLeaderboardUserScoreByUserIdOptions.NativeMethodInfoPtr_set_StatName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr, 100671112);
            CopyLeaderboardUserScoreByUserIdOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr, 100671113);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public CopyLeaderboardUserScoreByUserIdOptions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the resolved native class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyLeaderboardUserScoreByUserIdOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the user id backing field in native memory directly, so whatever the
        /// native UserId getter and setter do is bypassed.
        /// </summary>
        public unsafe ProductUserId _UserId_k__BackingField
        {
            get
            {
                // Field address is object address plus field offset; for an object at 0x1000 and
                // an offset of 0x10, the field is read at 0x1010.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyLeaderboardUserScoreByUserIdOptions.NativeFieldInfoPtr__UserId_k__BackingField));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                ProductUserId result;
                // As in the UserId getter, a zero pointer in the field yields null instead of a
                // wrapper.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain pointer write, so the garbage collector's write barrier sees it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CopyLeaderboardUserScoreByUserIdOptions.NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _StatName_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyLeaderboardUserScoreByUserIdOptions.NativeFieldInfoPtr__StatName_k__BackingField));
                // Dereferences the field slot to get the native string pointer, then converts it
                // to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string and stored through the write
                // barrier, the same way as the user id field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CopyLeaderboardUserScoreByUserIdOptions.NativeFieldInfoPtr__StatName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
