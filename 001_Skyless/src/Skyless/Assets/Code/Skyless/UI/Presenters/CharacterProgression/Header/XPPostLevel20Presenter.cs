using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.Header
{
    /// <summary>
    /// Managed proxy for the native presenter: fields are read and written straight in native
    /// memory, and methods are forwarded to the native implementation.
    /// </summary>
    public class XPPostLevel20Presenter : Presenter
    {
        private static readonly nint NativeFieldInfoPtr_PREFAB_PATH;
        private static readonly nint NativeFieldInfoPtr__characterObservable;
        private static readonly nint NativeFieldInfoPtr__characterProgressionService;
        private static readonly nint NativeFieldInfoPtr_Text;
        private static readonly nint NativeFieldInfoPtr__disposables;
        /// <summary>
        /// Looked up here but never invoked by this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_XP_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnStatUpgradesBoughtChange_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Looked up here but never invoked by this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AwakeCallback_Private_Void_Int32_0;

        static XPPostLevel20Presenter()
        {
            Il2CppClassPointerStore<XPPostLevel20Presenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.Header", "XPPostLevel20Presenter");
            nint classPointer = Il2CppClassPointerStore<XPPostLevel20Presenter>.NativeClassPtr;
            // Runs the native static initialiser first, so static fields such as PREFAB_PATH hold
            // their initialised values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_PREFAB_PATH = IL2CPP.GetIl2CppField(classPointer, "PREFAB_PATH");
            NativeFieldInfoPtr__characterObservable = IL2CPP.GetIl2CppField(classPointer, "_characterObservable");
            NativeFieldInfoPtr__characterProgressionService = IL2CPP.GetIl2CppField(classPointer, "_characterProgressionService");
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(classPointer, "Text");
            NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(classPointer, "_disposables");
            // Tokens are consecutive and tied to the native build; a token that no longer matches
            // the method named by its field would call the wrong method.
            NativeMethodInfoPtr_set_XP_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669251);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669252);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669253);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669254);
            NativeMethodInfoPtr_OnStatUpgradesBoughtChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669255);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669256);
            NativeMethodInfoPtr_AwakeCallback_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669257);
        }

        [CallerCount(1)]
        public XPPostLevel20Presenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XPPostLevel20Presenter>.NativeClassPtr))
        {
            // Allocates a native object, then runs the native constructor on it; without this call
            // the native fields keep their zero defaults.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, false);
        }

        /// <summary>
        /// Wraps an existing native object instead of allocating a new one.
        /// </summary>
        public XPPostLevel20Presenter(nint pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XPPostLevel20Presenter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native static field directly, converting between managed and native
        /// strings on each access, so every get returns a new managed string.
        /// </summary>
        public static unsafe string PREFAB_PATH
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PREFAB_PATH, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PREFAB_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each get returns a new wrapper around the stored pointer, so two reads give distinct
        /// managed objects; a zero pointer gives null.
        /// </summary>
        public ICharacterObservable _characterObservable
        {
            get
            {
                nint pointer = ReadFieldPointer(NativeFieldInfoPtr__characterObservable);
                return pointer == 0 ? null : new ICharacterObservable(pointer);
            }
            set
            {
                // Goes through the write barrier so the garbage collector sees the new reference;
                // writing null stores a zero pointer.
                WriteFieldPointer(NativeFieldInfoPtr__characterObservable, value);
            }
        }

        public ICharacterProgressionService _characterProgressionService
        {
            get
            {
                nint pointer = ReadFieldPointer(NativeFieldInfoPtr__characterProgressionService);
                return pointer == 0 ? null : new ICharacterProgressionService(pointer);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr__characterProgressionService, value);
            }
        }

        public TextMeshProUGUI Text
        {
            get
            {
                nint pointer = ReadFieldPointer(NativeFieldInfoPtr_Text);
                return pointer == 0 ? null : new TextMeshProUGUI(pointer);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr_Text, value);
            }
        }

        public List<Il2CppSystem.IDisposable> _disposables
        {
            get
            {
                nint pointer = ReadFieldPointer(NativeFieldInfoPtr__disposables);
                return pointer == 0 ? null : new List<Il2CppSystem.IDisposable>(pointer);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr__disposables, value);
            }
        }

        // Metadata (Method Metadata): 100669252
        public string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92021, XrefRangeEnd = 92022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Virtual dispatch, so an override in a native subclass supplies the path.
                return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0, true));
            }
        }

        // Metadata (Method Metadata): 100669253
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92022, XrefRangeEnd = 92032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            // Non-virtual call of the native private Awake.
            InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, false);
        }

        // Metadata (Method Metadata): 100669254
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92032, XrefRangeEnd = 92040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Dispose()
        {
            // Resolved virtually on the object's actual native class before being invoked.
            InvokeNative(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0, true);
        }

        // Metadata (Method Metadata): 100669255
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 92047, RefRangeEnd = 92049, XrefRangeStart = 92040, XrefRangeEnd = 92047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnStatUpgradesBoughtChange()
        {
            // Non-virtual call of the native private handler.
            InvokeNative(NativeMethodInfoPtr_OnStatUpgradesBoughtChange_Private_Void_0, false);
        }

        /// <summary>
        /// Invokes a parameterless native method on this object. When virtualCall is true, the
        /// method is first resolved against the object's runtime class. A native exception is
        /// rethrown as a managed exception, and the raw result pointer is returned.
        /// </summary>
        private unsafe nint InvokeNative(nint method, bool virtualCall)
        {
            // Throws if this wrapper's native pointer is zero, so no call is made on a missing
            // object.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            if (virtualCall)
            {
                method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
            }
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe nint ReadFieldPointer(nint field)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads a pointer-sized slot at the field's byte offset in the native object; for
            // example, an offset of 24 reads the 8 bytes starting at self + 24 on a 64-bit
            // process.
            return *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe void WriteFieldPointer(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the barrier rather than with a plain store keeps the native garbage
            // collector informed of the reference, so the stored object is not collected while
            // still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
