/*
 * Mirrors the static fields of a native DefaultPreferences class so that managed code can read the
 * game's default setting values. The static constructor resolves the native class and runs its
 * class initialiser, then caches one field handle per setting. Each property passes its handle to
 * il2cpp_field_static_get_value, which copies the field's bytes into a local of the matching type.
 * Only GameVersion can also be written, and it converts between native and managed strings in both
 * directions. All setting data is static; the instance side is just the pointer constructor.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    /// <summary>
    /// Abstract, so managed code cannot create it directly. The defaults are reached only through
    /// the static properties below.
    /// </summary>
    public abstract class DefaultPreferences : Il2CppSystem.Object
    {
        static DefaultPreferences()
        {
            // Finds the native class by assembly, namespace and name. Every field lookup below
            // takes this pointer, so it has to be set first.
            Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "DefaultPreferences");
            // Runs the native class initialiser before any static field is read, so the getters
            // see the values it assigns rather than zeroed storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr);
            // Each field handle is looked up once by name here and then reused by every read of
            // its property.
            NativeFieldInfoPtr_GameVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr, "GameVersion");
            NativeFieldInfoPtr_FontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr, "FontSize");
            NativeFieldInfoPtr_UIScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr, "UIScale");
            NativeFieldInfoPtr_FullscreenMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr, "FullscreenMode");
            NativeFieldInfoPtr_Parallax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr, "Parallax");
            NativeFieldInfoPtr_MusicVol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr, "MusicVol");
            NativeFieldInfoPtr_MusicLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr, "MusicLoop");
            NativeFieldInfoPtr_SFXVol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr, "SFXVol");
            NativeFieldInfoPtr_MinUIScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr, "MinUIScale");
            NativeFieldInfoPtr_MaxUIScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr, "MaxUIScale");
            NativeFieldInfoPtr_MinFontScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr, "MinFontScale");
            NativeFieldInfoPtr_MaxFontScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr, "MaxFontScale");
            NativeFieldInfoPtr_ChartLegend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr, "ChartLegend");
            NativeFieldInfoPtr_EnviromentVol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr, "EnviromentVol");
            NativeFieldInfoPtr_PanelBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr, "PanelBlur");
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public DefaultPreferences(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the native type handle of the cached class pointer.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultPreferences>.NativeClassPtr));
            }
        }

        /// <summary>
        /// String setting. Reading it converts the native string pointer stored in the static field
        /// to a managed string.
        /// </summary>
        public unsafe static string GameVersion
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the pointer-sized field value into intPtr through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameVersion, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                // Creates a native string from the managed value and stores its pointer as the new
                // static value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_GameVersion;
        /// <summary>
        /// Read-only float default. The local's type must match the native field's width, because
        /// the runtime copies raw bytes into it.
        /// </summary>
        public unsafe static float FontSize
        {

            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontSize, &result);
                return result;
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_FontSize;
        public unsafe static float UIScale
        {

            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIScale, &result);
                return result;
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_UIScale;
        /// <summary>
        /// Stored natively as an int. The raw number is returned as is, with no mapping to named
        /// modes here.
        /// </summary>
        public unsafe static int FullscreenMode
        {

            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullscreenMode, &result);
                return result;
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_FullscreenMode;
        /// <summary>
        /// Int setting, read with the same raw copy as FullscreenMode.
        /// </summary>
        public unsafe static int Parallax
        {

            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Parallax, &result);
                return result;
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_Parallax;
        /// <summary>
        /// Volume default read as a float. No clamping or range check is applied on the managed
        /// side.
        /// </summary>
        public unsafe static float MusicVol
        {

            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MusicVol, &result);
                return result;
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_MusicVol;
        public unsafe static int MusicLoop
        {

            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MusicLoop, &result);
                return result;
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_MusicLoop;
        public unsafe static float SFXVol
        {

            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SFXVol, &result);
                return result;
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_SFXVol;
        /// <summary>
        /// The minimum and maximum scale bounds are separate fields. Nothing here checks that the
        /// minimum is below the maximum.
        /// </summary>
        public unsafe static float MinUIScale
        {

            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinUIScale, &result);
                return result;
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_MinUIScale;
        public unsafe static float MaxUIScale
        {

            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxUIScale, &result);
                return result;
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_MaxUIScale;
        public unsafe static float MinFontScale
        {

            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinFontScale, &result);
                return result;
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_MinFontScale;
        public unsafe static float MaxFontScale
        {

            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxFontScale, &result);
                return result;
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_MaxFontScale;
        /// <summary>
        /// Int setting, read the same way as the other int defaults.
        /// </summary>
        public unsafe static int ChartLegend
        {

            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChartLegend, &result);
                return result;
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_ChartLegend;
        public unsafe static float EnviromentVol
        {

            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnviromentVol, &result);
                return result;
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_EnviromentVol;
        /// <summary>
        /// Last of the cached settings. Like every setting except GameVersion, it has a getter
        /// only.
        /// </summary>
        public unsafe static int PanelBlur
        {

            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PanelBlur, &result);
                return result;
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_PanelBlur;
    }
}
