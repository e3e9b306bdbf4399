/*
 * Managed wrappers for two native MonoBehaviour classes that pass every pointer-event call, the
 * parameterless constructor and every field access into the IL2CPP runtime through
 * UnhollowerBaseLib. Each static constructor finds the native class, initialises it and caches
 * field and method handles. C# runs the static constructor before any member is used, so the event
 * methods, constructor and properties that read those handles always find them set. Event methods
 * pack their one argument into a pointer slot, resolve the virtual target, invoke it and rethrow
 * any native exception. Field properties read and write raw memory at the native field offset.
 */
using System;
using System.Security.Cryptography;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts
{
    /// <summary>
    /// Declares no managed instance fields. Both properties read the native object's memory, so the
    /// native object is the only place state lives.
    /// </summary>
    public class CursorOverAreaInterfaceText : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle of the native _gameState field. It is set once in the static constructor, and
        /// each access to the _gameState property passes it to il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__gameState;

        /// <summary>
        /// Handle of the native MouseOver field, used the same way by the MouseOver property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MouseOver;

        /// <summary>
        /// Handles for the four event methods. Each wrapper resolves its handle again against the
        /// object's runtime class on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

        /// <summary>
        /// Handle of the native constructor. It is invoked directly because a constructor is not
        /// looked up through the virtual table.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(8699)]
        public unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // The NotNull conversion runs first, so a wrapper without a native object is rejected
            // before any argument is prepared. Its result is discarded.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It stays zero when the call completes
            // normally.
            IntPtr intPtr = IntPtr.Zero;
            // One slot for the single argument. The plain conversion is used here, so a null
            // eventData is stored as a zero pointer instead of throwing.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class, so an override in a native subclass runs instead of the base method.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CursorOverAreaInterfaceText.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero exception pointer becomes a managed exception here, so native failures
            // reach the caller as ordinary throws.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(8699)]
        public unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same marshalling as OnPointerClick, with only the cached handle different. A change
            // to this calling sequence has to be repeated in every event method of both classes.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CursorOverAreaInterfaceText.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        public unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Any change to native fields happens inside this runtime call. The wrapper itself
            // writes no field.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CursorOverAreaInterfaceText.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Dispatched as in OnPointerClick, using the exit handle resolved in the static
            // constructor.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CursorOverAreaInterfaceText.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and hands its pointer to the IntPtr
        /// constructor. It then runs the native parameterless constructor on that object, because
        /// allocation alone does not run the constructor's body.
        /// </summary>
        [CallerCount(63)]
        public unsafe CursorOverAreaInterfaceText() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverAreaInterfaceText>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Null argument array, because the native constructor takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CursorOverAreaInterfaceText.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialised before
        /// the field and method lookups, which all take that pointer.
        /// </summary>
        static CursorOverAreaInterfaceText()
        {
            // Finds the native class by assembly, namespace and class name. Every later lookup and
            // the Il2CppType property depend on this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverAreaInterfaceText>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.BehaviourScripts", "CursorOverAreaInterfaceText");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverAreaInterfaceText>.NativeClassPtr);
            // Field handles are found by name, so these strings must match the native field names
            // exactly.
            CursorOverAreaInterfaceText.NativeFieldInfoPtr__gameState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverAreaInterfaceText>.NativeClassPtr, "_gameState");
            CursorOverAreaInterfaceText.NativeFieldInfoPtr_MouseOver = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverAreaInterfaceText>.NativeClassPtr, "MouseOver");
            // Each method handle is resolved by token, and the field it is stored in decides which
            // wrapper invokes it. A token stored in the wrong field would make a wrapper call a
            // different native method.
            CursorOverAreaInterfaceText.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverAreaInterfaceText>.NativeClassPtr, 100673000);
            CursorOverAreaInterfaceText.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverAreaInterfaceText>.NativeClassPtr, 100673001);
            CursorOverAreaInterfaceText.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverAreaInterfaceText>.NativeClassPtr, 100673002);
            CursorOverAreaInterfaceText.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverAreaInterfaceText>.NativeClassPtr, 100673003);
            CursorOverAreaInterfaceText.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverAreaInterfaceText>.NativeClassPtr, 100673004);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. The parameterless
        /// constructor chains here after its allocation.
        /// </summary>
        public CursorOverAreaInterfaceText(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverAreaInterfaceText>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native reference field as an IGameState wrapper. Each get builds a new
        /// wrapper around the same pointer, so two reads never return the same managed object.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
        {
            get
            {
                // Reads the pointer stored at the object's address plus the field offset, which is
                // fetched again on each access.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CursorOverAreaInterfaceText.NativeFieldInfoPtr__gameState));
                // A zero pointer maps to null. Any other value is wrapped without checking the
                // native object's type.
                return intPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(intPtr);
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
                // runtime's garbage collector is told of the new reference. A null value stores
                // zero.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CursorOverAreaInterfaceText.NativeFieldInfoPtr__gameState)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool stored inline in the native object. It holds no reference, so reads and writes
        /// are plain memory accesses with no write barrier.
        /// </summary>
        public unsafe bool MouseOver
        {
            get
            {
                // The value seen is whatever native code or a setter last wrote at this offset.
                // Nothing is cached on the managed side.
                return *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CursorOverAreaInterfaceText.NativeFieldInfoPtr_MouseOver));
            }
            set
            {
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CursorOverAreaInterfaceText.NativeFieldInfoPtr_MouseOver)) = value;
            }
        }
    }

    /// <summary>
    /// Follows the same wrapper pattern as CursorOverAreaInterfaceText, with differences in its
    /// members. It has only enter and exit handlers, and a second reference field holds a Rewired
    /// input module instead of a bool flag.
    /// </summary>
    public class CursorOverUI : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle of the native _gameState field, resolved in this class's own static constructor
        /// and separate from the other class's handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__gameState;

        /// <summary>
        /// Handle of the native _inputModule field, used by the _inputModule property for both
        /// reads and write-barrier stores.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__inputModule;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 118207, XrefRangeEnd = 118209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // Rejects a wrapper with no native object before marshalling, as in the other class.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Resolves the override on this object's runtime class and invokes it with the
            // one-slot argument array. A null eventData is passed as zero.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CursorOverUI.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A native exception recorded in intPtr is rethrown here as a managed one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 118209, XrefRangeEnd = 118211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Same dispatch as OnPointerEnter, using the exit handle. A thrown native exception is
            // raised on the next line.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CursorOverUI.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object and then runs its native parameterless constructor, as the
        /// other class does.
        /// </summary>
        [CallerCount(63)]
        public unsafe CursorOverUI() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverUI>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // Called directly with the cached constructor handle and no arguments. A native
            // exception is raised on the next line.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CursorOverUI.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same lookup order as the other class: the class pointer is stored and initialised before
        /// the field and method handles that need it.
        /// </summary>
        static CursorOverUI()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverUI>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.BehaviourScripts", "CursorOverUI");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverUI>.NativeClassPtr);
            CursorOverUI.NativeFieldInfoPtr__gameState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverUI>.NativeClassPtr, "_gameState");
            // Looked up by name, so the string must match the native field name exactly.
            CursorOverUI.NativeFieldInfoPtr__inputModule = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverUI>.NativeClassPtr, "_inputModule");
            CursorOverUI.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverUI>.NativeClassPtr, 100673005);
            CursorOverUI.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverUI>.NativeClassPtr, 100673006);
            CursorOverUI.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverUI>.NativeClassPtr, 100673007);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating. Both the parameterless constructor
        /// and external callers with a known pointer use it.
        /// </summary>
        public CursorOverUI(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Built from this class's own cached class pointer, not the other class's.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CursorOverUI>.NativeClassPtr));
            }
        }

        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
        {
            get
            {
                // Reads the stored reference at the native field offset, which is fetched on each
                // access.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CursorOverUI.NativeFieldInfoPtr__gameState));
                // Zero gives null. Otherwise each read returns a new IGameState wrapper around the
                // pointer.
                return intPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(intPtr);
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored reference. A
                // null value stores zero.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CursorOverUI.NativeFieldInfoPtr__gameState)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Rewired UI input module held by the native object. It is read and written
        /// the same way as _gameState.
        /// </summary>
        public unsafe global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule _inputModule
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CursorOverUI.NativeFieldInfoPtr__inputModule));
                // Zero gives null. Any other pointer is wrapped as RewiredStandaloneInputModule
                // without a type check.
                return intPtr == IntPtr.Zero ? null : new global::Rewired.Integration.UnityUI.RewiredStandaloneInputModule(intPtr);
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier, because this field holds an object reference that
                // the collector must track.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CursorOverUI.NativeFieldInfoPtr__inputModule)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
