/*
 * Wraps the native MainPanelScrollPanelPresenter, a ScrollPanelPresenter subtype, for managed
 * callers. The static constructor resolves the class, runs its native class initialisation, and
 * stores handles for the PrefabPath getter and the parameterless constructor. The members below
 * pass calls through those handles and turn native exceptions into managed ones. A new instance
 * must come from the parameterless constructor, so that native allocation and native construction
 * both take place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public class MainPanelScrollPanelPresenter : global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.ScrollPanelPresenter
    {
        /// <summary>
        /// Handles set once by the static constructor; the members below pass them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88761, XrefRangeEnd = 88762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // A virtual lookup picks the override from the object's runtime class. The
                // exception slot is filled by the runtime and is checked on the next line, before
                // the result is used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MainPanelScrollPanelPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(1)]
        public unsafe MainPanelScrollPanelPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainPanelScrollPanelPresenter>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainPanelScrollPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static MainPanelScrollPanelPresenter()
        {
            Il2CppClassPointerStore<MainPanelScrollPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "MainPanelScrollPanelPresenter");
            // Runs the native class's static initialisation before any member of this class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainPanelScrollPanelPresenter>.NativeClassPtr);
            MainPanelScrollPanelPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainPanelScrollPanelPresenter>.NativeClassPtr, 100668474);
            MainPanelScrollPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainPanelScrollPanelPresenter>.NativeClassPtr, 100668475);
        }

        /// <summary>
        /// Wraps a native pointer that already exists, such as one returned from another call,
        /// without constructing anything.
        /// </summary>
        public MainPanelScrollPanelPresenter(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainPanelScrollPanelPresenter>.NativeClassPtr));
            }
        }
    }
}
