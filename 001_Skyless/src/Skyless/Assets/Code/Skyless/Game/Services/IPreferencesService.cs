/*
 * Exposes a game preferences service (volumes, font and display options, controller settings,
 * resolutions and save/restore) from the Il2Cpp runtime to managed code through a wrapper class.
 * The static constructor first finds the native class, then caches one native method pointer per
 * member, looking most up by token and the rest by name and parameter count. Every property and
 * method follows one path: check that the wrapper holds a native object, pack any arguments into a
 * stack array, look up the override on the actual object, invoke it, rethrow any native exception,
 * then unbox or wrap the result. The static constructor must finish before any member runs, and
 * the runtime guarantees this.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// Wraps a native object reached through a pointer held by Il2CppObjectBase. It does not own or
    /// create that object. Each call goes through il2cpp_object_get_virtual_method, so the
    /// implementation on the concrete native object runs, not an abstract slot.
    /// </summary>
    public unsafe class IPreferencesService : Il2CppObjectBase
    {
        /// <summary>
        /// Native method pointer for the audioVolumeSettings getter. The static constructor finds
        /// it by the name get_audioVolumeSettings with zero parameters. Every other field here is
        /// filled the same way in that constructor and read only by the wrapper members below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_audioVolumeSettings_Public_Virtual_AudioVolumeSettings_0;

        /// <summary>
        /// Has, Set, SetTransient and GetInt are found by name plus argument count (1, 2, 1 and 1),
        /// not by token. Their wrappers sit at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Has_Public_Virtual_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTransient_Public_Virtual_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_String_0;

        #region Cached Method Pointer Array
        /// <summary>
        /// Found by token in the static constructor. Each get_/set_ pair uses consecutive tokens,
        /// in the same order as these declarations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FontSize_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FontSize_Public_Abstract_Virtual_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MusicVol_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MusicVol_Public_Abstract_Virtual_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MusicLoop_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MusicLoop_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SFXVol_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SFXVol_Public_Abstract_Virtual_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EnviromentVol_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EnviromentVol_Public_Abstract_Virtual_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ParallaxEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ParallaxEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LargeFontEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LargeFontEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LowRezTexEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LowRezTexEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChartLegend_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ChartLegend_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UseGamepad_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UseGamepad_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ControllerHardwareId_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ControllerHardwareId_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QualitySettingNames_Public_Abstract_Virtual_New_get_ArrayOf_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QualitySetting_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_QualitySetting_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PanelBlur_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PanelBlur_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AvailableResolutions_Public_Abstract_Virtual_New_get_ArrayOf_Resolution_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentResolution_Public_Abstract_Virtual_New_get_Resolution_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentResolution_Public_Abstract_Virtual_New_set_Void_Resolution_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FullscreenMode_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FullscreenMode_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupPreferences_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchStoredResoltuion_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RestoreDefaults_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_VerifyGameVersion_Public_Abstract_Virtual_New_Void_String_IRuntimeInputHandler_0;
        #endregion

        /// <summary>
        /// Typical value-type getter. The first NotNull call is there only to fail early when the
        /// wrapper has no native object. ex receives any native exception and is rethrown before
        /// the result is touched. The runtime returns the float boxed, so the box is unboxed and
        /// its payload read as a float.
        /// </summary>
        public float FontSize { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FontSize_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
        }

        /// <summary>
        /// Same getter pattern as FontSize. The boxed single returned by the native getter is read
        /// back as a managed float.
        /// </summary>
        public float MusicVol { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MusicVol_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
        }

        /// <summary>
        /// Same pattern, except the boxed payload is read as a 32-bit int. If the native side
        /// returned a different value type, the read would misinterpret its bytes.
        /// </summary>
        public int MusicLoop { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MusicLoop_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        }

        /// <summary>
        /// Same float getter pattern, resolved through the SFXVol getter pointer.
        /// </summary>
        public float SFXVol { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SFXVol_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
        }

        /// <summary>
        /// Same float getter pattern. The property keeps the spelling EnviromentVol because it must
        /// match the cached pointer field's name.
        /// </summary>
        public float EnviromentVol { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EnviromentVol_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
        }

        /// <summary>
        /// Boolean getter. The boxed bool is unboxed and dereferenced, like the numeric getters.
        /// </summary>
        public bool ParallaxEnabled { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParallaxEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        }

        /// <summary>
        /// Same boolean getter pattern, using the LargeFontEnabled getter pointer.
        /// </summary>
        public bool LargeFontEnabled { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LargeFontEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        }

        /// <summary>
        /// Same boolean getter pattern, using the LowRezTexEnabled getter pointer.
        /// </summary>
        public bool LowRezTexEnabled { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LowRezTexEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        }

        /// <summary>
        /// Integer getter. The int is returned as stored, with no range checks or mapping on the
        /// managed side.
        /// </summary>
        public int ChartLegend { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChartLegend_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        }

        /// <summary>
        /// UseGamepad is an int, not a bool, in the native signature. It is unboxed as an int and
        /// passed through unchanged.
        /// </summary>
        public int UseGamepad { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseGamepad_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        }

        /// <summary>
        /// Only property with both accessors wrapped. The getter gets back a native string
        /// reference, not a box, so it is converted with Il2CppStringToManaged instead of being
        /// unboxed.
        /// </summary>
        public string ControllerHardwareId { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControllerHardwareId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // Reference-type arguments go into the argument array as the native object pointer itself.
        // So the managed value is first turned into a native string, and that pointer fills the
        // single slot. The invoke result is ignored because the setter returns void.
        [CallerCount(0)]set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var __params = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ControllerHardwareId_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        }

        /// <summary>
        /// Native array results are references. A zero pointer comes back as null instead of a
        /// wrapper around nothing, so callers must handle null before indexing.
        /// </summary>
        public Il2CppStringArray QualitySettingNames { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QualitySettingNames_Public_Abstract_Virtual_New_get_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new Il2CppStringArray(ret);
        }
        }

        /// <summary>
        /// Same integer getter pattern as ChartLegend, using the QualitySetting getter pointer.
        /// </summary>
        public int QualitySetting { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QualitySetting_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        }

        /// <summary>
        /// Same integer getter pattern, using the PanelBlur getter pointer.
        /// </summary>
        public int PanelBlur { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelBlur_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        }

        /// <summary>
        /// Returns the native Resolution array wrapped as a struct array. As with
        /// QualitySettingNames, a zero native pointer becomes null rather than an empty array.
        /// </summary>
        public Il2CppStructArray<Resolution> AvailableResolutions { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AvailableResolutions_Public_Abstract_Virtual_New_get_ArrayOf_Resolution_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new Il2CppStructArray<Resolution>(ret);
        }
        }

        /// <summary>
        /// Resolution is a value type, so the native getter returns it boxed. Dereferencing the
        /// unboxed pointer copies the whole struct into the return value, so changing it does not
        /// affect the native side.
        /// </summary>
        public Resolution CurrentResolution { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentResolution_Public_Abstract_Virtual_New_get_Resolution_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(Resolution*) IL2CPP.il2cpp_object_unbox(ret);
        }
        }

        /// <summary>
        /// Same boolean getter pattern, using the FullscreenMode getter pointer.
        /// </summary>
        public bool FullscreenMode { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FullscreenMode_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        }

        /// <summary>
        /// Takes no arguments, so null is passed as the argument array. The void return is
        /// discarded, and only a native exception changes the outcome.
        /// </summary>
        [CallerCount(0)]public void SetupPreferences()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupPreferences_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same void, no-argument pattern as SetupPreferences, dispatched through the
        /// RestoreDefaults pointer.
        /// </summary>
        [CallerCount(0)]public void RestoreDefaults()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RestoreDefaults_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same void, no-argument pattern, dispatched through the Save pointer.
        /// </summary>
        [CallerCount(0)]public void Save()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Two arguments, placed in the same order as the native parameters: the version string
        /// converted to a native string, then the handler's native pointer. The handler uses the
        /// plain conversion, not the NotNull one, so a null handler is passed as a zero pointer
        /// instead of throwing here.
        /// </summary>
        [CallerCount(0)]public void VerifyGameVersion(string currentVersion, global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler inputHandler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var __params = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(currentVersion), IL2CPP.Il2CppObjectBaseToPtr(inputHandler) };
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_VerifyGameVersion_Public_Abstract_Virtual_New_Void_String_IRuntimeInputHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once, before the first access to any static member of the class. The class pointer
        /// must be set first, because every later lookup reads it from Il2CppClassPointerStore.
        /// </summary>
        static IPreferencesService()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor depends on this result.
            Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IPreferencesService");
            // Each token lookup is scoped to the class pointer set above. The token values are
            // consecutive, one per member, in declaration order.
            NativeMethodInfoPtr_get_FontSize_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671679);
            NativeMethodInfoPtr_set_FontSize_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671680);
            NativeMethodInfoPtr_get_MusicVol_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671681);
            NativeMethodInfoPtr_set_MusicVol_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671682);
            NativeMethodInfoPtr_get_MusicLoop_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671683);
            NativeMethodInfoPtr_set_MusicLoop_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671684);
            NativeMethodInfoPtr_get_SFXVol_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671685);
            NativeMethodInfoPtr_set_SFXVol_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671686);
            NativeMethodInfoPtr_get_EnviromentVol_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671687);
            NativeMethodInfoPtr_set_EnviromentVol_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671688);
            NativeMethodInfoPtr_get_ParallaxEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671689);
            NativeMethodInfoPtr_set_ParallaxEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671690);
            NativeMethodInfoPtr_get_LargeFontEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671691);
            NativeMethodInfoPtr_set_LargeFontEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671692);
            NativeMethodInfoPtr_get_LowRezTexEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671693);
            NativeMethodInfoPtr_set_LowRezTexEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671694);
            NativeMethodInfoPtr_get_ChartLegend_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671695);
            NativeMethodInfoPtr_set_ChartLegend_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671696);
            NativeMethodInfoPtr_get_UseGamepad_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671697);
            NativeMethodInfoPtr_set_UseGamepad_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671698);
            NativeMethodInfoPtr_get_ControllerHardwareId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671699);
            NativeMethodInfoPtr_set_ControllerHardwareId_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671700);
            NativeMethodInfoPtr_get_QualitySettingNames_Public_Abstract_Virtual_New_get_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671701);
            NativeMethodInfoPtr_get_QualitySetting_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671702);
            NativeMethodInfoPtr_set_QualitySetting_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671703);
            NativeMethodInfoPtr_get_PanelBlur_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671704);
            NativeMethodInfoPtr_set_PanelBlur_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671705);
            NativeMethodInfoPtr_get_AvailableResolutions_Public_Abstract_Virtual_New_get_ArrayOf_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671706);
            NativeMethodInfoPtr_get_CurrentResolution_Public_Abstract_Virtual_New_get_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671707);
            NativeMethodInfoPtr_set_CurrentResolution_Public_Abstract_Virtual_New_set_Void_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671708);
            NativeMethodInfoPtr_get_FullscreenMode_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671709);
            NativeMethodInfoPtr_set_FullscreenMode_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671710);
            NativeMethodInfoPtr_SetupPreferences_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671711);
            NativeMethodInfoPtr_MatchStoredResoltuion_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671712);
            NativeMethodInfoPtr_RestoreDefaults_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671713);
            NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671714);
            NativeMethodInfoPtr_VerifyGameVersion_Public_Abstract_Virtual_New_Void_String_IRuntimeInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, 100671715);
            // These five are found by name and parameter count instead of token. The counts must
            // match the native signatures for the lookup to find the intended method.
            NativeMethodInfoPtr_Has_Public_Virtual_Boolean_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, "Has", 1);
            NativeMethodInfoPtr_Set_Public_Virtual_Void_String_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, "Set", 2);
            NativeMethodInfoPtr_SetTransient_Public_Virtual_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, "SetTransient", 1);
            NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, "GetInt", 1);
            NativeMethodInfoPtr_get_audioVolumeSettings_Public_Virtual_AudioVolumeSettings_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr, "get_audioVolumeSettings", 0);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Nothing is allocated or invoked here, so the
        /// wrapper is only as valid as the pointer passed in.
        /// </summary>
        public IPreferencesService(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Use Il2CppType.Of&lt;T&gt;() instead.
        /// This will be removed in a future version of unhollower.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a managed type object from the native class pointer cached in the static
            // constructor. So it reflects whichever class that lookup found.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPreferencesService>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Packs the key as a native string in a one-slot array, dispatches to the object's Has,
        /// and unboxes the returned boolean. The method is virtually dispatched, so the result
        /// depends entirely on the native implementation.
        /// </summary>
        public unsafe bool Has(string key)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Has_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The int goes in by address: slot one points at the local value parameter. The runtime
        /// reads it from that address during the call, and the stack slot stays valid until the
        /// method returns. The key fills slot zero, matching the native parameter order.
        /// </summary>
        public unsafe void Set(string key, int value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = (IntPtr)(&value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Set_Public_Virtual_Void_String_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-argument void call. Only the key is passed, and nothing is read back apart from a
        /// possible native exception.
        /// </summary>
        public unsafe void SetTransient(string key)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetTransient_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument packing as Has, but the boxed result is read as a 32-bit int. A native
        /// exception is rethrown before the unbox, so a failed lookup never reads a result.
        /// </summary>
        public unsafe int GetInt(string key)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    

        /// <summary>
        /// Returns a wrapper around the native AudioVolumeSettings object. A zero pointer becomes
        /// null, and a new wrapper is built on every read, so two reads give two managed objects
        /// for the same native instance.
        /// </summary>
        public unsafe AudioVolumeSettings audioVolumeSettings
        {
            get
            {
                // Unlike the other getters, there is no separate leading NotNull call. The check
                // on this happens inside the invoke arguments, before dispatch.
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_audioVolumeSettings_Public_Virtual_AudioVolumeSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new AudioVolumeSettings(result);
            }
        }
    
    }
}
