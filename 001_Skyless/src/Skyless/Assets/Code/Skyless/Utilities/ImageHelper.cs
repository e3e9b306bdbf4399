/*
 * Exposes static fields and methods of a native IL2CPP class to managed code. Each string property
 * converts between managed and IL2CPP strings on every get and set, so no managed copy is kept
 * between calls. The int and float properties only read their fields. The two icon methods use the
 * same invoke sequence: marshal the name, call the native static method, rethrow any native
 * exception, then wrap a non-zero result in a Sprite, or return null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Utilities
{
    public static class ImageHelper
    {
        private static readonly IntPtr NativeFieldInfoPtr__iconPath;

        /// <summary>
        /// The getter passes the address of ptr so the native call can write the field's raw string
        /// reference into it. Il2CppStringToManaged then builds a managed string from that
        /// reference. The setter converts the value into a new IL2CPP string and stores its pointer
        /// in the static field. The other string properties below follow this same pattern.
        /// </summary>
        public unsafe static string _iconPath
        {
            get
            {
                IntPtr ptr;
                // Static fields need no instance pointer, only the field handle and a destination
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__iconPath, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // The pointer is cast to void* because the native setter copies the value from the
                // given address.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__iconPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__ambientIconSubdir;

        public unsafe static string _ambientIconSubdir
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ambientIconSubdir, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ambientIconSubdir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__normalIconSubdir;

        public unsafe static string _normalIconSubdir
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__normalIconSubdir, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__normalIconSubdir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__smallIconSubdir;

        public unsafe static string _smallIconSubdir
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__smallIconSubdir, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__smallIconSubdir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__defaultIcon;

        public unsafe static string _defaultIcon
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__defaultIcon, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__defaultIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__defaultAmbientIcon;

        public unsafe static string _defaultAmbientIcon
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__defaultAmbientIcon, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__defaultAmbientIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_DefaultIconSize;

        /// <summary>
        /// The value is a plain int, so the native call copies it directly into the local and no
        /// conversion is needed. No setter is exposed.
        /// </summary>
        public unsafe static int DefaultIconSize
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultIconSize, &value);
                return value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_EventPreviewIconSize;

        /// <summary>
        /// Read the same way as DefaultIconSize, but copied into a float-sized local.
        /// </summary>
        public unsafe static float EventPreviewIconSize
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventPreviewIconSize, &value);
                return value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Static_Sprite_String_IconSize_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCharacterCreationIcon_Public_Static_Sprite_String_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 83153, RefRangeEnd = 83154, XrefRangeStart = 83146, XrefRangeEnd = 83153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Sprite GetCharacterCreationIcon(string iconName)
        {
            IntPtr exc = default(IntPtr);
            // The array length matches the single string parameter. Slot 0's address is the base
            // pointer, since the offset is 0 * sizeof(IntPtr) = 0.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(long)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(iconName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterCreationIcon_Public_Static_Sprite_String_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native method returned null. Otherwise the pointer is
            // wrapped without copying the sprite.
            return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetDeathIcon_Public_Static_Sprite_String_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 83158, RefRangeEnd = 83159, XrefRangeStart = 83154, XrefRangeEnd = 83158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Sprite GetDeathIcon(this string iconName)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(long)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(iconName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeathIcon_Public_Static_Sprite_String_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr2);
        }
    }
}
