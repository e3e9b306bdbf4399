/*
 * Gives managed code access to a native deed library object, an asset type built on Odin's
 * serialized scriptable object. The static constructor looks up the native class, its _deeds field
 * and three methods once. Every member then uses those cached handles, and the runtime runs that
 * constructor before any member is touched. Deeds and OpenPastsStorylet call into native code and
 * turn a native exception into a managed one, while _deeds reads and writes the field's memory
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    // Skyless.Assets.Code.Skyless.Game.Data.DeedLibrary
    [Serializable]
    public unsafe class DeedLibrary : Sirenix.OdinInspector.SerializedScriptableObject
    {
        /// <summary>
        /// Handle of the native _deeds field; its byte offset inside the object is asked for on
        /// each access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__deeds;
        /// <summary>
        /// Method handle for the explicit IDeedLibrary.Deeds getter, found by metadata token rather
        /// than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Data_IDeedLibrary_get_Deeds_Private_Virtual_Final_New_get_ArrayOf_Deed_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenPastsStorylet_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DeedLibrary()
        {
            Il2CppClassPointerStore<DeedLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "DeedLibrary");
            // Runs the native class's static initialisation so its static state is ready before
            // the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeedLibrary>.NativeClassPtr);
            DeedLibrary.NativeFieldInfoPtr__deeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeedLibrary>.NativeClassPtr, "_deeds");
            DeedLibrary.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Data_IDeedLibrary_get_Deeds_Private_Virtual_Final_New_get_ArrayOf_Deed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeedLibrary>.NativeClassPtr, 100672611);
            DeedLibrary.NativeMethodInfoPtr_OpenPastsStorylet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeedLibrary>.NativeClassPtr, 100672612);
            DeedLibrary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeedLibrary>.NativeClassPtr, 100672613);
        }

        public Il2CppReferenceArray<Deed> Deeds { [CallerCount(11)] get {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Looks the getter up on the object's actual class, so an override in a subclass is
            // the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeedLibrary.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Data_IDeedLibrary_get_Deeds_Private_Virtual_Final_New_get_ArrayOf_Deed_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            // A non-zero exception pointer means native code threw; this rethrows it as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise each call makes a new wrapper, so two reads
            // give different wrapper objects over the same native array.
            return result == IntPtr.Zero ? null : new Il2CppReferenceArray<Deed>(result);
        } }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117451, XrefRangeEnd = 117453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OpenPastsStorylet() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invoked directly with a null argument array and no virtual lookup, unlike the Deeds
            // getter.
            IL2CPP.il2cpp_runtime_invoke(DeedLibrary.NativeMethodInfoPtr_OpenPastsStorylet_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117453, XrefRangeEnd = 117454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DeedLibrary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeedLibrary>.NativeClassPtr)) {
            // The base call has already allocated a bare native object and wrapped it through the
            // pointer constructor; this runs the native constructor on it, without which the
            // fields would stay at their zeroed defaults.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DeedLibrary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the default constructor
        /// above goes through it after allocating.
        /// </summary>
        public DeedLibrary(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeedLibrary>.NativeClassPtr));
        } }

        public Il2CppReferenceArray<Deed> _deeds {
            get {
                // The field's address is the object's base pointer plus the field offset; this
                // throws if the wrapper has no native object behind it.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeedLibrary.NativeFieldInfoPtr__deeds));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new Il2CppReferenceArray<Deed>(value);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DeedLibrary.NativeFieldInfoPtr__deeds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
