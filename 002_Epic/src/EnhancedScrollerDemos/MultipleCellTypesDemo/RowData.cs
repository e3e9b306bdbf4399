/*
 * Proxy for the native RowData class, a Data subtype holding a user name, an avatar sprite path
 * and a high score. The static constructor stores the class pointer, initializes the class, then
 * looks up the three field handles by name and the constructor by metadata token. Every property
 * depends on those handles. The string properties convert between managed and IL2CPP strings on
 * each access, while the score is read and written as a raw 64-bit value.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using EnhancedUI.EnhancedScroller;

namespace EnhancedScrollerDemos.MultipleCellTypesDemo
{
    public class RowData : Data
    {
        private static readonly nint NativeFieldInfoPtr_userName;
        private static readonly nint NativeFieldInfoPtr_userAvatarSpritePath;
        private static readonly nint NativeFieldInfoPtr_userHighScore;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
        public unsafe RowData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RowData>.NativeClassPtr))
        {
            System.IntPtr ex = default;

            IntPtr* param = (IntPtr*)null;

            // Invokes the native parameterless constructor with a null argument array; any
            // exception thrown natively comes back in ex and is raised as a managed exception by
            // the following call.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static RowData()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<RowData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.MultipleCellTypesDemo", "RowData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RowData>.NativeClassPtr);
            // Each field is looked up by its native name once here, after class initialization;
            // the properties resolve offsets from these handles at every access.
            NativeFieldInfoPtr_userName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RowData>.NativeClassPtr, "userName");
            NativeFieldInfoPtr_userAvatarSpritePath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RowData>.NativeClassPtr, "userAvatarSpritePath");
            NativeFieldInfoPtr_userHighScore = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RowData>.NativeClassPtr, "userHighScore");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RowData>.NativeClassPtr, 100673981);
        }

        /// <summary>
        /// Wraps an existing native RowData pointer. No native constructor runs, so the object's
        /// fields keep whatever values the native side already holds.
        /// </summary>
        public RowData(System.IntPtr a)
            : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RowData>.NativeClassPtr));
            }
        }

        public unsafe string userName
        {
            get
            {
                // Reads the IL2CPP string pointer stored at base plus the userName offset and
                // converts it to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userName));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to an IL2CPP string and stores it with the GC write
                // barrier, which a reference-typed field needs so the collector tracks the stored
                // string.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userName)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string userAvatarSpritePath
        {
            get
            {
                // Same offset arithmetic as userName, applied to the avatar path field's own
                // handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userAvatarSpritePath));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userAvatarSpritePath)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ulong userHighScore
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userHighScore));
                // The score field is an unmanaged 8-byte ulong, so it is read straight from memory
                // with no conversion; the full range 0 to 18446744073709551615 passes through
                // unchanged.
                return *(ulong*)intPtr;
            }

            // Writes the 8 bytes in place without a write barrier, since a ulong holds no object
            // reference for the collector to track.
            set
            {
                *(ulong*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userHighScore)) = value;
            }
        }
    }
}
