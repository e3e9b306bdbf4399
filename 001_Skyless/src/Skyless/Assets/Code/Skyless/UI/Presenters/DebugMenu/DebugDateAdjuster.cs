/*
 * Wraps a native runtime object that is a Presenter holding a Text, an InputField and three
 * Buttons, and lets managed code reach its members. The static constructor resolves the native
 * class, five field handles and seven method handles once, and every other member depends on those
 * handles; C# runs it before the type is first used. Methods and the PrefabPath, Set, Plus and
 * Minus getters forward to the native implementation through il2cpp_runtime_invoke, then rethrow
 * any native exception as a managed one. The field properties skip invocation and read or write
 * the object's memory directly at each resolved field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
{
    public partial class DebugDateAdjuster : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        /// <summary>
        /// Looks up the override for this object's runtime class instead of calling a fixed entry,
        /// so a native subclass's own path is returned. The native string result is converted into
        /// a managed string before returning.
        /// </summary>
        public unsafe string PrefabPath { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89754, XrefRangeEnd = 89755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                // The result is discarded; the call only serves as a non-null check on the wrapped
                // object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                // The getter takes no arguments, so the argument array stays null.
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                // This must follow the invoke. A native exception is reported through
                // __exception_ptr instead of unwinding, and this line turns it into a managed
                // throw so a failed call never returns a bogus result.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return IL2CPP.Il2CppStringToManaged(__result);
            } }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89755, XrefRangeEnd = 89756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Int32 GetLevelWanted() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = null;
            // The same virtual lookup as PrefabPath, so an override in the object's runtime class
            // is the one that runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelWanted_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the
            // payload, which is read here as a 4-byte int; a different native return type would be
            // misread by this cast.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89756, XrefRangeEnd = 89758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = null;
            // The result is ignored because the native method returns void; only the exception
            // check that follows matters.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        /// <summary>
        /// Set, Plus and Minus share one shape. Each invokes its virtual getter and wraps the
        /// returned native pointer in an interface wrapper. A zero pointer maps to null, so callers
        /// must null-check before subscribing.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<UniRx.Unit> Set { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89758, XrefRangeEnd = 89759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Set_Public_Virtual_Final_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                IntPtr __0 = __result;
                // A new wrapper is built on each read, so two reads give distinct managed objects
                // over the same native one.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<UniRx.Unit>(__0);
            } }

        /// <summary>
        /// Same pattern as Set, using the Plus getter handle.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<UniRx.Unit> Plus { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89759, XrefRangeEnd = 89760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Plus_Public_Virtual_Final_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                IntPtr __0 = __result;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<UniRx.Unit>(__0);
            } }

        /// <summary>
        /// Same pattern as Set, using the Minus getter handle.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<UniRx.Unit> Minus { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89760, XrefRangeEnd = 89761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Minus_Public_Virtual_Final_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                IntPtr __0 = __result;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<UniRx.Unit>(__0);
            } }
        /// <summary>
        /// The class pointer is stored first because every later lookup takes it as input.
        /// il2cpp_runtime_class_init runs the native type's own static initialization before any
        /// member is used.
        /// </summary>
        static DebugDateAdjuster() {
            // Resolved by assembly, namespace and class name, which must match the native names
            // exactly.
            Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu", "DebugDateAdjuster");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr);
            // Field handles are resolved by name. The properties below turn each handle into a
            // byte offset on every access.
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr, "Header");
            NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr, "inputField");
            NativeFieldInfoPtr_SetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr, "SetButton");
            NativeFieldInfoPtr_PlusButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr, "PlusButton");
            NativeFieldInfoPtr_MinusButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr, "MinusButton");
            // Method handles are resolved by token from the same class pointer. There is one
            // handle per forwarding member, and the constructor's handle is taken last.
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr, 100668904);
            NativeMethodInfoPtr_GetLevelWanted_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr, 100668905);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr, 100668906);
            NativeMethodInfoPtr_get_Set_Public_Virtual_Final_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr, 100668907);
            NativeMethodInfoPtr_get_Plus_Public_Virtual_Final_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr, 100668908);
            NativeMethodInfoPtr_get_Minus_Public_Virtual_Final_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr, 100668909);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr, 100668910);
        }
        /// <summary>
        /// Filled only by the static constructor; readonly keeps these handles fixed once resolved.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Header;
        private static readonly System.IntPtr NativeFieldInfoPtr_inputField;
        private static readonly System.IntPtr NativeFieldInfoPtr_SetButton;
        private static readonly System.IntPtr NativeFieldInfoPtr_PlusButton;
        private static readonly System.IntPtr NativeFieldInfoPtr_MinusButton;
        /// <summary>
        /// Method handles map one-to-one onto the public members of the matching names.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLevelWanted_Public_Virtual_Final_New_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Set_Public_Virtual_Final_New_get_IObservable_1_Unit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Plus_Public_Virtual_Final_New_get_IObservable_1_Unit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Minus_Public_Virtual_Final_New_get_IObservable_1_Unit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer
        /// constructor wraps it, and then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe DebugDateAdjuster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr)) {
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = null;
            // Invoked directly on the constructor handle rather than through a virtual lookup, so
            // exactly the declared constructor runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The base
        /// Presenter keeps the pointer that every member here reads through.
        /// </summary>
        public DebugDateAdjuster(System.IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType { get {
                // Turns the stored class pointer into a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugDateAdjuster>.NativeClassPtr));
            } }
        /// <summary>
        /// The getter adds the field's offset to the object's base address and reads the stored
        /// reference. Zero means the field is unset and yields null; otherwise it returns a fresh
        /// Text wrapper around the same native object.
        /// </summary>
        public unsafe UnityEngine.UI.Text Header { get {
                IntPtr* __fieldPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header));
                System.IntPtr __0 = *(IntPtr*)__fieldPtr;
                return __0 == IntPtr.Zero ? null : new UnityEngine.UI.Text(__0);
            } set {
                IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // store, so the runtime's garbage collector is told about the new reference. A raw
                // store could let the collector miss the referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        /// <summary>
        /// Uses the same offset read and barrier write as Header, wrapping the result as an
        /// InputField.
        /// </summary>
        public unsafe UnityEngine.UI.InputField inputField { get {
                IntPtr* __fieldPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
                System.IntPtr __0 = *(IntPtr*)__fieldPtr;
                return __0 == IntPtr.Zero ? null : new UnityEngine.UI.InputField(__0);
            } set {
                IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        /// <summary>
        /// Uses the same pattern as Header over a Button. SetButton, PlusButton and MinusButton
        /// differ only in the field handle they use.
        /// </summary>
        public unsafe UnityEngine.UI.Button SetButton { get {
                IntPtr* __fieldPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetButton));
                System.IntPtr __0 = *(IntPtr*)__fieldPtr;
                return __0 == IntPtr.Zero ? null : new UnityEngine.UI.Button(__0);
            } set {
                IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        /// <summary>
        /// Reads and writes through the PlusButton field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Button PlusButton { get {
                IntPtr* __fieldPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlusButton));
                System.IntPtr __0 = *(IntPtr*)__fieldPtr;
                return __0 == IntPtr.Zero ? null : new UnityEngine.UI.Button(__0);
            } set {
                IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlusButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        /// <summary>
        /// Reads and writes through the MinusButton field handle. Each read returns a new wrapper,
        /// so compare these by their native object, not by managed reference.
        /// </summary>
        public unsafe UnityEngine.UI.Button MinusButton { get {
                IntPtr* __fieldPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinusButton));
                System.IntPtr __0 = *(IntPtr*)__fieldPtr;
                return __0 == IntPtr.Zero ? null : new UnityEngine.UI.Button(__0);
            } set {
                IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinusButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
    }
}
