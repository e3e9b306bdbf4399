using System;
using Skyless.Assets.Code.Skyless.Game.Services;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific
{
    /// <summary>
    /// Wraps a native runtime object of the same name: each property reads or writes a raw field
    /// slot at an offset looked up once in the static constructor, and each method forwards to a
    /// native method pointer through il2cpp_runtime_invoke, so nothing here holds state of its own
    /// beyond the native object pointer.
    /// </summary>
    public class InWorldTutorialPrompts : MonoBehaviour
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer that the static constructor
                // stores, so it depends on that constructor having run first.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InWorldTutorialPrompts>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor; the parameterless constructor below chains into this one after allocating.
        /// </summary>
        public InWorldTutorialPrompts(IntPtr a) : base(a)
        {
        }

        public GameObject _rootKeyboardMouse
        {
            get
            {
                // A zero slot maps to null; any other value gets a fresh wrapper on every read, so
                // two reads of the same field return distinct managed objects over one native
                // object.
                IntPtr value = ReadFieldPointer(NativeFieldInfoPtr__rootKeyboardMouse);
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the field slot through
                // WriteFieldPointer, so the garbage collector's write barrier is honoured.
                WriteFieldPointer(NativeFieldInfoPtr__rootKeyboardMouse, value);
            }
        }

        public GameObject _rootXbox
        {
            get
            {
                IntPtr value = ReadFieldPointer(NativeFieldInfoPtr__rootXbox);
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr__rootXbox, value);
            }
        }

        public GameObject _rootPS4
        {
            get
            {
                IntPtr value = ReadFieldPointer(NativeFieldInfoPtr__rootPS4);
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr__rootPS4, value);
            }
        }

        public GameObject _rootSwitch
        {
            get
            {
                IntPtr value = ReadFieldPointer(NativeFieldInfoPtr__rootSwitch);
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr__rootSwitch, value);
            }
        }

        public IGameState _gameState
        {
            get
            {
                IntPtr value = ReadFieldPointer(NativeFieldInfoPtr__gameState);
                // Same read pattern as the GameObject fields, but the slot is wrapped as the
                // interface wrapper type, whose concrete native class is not checked here.
                return value == IntPtr.Zero ? null : new IGameState(value);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr__gameState, value);
            }
        }

        public Il2CppSystem.IDisposable _disposable
        {
            get
            {
                IntPtr value = ReadFieldPointer(NativeFieldInfoPtr__disposable);
                return value == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(value);
            }
            set
            {
                WriteFieldPointer(NativeFieldInfoPtr__disposable, value);
            }
        }

        /// <summary>
        /// Computes the field address as object base plus the field's byte offset, then
        /// dereferences it as a pointer-sized value; for example an offset of 0x18 reads the eight
        /// bytes at base+0x18 on a 64-bit process.
        /// </summary>
        private unsafe IntPtr ReadFieldPointer(IntPtr field)
        {
            // Throws rather than reading through address zero when this wrapper points at no
            // native object.
            byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe void WriteFieldPointer(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Writing through the write barrier instead of a plain pointer store lets the native
            // collector track the new reference; a raw store could leave the referenced object
            // unseen by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field info handles are filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rootKeyboardMouse;
        private static readonly IntPtr NativeFieldInfoPtr__rootXbox;
        private static readonly IntPtr NativeFieldInfoPtr__rootPS4;
        private static readonly IntPtr NativeFieldInfoPtr__rootSwitch;
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        private static readonly IntPtr NativeFieldInfoPtr__disposable;
        /// <summary>
        /// Method info handles are resolved by metadata token in the static constructor and passed
        /// straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGamepadEnabledOrDisabled_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90518, XrefRangeEnd = 90526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The null argument array matches the native method's empty parameter list; any native
            // exception is written into exc instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, thisPtr, null, ref exc);
            // Converts a non-zero exc into a managed exception, so native failures surface to the
            // caller as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90526, XrefRangeEnd = 90529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Same invoke-then-rethrow sequence as OnEnable, using the disable method handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation happens first in the chained constructor call, so the native constructor
        /// below always runs on a freshly allocated object.
        /// </summary>
        [CallerCount(63)]
        public unsafe InWorldTutorialPrompts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InWorldTutorialPrompts>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native instance constructor on that new object, with any native exception
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before any
        /// field or method lookup, since every lookup takes that pointer.
        /// </summary>
        static InWorldTutorialPrompts()
        {
            Il2CppClassPointerStore<InWorldTutorialPrompts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific", "InWorldTutorialPrompts");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InWorldTutorialPrompts>.NativeClassPtr);
            // Fields are matched by their exact native names, so these strings must stay in step
            // with the native class layout.
            NativeFieldInfoPtr__rootKeyboardMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldTutorialPrompts>.NativeClassPtr, "_rootKeyboardMouse");
            NativeFieldInfoPtr__rootXbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldTutorialPrompts>.NativeClassPtr, "_rootXbox");
            NativeFieldInfoPtr__rootPS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldTutorialPrompts>.NativeClassPtr, "_rootPS4");
            NativeFieldInfoPtr__rootSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldTutorialPrompts>.NativeClassPtr, "_rootSwitch");
            NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldTutorialPrompts>.NativeClassPtr, "_gameState");
            NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldTutorialPrompts>.NativeClassPtr, "_disposable");
            // Methods are matched by metadata token, not by name.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldTutorialPrompts>.NativeClassPtr, 100669061);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldTutorialPrompts>.NativeClassPtr, 100669062);
            NativeMethodInfoPtr_OnGamepadEnabledOrDisabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldTutorialPrompts>.NativeClassPtr, 100669063);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldTutorialPrompts>.NativeClassPtr, 100669064);
        }
    }

    /// <summary>
    /// Bare wrapper over a native interface type: it exposes only pointer wrapping and class
    /// registration, with no fields or methods.
    /// </summary>
    public class IRadialMenuPresenter : Il2CppObjectBase
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRadialMenuPresenter>.NativeClassPtr));
            }
        }

        public IRadialMenuPresenter(IntPtr a) : base(a)
        {
        }

        static IRadialMenuPresenter()
        {
            // Only registers the class pointer; unlike InWorldTutorialPrompts, no
            // il2cpp_runtime_class_init call follows.
            Il2CppClassPointerStore<IRadialMenuPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific", "IRadialMenuPresenter");
        }
    }
}
